/*
 * Holds five string values (ValuesJSON, Caller, LineId, Property, GXType) and converts them
 * between fields, XML, JSON and a REST data contract. ToXml and FromXml go through XmlSerializer,
 * which reads the XmlElement attributes on the gxTpr_ properties. readxml and writexml instead
 * walk elements one at a time with the GeneXus reader and writer. ToJSON hands each field to
 * AddObjectProperty, and the RESTInterface class wraps an instance for DataContractSerializer,
 * right-trimming values on the way out.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.IO;
using System.Web;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Runtime.Serialization;


namespace GeneXus.Programs {
   /// <summary>
   /// The root name and the "GXquery" namespace declared here are what ToXml writes and FromXml
   /// expects.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "JSONCollectionPopupParameters")]
   [XmlType(TypeName = "JSONCollectionPopupParameters", Namespace = "GXquery")]
   [Serializable]
   public class SdtJSONCollectionPopupParameters : GxUserType
   {
      /// <summary>
      /// FromXml creates a temporary instance through this parameterless constructor, and so does
      /// checkSdt in the REST wrapper; it does not assign context.
      /// </summary>
      public SdtJSONCollectionPopupParameters( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets every string field to "", so the getters return "" rather than null on
         // a fresh instance.
         initialize();
      }

      public SdtJSONCollectionPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Marshaller DataContractSerializer
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         // The serializer takes sNameSpace as its default namespace, so the element names come
         // from the attributes on the gxTpr_ properties.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         using (MemoryStream stream = new MemoryStream())
         {
            // OmitXmlDeclaration is the inverse of includeHeader, so includeHeader false yields a
            // fragment with no <?xml ?> line.
            XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to sNameSpace writes the elements unprefixed inside that
            // namespace.
            ns.Add ("", sNameSpace);
            serializer.Serialize(writer, this, ns);
            // The stream is rewound so that the reader starts from the first serialized byte.
            stream.Seek(0, SeekOrigin.Begin);
            StreamReader reader = new StreamReader(stream);
            sXML = reader.ReadToEnd();
            stream.Close();
         }
         return sXML;
      }

      public override void FromXml( string s, string name )
      {
		  // Empty or whitespace-only input returns and leaves the current values untouched; a null
		  // s throws at Trim.
		  if ( s.Trim().Length == 0 )
            return;
         // The namespace is fixed to "GXquery" whatever name is passed in.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         SdtJSONCollectionPopupParameters deserialized;
         using (var stringReader = new StringReader(s))
         {
            deserialized = (SdtJSONCollectionPopupParameters)serializer.Deserialize(stringReader);
            stringReader.Close();
         }
         // The five values are copied into this instance rather than replacing it, so existing
         // references and this instance's context stay as they were.
         SdtJSONCollectionPopupParameters sdt = this;
         sdt.gxTpr_Valuesjson = deserialized.gxTpr_Valuesjson;
         sdt.gxTpr_Caller = deserialized.gxTpr_Caller;
         sdt.gxTpr_Lineid = deserialized.gxTpr_Lineid;
         sdt.gxTpr_Property = deserialized.gxTpr_Property;
         sdt.gxTpr_Gxtype = deserialized.gxTpr_Gxtype;
      }

      #endregion
		#region Marshaller XML

      /// <summary>
      /// Reads the children of the current element until the closing tag with the same name. It
      /// returns a positive value on success, or the negative count of passes when an element is
      /// not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         // The opening element's name is kept so that the loop can recognise its end tag.
         sTagName = oReader.Name;
         // Children are read only when IsSimple is 0; otherwise nothing is consumed and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // A node named like the outer element still keeps the loop going when its NodeType is
            // 1. The loop also stops once Read or the error branch leaves GXSoapError at zero or
            // below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass and becomes 1 only if at least one known element
               // name matched.
               readOk = (short)(0);
               // These are separate ifs, not else-ifs, so after a match and Read the next element
               // can match a later test in the same pass when elements come in this order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ValuesJSON") )
               {
                  gxTv_SdtJSONCollectionPopupParameters_Valuesjson = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
               {
                  gxTv_SdtJSONCollectionPopupParameters_Caller = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LineId") )
               {
                  gxTv_SdtJSONCollectionPopupParameters_Lineid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Property") )
               {
                  gxTv_SdtJSONCollectionPopupParameters_Property = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "GXType") )
               {
                  gxTv_SdtJSONCollectionPopupParameters_Gxtype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Each pass counts as one parameter. If the third pass matches nothing, for
               // example, "Error reading <tag>" is appended and -3 is returned, which also ends
               // the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         // Delegates with includeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         // A blank name or namespace falls back to the type's own element name and to "GXquery".
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "JSONCollectionPopupParameters";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" suppresses the root xmlns, and the marker is
         // stripped. For example, "[*:nosend]GXquery" has length 17, so Right keeps 7 characters,
         // leaving "GXquery" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed before being written.
         oWriter.WriteElement("ValuesJSON", StringUtil.RTrim( gxTv_SdtJSONCollectionPopupParameters_Valuesjson));
         // When the effective namespace is not "GXquery", an xmlns="GXquery" attribute is written
         // after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtJSONCollectionPopupParameters_Caller));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LineId", StringUtil.RTrim( gxTv_SdtJSONCollectionPopupParameters_Lineid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Property", StringUtil.RTrim( gxTv_SdtJSONCollectionPopupParameters_Property));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_SdtJSONCollectionPopupParameters_Gxtype));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The five properties are added in the same fixed order used by writexml, each with false
         // as the third argument.
         AddObjectProperty("ValuesJSON", gxTv_SdtJSONCollectionPopupParameters_Valuesjson, false);
         AddObjectProperty("Caller", gxTv_SdtJSONCollectionPopupParameters_Caller, false);
         AddObjectProperty("LineId", gxTv_SdtJSONCollectionPopupParameters_Lineid, false);
         AddObjectProperty("Property", gxTv_SdtJSONCollectionPopupParameters_Property, false);
         AddObjectProperty("GXType", gxTv_SdtJSONCollectionPopupParameters_Gxtype, false);
      }
      /// <summary>
      /// These attributes name the element for both SOAP and XmlSerializer, so renaming one changes
      /// the wire format of ToXml and FromXml.
      /// </summary>
      [SoapElement(ElementName = "ValuesJSON" )]
      [XmlElement(ElementName="ValuesJSON"   )]
      public string gxTpr_Valuesjson
      {
         get {
            return gxTv_SdtJSONCollectionPopupParameters_Valuesjson;
         }

         set {
            gxTv_SdtJSONCollectionPopupParameters_Valuesjson = (string)(value);
         }

      }

      /// <summary>
      /// SetNull stores "" and the matching IsNull always returns false, so no separate null state
      /// is kept.
      /// </summary>
      public void gxTv_SdtJSONCollectionPopupParameters_Valuesjson_SetNull()
      {
         gxTv_SdtJSONCollectionPopupParameters_Valuesjson = "";
         return  ;
      }

      public bool gxTv_SdtJSONCollectionPopupParameters_Valuesjson_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "Caller" )]
      [XmlElement(ElementName="Caller"   )]
      public string gxTpr_Caller
      {
         get {
            return gxTv_SdtJSONCollectionPopupParameters_Caller;
         }

         set {
            gxTv_SdtJSONCollectionPopupParameters_Caller = (string)(value);
         }

      }

      public void gxTv_SdtJSONCollectionPopupParameters_Caller_SetNull()
      {
         gxTv_SdtJSONCollectionPopupParameters_Caller = "";
         return  ;
      }

      public bool gxTv_SdtJSONCollectionPopupParameters_Caller_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "LineId" )]
      [XmlElement(ElementName="LineId"   )]
      public string gxTpr_Lineid
      {
         get {
            return gxTv_SdtJSONCollectionPopupParameters_Lineid;
         }

         set {
            gxTv_SdtJSONCollectionPopupParameters_Lineid = (string)(value);
         }

      }

      public void gxTv_SdtJSONCollectionPopupParameters_Lineid_SetNull()
      {
         gxTv_SdtJSONCollectionPopupParameters_Lineid = "";
         return  ;
      }

      public bool gxTv_SdtJSONCollectionPopupParameters_Lineid_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "Property" )]
      [XmlElement(ElementName="Property"   )]
      public string gxTpr_Property
      {
         get {
            return gxTv_SdtJSONCollectionPopupParameters_Property;
         }

         set {
            gxTv_SdtJSONCollectionPopupParameters_Property = (string)(value);
         }

      }

      public void gxTv_SdtJSONCollectionPopupParameters_Property_SetNull()
      {
         gxTv_SdtJSONCollectionPopupParameters_Property = "";
         return  ;
      }

      public bool gxTv_SdtJSONCollectionPopupParameters_Property_IsNull()
      {
         return false ;
      }
      [SoapElement(ElementName = "GXType" )]
      [XmlElement(ElementName="GXType"   )]
      public string gxTpr_Gxtype
      {
         get {
            return gxTv_SdtJSONCollectionPopupParameters_Gxtype;
         }

         set {
            gxTv_SdtJSONCollectionPopupParameters_Gxtype = (string)(value);
         }

      }

      public void gxTv_SdtJSONCollectionPopupParameters_Gxtype_SetNull()
      {
         gxTv_SdtJSONCollectionPopupParameters_Gxtype = "";
         return  ;
      }

      public bool gxTv_SdtJSONCollectionPopupParameters_Gxtype_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Resets every string field, including the readxml tag name, to "".
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJSONCollectionPopupParameters_Valuesjson = "";
         gxTv_SdtJSONCollectionPopupParameters_Caller = "";
         gxTv_SdtJSONCollectionPopupParameters_Lineid = "";
         gxTv_SdtJSONCollectionPopupParameters_Property = "";
         gxTv_SdtJSONCollectionPopupParameters_Gxtype = "";
         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// readOk and nOutParmCount are scratch state for readxml, kept on the instance between
      /// passes of its loop.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtJSONCollectionPopupParameters_Valuesjson ;
      protected string gxTv_SdtJSONCollectionPopupParameters_Caller ;
      protected string gxTv_SdtJSONCollectionPopupParameters_Lineid ;
      protected string gxTv_SdtJSONCollectionPopupParameters_Property ;
      protected string gxTv_SdtJSONCollectionPopupParameters_Gxtype ;
      protected string sTagName ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      #endregion
   }

   /// <summary>
   /// Data-contract view over a wrapped instance held by the base class as Sdt, and exposed typed
   /// through sdt.
   /// </summary>
   [DataContract(Name = "JSONCollectionPopupParameters", Namespace = "GXquery")]
   public class SdtJSONCollectionPopupParameters_RESTInterface : GxGenericCollectionItem<SdtJSONCollectionPopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJSONCollectionPopupParameters_RESTInterface(  ) : base()
      {
      }

      public SdtJSONCollectionPopupParameters_RESTInterface( SdtJSONCollectionPopupParameters psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Getters right-trim for output, while setters store the incoming value as given.
      /// </summary>
      [DataMember( Name = "ValuesJSON" , Order = 0 )]
      public  string gxTpr_Valuesjson
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Valuesjson) ;
         }

         set {
            sdt.gxTpr_Valuesjson = (string)(value);
         }

      }
      [DataMember( Name = "Caller" , Order = 1 )]
      public  string gxTpr_Caller
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = (string)(value);
         }

      }
      [DataMember( Name = "LineId" , Order = 2 )]
      public  string gxTpr_Lineid
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Lineid) ;
         }

         set {
            sdt.gxTpr_Lineid = (string)(value);
         }

      }
      [DataMember( Name = "Property" , Order = 3 )]
      public  string gxTpr_Property
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Property) ;
         }

         set {
            sdt.gxTpr_Property = (string)(value);
         }

      }
      [DataMember( Name = "GXType" , Order = 4 )]
      public  string gxTpr_Gxtype
      {

         get {
            return StringUtil.RTrim( sdt.gxTpr_Gxtype) ;
         }

         set {
            sdt.gxTpr_Gxtype = (string)(value);
         }

      }
      #endregion

      #region Class Cloners

      /// <summary>
      /// Typed cast over the base Sdt; every REST property reads and writes through it.
      /// </summary>
      public SdtJSONCollectionPopupParameters sdt
      {
         get {
            return (SdtJSONCollectionPopupParameters)Sdt;
         }

         set {
            Sdt = value;
         }

      }
      /// <summary>
      /// DataContractSerializer does not run constructors, so before members are filled this
      /// creates the wrapped instance that the property setters write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtJSONCollectionPopupParameters() ;
         }
      }
      #endregion
   }
}
