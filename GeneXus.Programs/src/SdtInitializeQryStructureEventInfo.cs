/*
 * Holds a query name, an output format id and an optional nested
 * SdtQryStructureInitializationInfo, and converts them between object form, XML and JSON. Two XML
 * routes exist: ToXml and FromXml rely on the .NET XmlSerializer and the attributes on the gxTpr_
 * properties, while readxml and writexml step through a GXXMLReader or GXXMLWriter themselves and
 * pass the nested element to the nested type's readxml or writexml. The nested member stays null
 * until it is assigned, read through its property, or met in readxml, and a null one is skipped by
 * writexml and ToJSON. A companion _RESTInterface class exposes the same three members through
 * data contracts by forwarding to a wrapped instance.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.IO;
using System.Xml.Schema;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="InitializeQryStructureEventInfo")]
   [XmlType(TypeName="InitializeQryStructureEventInfo" , Namespace="GXquery" )]
   [Serializable]
   [XmlInclude(typeof(SdtQryStructureInitializationInfo))]
   [XmlSerializerFormat]
   public class SdtInitializeQryStructureEventInfo : GxUserType
   {
      /// <summary>
      /// Stores the calling assembly, then initialize empties both strings. Unlike the overload
      /// below, context is not assigned here; that overload sets it before anything can create a
      /// nested object from it.
      /// </summary>
      public SdtInitializeQryStructureEventInfo( ) : base()
      {
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtInitializeQryStructureEventInfo( IGxContext context ) : base()
      {
         this.context = context;
         constructorCallingAssembly =  Assembly.GetCallingAssembly();
         initialize();
      }

      #region Serialize/Deserialize
      public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         String sXml;
         // sNameSpace becomes the serializer's default namespace, and the empty-prefix entry added
         // below writes it without a prefix.
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         // The XML declaration appears only when includeHeader is true.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end, so it is rewound before being read
         // back into a string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);
         sXml = streamReader.ReadToEnd();
         memoryStream.Close();
         return sXml;
      }

      public override void FromXml(String s, String name)
      {
         // Input that is empty after trimming is ignored and the instance keeps its values.
         if ( s.Trim().Length == 0) return;

         // A temporary object is deserialized in the GXquery namespace, and its members are then
         // copied here so this instance keeps its identity.
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         SdtInitializeQryStructureEventInfo obj;
         obj = (SdtInitializeQryStructureEventInfo)(xmlserializer.Deserialize(stringReader));
         stringReader.Close();

         SdtInitializeQryStructureEventInfo sdt;
         sdt= (SdtInitializeQryStructureEventInfo)this;
         sdt.gxTpr_Queryname = obj.gxTpr_Queryname;
         sdt.gxTpr_Outputformatid = obj.gxTpr_Outputformatid;
         // Initializationinfo is copied from the field, so it stays null when the element was
         // absent.
         sdt.gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo = obj.gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo;
      }
      /// <summary>
      /// Produces 1 or another positive value when reading succeeds and a negative value when it
      /// fails, adding a line to context.sSOAPErrMsg in that case. A self-closing element (IsSimple
      /// not 0) returns 1 at once.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
     short GXSoapError = 1;
     sTagName = oReader.Name;
     if (oReader.IsSimple == 0)
     {
     GXSoapError = oReader.Read();
     nOutParmCount = 0;
     // Continues until the closing tag whose name was saved in sTagName, or until GXSoapError is
     // no longer positive; a type-1 node with that same name does not end the loop.
     while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && GXSoapError > 0)
     {
     // After a branch matches it advances the reader, so the next if tests the following node and
     // several children can be handled in one pass.
     readOk = 0;
     if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
     {
     gxTv_SdtInitializeQryStructureEventInfo_Queryname = oReader.Value;
     if (GXSoapError > 0)
     {
     readOk = 1;
     }
     GXSoapError = oReader.Read();
     }
     if ( StringUtil.StrCmp2(oReader.LocalName, "OutputFormatId") )
     {
     gxTv_SdtInitializeQryStructureEventInfo_Outputformatid = oReader.Value;
     if (GXSoapError > 0)
     {
     readOk = 1;
     }
     GXSoapError = oReader.Read();
     }
     if ( StringUtil.StrCmp2(oReader.LocalName, "InitializationInfo") )
     {
     // An already present nested object is filled in place; a new one using this context is made
     // only when the field is null.
     if ( gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo == null )
     {
     gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo = new SdtQryStructureInitializationInfo(context);
     }
     // Delegation happens only when the nested element has content or attributes; otherwise the
     // fresh default object is kept and readOk depends on the prior GXSoapError.
     if (oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
     {
     GXSoapError = gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo.readxml(oReader, "InitializationInfo");
     }
     if (GXSoapError > 0)
     {
     readOk = 1;
     }
     GXSoapError = oReader.Read();
     }
     nOutParmCount = (short)(nOutParmCount + 1);
     // Nothing in this pass matched the current node. The result is minus the pass count: for an
     // unrecognized node on pass 2, nOutParmCount is 2 and -2 is returned, which also stops the
     // loop.
     if ( readOk == 0 )
     {
     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
     GXSoapError = (short)(nOutParmCount*-1);
     }
     }
     }
     return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         // Forwards with sIncludeState true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
      {
         // Empty or blank arguments default to the element name InitializeQryStructureEventInfo
         // and the namespace GXquery.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "InitializeQryStructureEventInfo";
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))  )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The prefix [*:nosend] (10 characters) suppresses the xmlns attribute and is cut off,
         // e.g. [*:nosend]GXquery leaves GXquery as the effective namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are written right-trimmed, and an xmlns=GXquery attribute follows each child
         // only if the effective namespace is something other than GXquery.
         oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtInitializeQryStructureEventInfo_Queryname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("OutputFormatId", StringUtil.RTrim( gxTv_SdtInitializeQryStructureEventInfo_Outputformatid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         if ( gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo != null )
         {
            String sNameSpace1;
            // If this element already sits in GXquery, the child receives the nosend-marked
            // namespace and does not declare it again; in any other namespace it receives plain
            // GXquery and declares it.
            if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
            {
               sNameSpace1 = "[*:nosend]GXquery";
            }
            else
            {
               sNameSpace1 = "GXquery";
            }
            gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo.writexml(oWriter, "InitializationInfo", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Calls the full form with includeState true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Both string properties are emitted even when empty. The nested value is taken from the
         // field, not the getter, so a null member is omitted rather than created.
         AddObjectProperty("QueryName", gxTv_SdtInitializeQryStructureEventInfo_Queryname, false);

         AddObjectProperty("OutputFormatId", gxTv_SdtInitializeQryStructureEventInfo_Outputformatid, false);

         if ( gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo != null )
         {
            AddObjectProperty("InitializationInfo", gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Maps to QueryName for both SOAP and XmlSerializer; the getter returns the stored string as
      /// is, without the trimming the REST wrapper applies.
      /// </summary>
      [ SoapElement( ElementName = "QueryName" )]
      [ XmlElement( ElementName = "QueryName"   )]
      public string gxTpr_Queryname
      {
         get {
            return gxTv_SdtInitializeQryStructureEventInfo_Queryname ;
         }

         set {
            gxTv_SdtInitializeQryStructureEventInfo_Queryname = (string)(value);
         }

      }

      /// <summary>
      /// These string members cannot be null: SetNull assigns an empty string, and IsNull returns
      /// false in every case.
      /// </summary>
      public void gxTv_SdtInitializeQryStructureEventInfo_Queryname_SetNull( )
      {
         gxTv_SdtInitializeQryStructureEventInfo_Queryname = "" ;
         return  ;
      }

      public bool gxTv_SdtInitializeQryStructureEventInfo_Queryname_IsNull( )
      {
         return false ;
      }
      [ SoapElement( ElementName = "OutputFormatId" )]
      [ XmlElement( ElementName = "OutputFormatId"   )]
      public string gxTpr_Outputformatid
      {
         get {
            return gxTv_SdtInitializeQryStructureEventInfo_Outputformatid ;
         }

         set {
            gxTv_SdtInitializeQryStructureEventInfo_Outputformatid = (string)(value);
         }

      }

      public void gxTv_SdtInitializeQryStructureEventInfo_Outputformatid_SetNull( )
      {
         gxTv_SdtInitializeQryStructureEventInfo_Outputformatid = "" ;
         return  ;
      }

      public bool gxTv_SdtInitializeQryStructureEventInfo_Outputformatid_IsNull( )
      {
         return false ;
      }
      [ SoapElement( ElementName = "InitializationInfo" )]
      [ XmlElement( ElementName = "InitializationInfo"   )]
      public SdtQryStructureInitializationInfo gxTpr_Initializationinfo
      {
         // The first read creates the nested object, so from then on IsNull is false and writexml
         // and ToJSON include the element.
         get {
            if ( gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo == null )
            {
               gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo = new SdtQryStructureInitializationInfo(context);
            }
            return gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo ;
         }

         set {
            gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo = value;
         }

      }

      /// <summary>
      /// Clearing the field to null removes the element from later writexml and ToJSON output.
      /// </summary>
      public void gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo_SetNull( )
      {
         gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo = null;
         return  ;
      }

      public bool gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo_IsNull( )
      {
         if ( gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// The nested field is not touched here and stays null after construction.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtInitializeQryStructureEventInfo_Queryname = "";

         gxTv_SdtInitializeQryStructureEventInfo_Outputformatid = "";

         sTagName = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// readOk, nOutParmCount and sTagName belong to readxml; each call resets them and they carry
      /// its progress across the loop.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtInitializeQryStructureEventInfo_Queryname;
      protected string gxTv_SdtInitializeQryStructureEventInfo_Outputformatid;
      protected string sTagName;
      protected SdtQryStructureInitializationInfo gxTv_SdtInitializeQryStructureEventInfo_Initializationinfo=null ;
      protected System.Reflection.Assembly constructorCallingAssembly;
}
      #endregion
   /// <summary>
   /// Data-contract wrapper around one SdtInitializeQryStructureEventInfo. Each property forwards
   /// to the wrapped object, and string getters return right-trimmed values.
   /// </summary>
   [DataContract(Name="InitializeQryStructureEventInfo", Namespace="GXquery")]
   public class SdtInitializeQryStructureEventInfo_RESTInterface : GxGenericCollectionItem<SdtInitializeQryStructureEventInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtInitializeQryStructureEventInfo_RESTInterface( ) : base()
      {
      }

      public SdtInitializeQryStructureEventInfo_RESTInterface( SdtInitializeQryStructureEventInfo psdt ) : base(psdt)
      {
      }

      #region Properties

      [DataMember( Name="QueryName" , Order=0 )]
      public  string gxTpr_Queryname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
         }

         set {
            sdt.gxTpr_Queryname = (string)(value);
         }

      }

      [DataMember( Name="OutputFormatId" , Order=1 )]
      public  string gxTpr_Outputformatid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Outputformatid) ;
         }

         set {
            sdt.gxTpr_Outputformatid = (string)(value);
         }

      }

      [DataMember( Name="InitializationInfo" , Order=2 )]
      public  SdtQryStructureInitializationInfo_RESTInterface gxTpr_Initializationinfo
      {
         // Uses the wrapped object's getter, which creates the nested info if absent, so this
         // property never produces a null wrapper.
         get {
            return new SdtQryStructureInitializationInfo_RESTInterface(sdt.gxTpr_Initializationinfo) ;
         }

         set {
            // A null value is skipped, so an existing nested object cannot be removed through this
            // setter.
            if ( value != null ) sdt.gxTpr_Initializationinfo = value.sdt;
         }

      }

      /// <summary>
      /// Constructors are not run by data-contract deserialization, so this supplies the wrapped
      /// object before the property setters use sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtInitializeQryStructureEventInfo() ;
         }
      }

      /// <summary>
      /// Exposes the base class's Sdt as the concrete type.
      /// </summary>
      public SdtInitializeQryStructureEventInfo sdt
      {
         get {
            return (SdtInitializeQryStructureEventInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      #endregion
   }

}
