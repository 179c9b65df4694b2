/*
 * Defines the data object that carries the setup for a query preview: a query description
 * (SdtQueryInfo), the details of a collect-query-info event, and a list of key/value application
 * settings, each setting being a Sdtgxpl_AppSetting. Each object can be converted to and from XML
 * in two ways: through the .NET XmlSerializer (ToXml/FromXml), or through the GeneXus reader and
 * writer (readxml/writexml), which walk the elements by hand. ToJSON adds the same members as JSON
 * properties. SdtQryPreviewInitializationInfo_RESTInterface wraps an instance for DataContract
 * (REST) serialization and forwards every member to the wrapped object. Object-typed members start
 * as null and are created on first use, so the outer getters never return null.
 */
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel.DataAnnotations;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using Artech.Security;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// The XmlInclude attributes make the nested member types known to XmlSerializer, so that ToXml and
/// FromXml can handle the whole object graph in the GXquery namespace.
/// </summary>
[XmlRoot(ElementName="QryPreviewInitializationInfo")]
[XmlInclude(typeof(SdtQueryInfo))]
[XmlType(TypeName="QryPreviewInitializationInfo" , Namespace="GXquery" )]
[XmlInclude(typeof(Sdtgxpl_AppSetting))]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
 [XmlInclude(typeof(SdtCollectQueryInfoEventInfo))]
    public class SdtQryPreviewInitializationInfo : GxUserType
    {
       /// <summary>
       /// Set to 1 inside each readxml loop pass when at least one known child element was
       /// consumed; a pass that leaves it at 0 is reported as a read error.
       /// </summary>
       protected short readOk;
       /// <summary>
       /// Counts the passes of the readxml loop; its negated value becomes the error code returned
       /// for a bad pass.
       /// </summary>
       protected short nOutParmCount;
       /// <summary>
       /// Holds the name of the element readxml started on, so the loop can tell when it has
       /// reached the matching closing node.
       /// </summary>
       protected string sTagName;
       protected Assembly constructorCallingAssembly;
       /// <summary>
       /// The settings list; null until first accessed, read or assigned.
       /// </summary>
       [ObjectCollection(ItemType=typeof( Sdtgxpl_AppSetting ))]
       protected IGxCollection gxTv_SdtQryPreviewInitializationInfo_Appsettings=null ;
       protected SdtQueryInfo gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo=null ;
       protected SdtCollectQueryInfoEventInfo gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo=null ;

       /// <summary>
       /// XmlSerializer and the REST wrapper build instances through this constructor, which leaves
       /// context unset.
       /// </summary>
       public SdtQryPreviewInitializationInfo( )
       {
          /* Constructor for serialization */
          constructorCallingAssembly = Assembly.GetCallingAssembly();
          initialize();
       }

       public SdtQryPreviewInitializationInfo(IGxContext context)
       {
          this.context = context;
          constructorCallingAssembly = Assembly.GetCallingAssembly();
          initialize();
       }

       #region Properties

       [ SoapElement( ElementName = "QueryViewerQueryInfo" )]
       [XmlElement( ElementName = "QueryViewerQueryInfo")]
       public SdtQueryInfo gxTpr_Queryviewerqueryinfo
       {
          // Creates the query info on first read, so after any read of this property the _IsNull
          // check below returns false.
          get {
             if ( gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo == null )
             {
                gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo = new SdtQueryInfo(context);
             }
             return gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo ;
          }
          set {
             gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo = value;
          }
       }

       /// <summary>
       /// Resetting the field to null means writexml and ToJSON leave the member out until it is
       /// read or assigned again.
       /// </summary>
       public void gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo_SetNull()
       {
          gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo = null;
       }

       /// <summary>
       /// True only while the field has never been created or assigned, or has been reset by
       /// SetNull.
       /// </summary>
       public bool gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo_IsNull()
       {
          if ( gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo == null )
          {
             return true ;
          }
          return false ;
       }

       [ SoapElement( ElementName = "CollectQueryInfoEventInfo" )]
       [XmlElement( ElementName = "CollectQueryInfoEventInfo")]
       public SdtCollectQueryInfoEventInfo gxTpr_Collectqueryinfoeventinfo
       {
          // Created lazily like the query info, with the same effect on _IsNull.
          get {
             if ( gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo == null )
             {
                gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo = new SdtCollectQueryInfoEventInfo(context);
             }
             return gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo ;
          }
          set {
             gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo = value;
          }
       }

       public void gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo_SetNull()
       {
          gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo = null;
       }

       public bool gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo_IsNull()
       {
          if ( gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo == null )
          {
             return true ;
          }
          return false ;
       }

       /// <summary>
       /// The view of the settings used by XmlSerializer; items are written as Item elements, and
       /// elements named gxpl_AppSetting are also accepted through the compatibility subclass
       /// declared at the end of the class.
       /// </summary>
       [SoapElement(ElementName="AppSettings" )]
       [XmlArray(ElementName="AppSettings"  )]
       [XmlArrayItemAttribute(typeof(Sdtgxpl_AppSetting), ElementName="Item"  , Namespace="GXquery" , IsNullable=false)]
       [XmlArrayItemAttribute(typeof(gxTv_SdtQryPreviewInitializationInfo_Appsettings_Sdtgxpl_AppSetting_80compatibility ), ElementName="gxpl_AppSetting"  , Namespace="GXquery" , IsNullable=false)]
       public GxObjectCollection gxTpr_Appsettings_GxObjectCollection
       {
          get {
             if ( gxTv_SdtQryPreviewInitializationInfo_Appsettings == null )
             {
                gxTv_SdtQryPreviewInitializationInfo_Appsettings = new GxObjectCollection( context, "gxpl_AppSetting", "GXquery", "Sdtgxpl_AppSetting", "GeneXus.Programs");
             }
             // The cast assumes the stored collection is a GxObjectCollection, which holds
             // whenever this class created it.
             return (GxObjectCollection)gxTv_SdtQryPreviewInitializationInfo_Appsettings ;
          }
          set {
             if ( gxTv_SdtQryPreviewInitializationInfo_Appsettings == null )
             {
                gxTv_SdtQryPreviewInitializationInfo_Appsettings = new GxObjectCollection( context, "gxpl_AppSetting", "GXquery", "Sdtgxpl_AppSetting", "GeneXus.Programs");
             }
             gxTv_SdtQryPreviewInitializationInfo_Appsettings = value;
          }
       }

       /// <summary>
       /// The view for program code, hidden from XML and SOAP serialization so the list is not
       /// serialized twice.
       /// </summary>
       [SoapIgnore]
       [XmlIgnore]
       public IGxCollection gxTpr_Appsettings
       {
          get {
             if ( gxTv_SdtQryPreviewInitializationInfo_Appsettings == null )
             {
                gxTv_SdtQryPreviewInitializationInfo_Appsettings = new GxObjectCollection( context, "gxpl_AppSetting", "GXquery", "Sdtgxpl_AppSetting", "GeneXus.Programs");
             }
             return gxTv_SdtQryPreviewInitializationInfo_Appsettings ;
          }
          set {
             gxTv_SdtQryPreviewInitializationInfo_Appsettings = value;
          }
       }

       public void gxTv_SdtQryPreviewInitializationInfo_Appsettings_SetNull()
       {
          gxTv_SdtQryPreviewInitializationInfo_Appsettings = null;
       }

       public bool gxTv_SdtQryPreviewInitializationInfo_Appsettings_IsNull()
       {
          if ( gxTv_SdtQryPreviewInitializationInfo_Appsettings == null )
          {
             return true ;
          }
          return false ;
       }

       #endregion

       #region Xml Serialization

       /// <summary>
       /// Serializes with XmlSerializer, using sNameSpace as the default namespace with an empty
       /// prefix, so elements come out without a prefix. When includeHeader is false the XML
       /// declaration is left out. The result is read back as text from an in-memory stream.
       /// </summary>
       public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
       {
          string sXML;
          XmlSerializer oSerializer =  new XmlSerializer(this.GetType(),sNameSpace);
          MemoryStream oStream = new MemoryStream();
          MemoryStream oStreamFS = oStream;
          XmlWriter writer = XmlWriter.Create(oStreamFS, new XmlWriterSettings(){OmitXmlDeclaration = !includeHeader});
          XmlSerializerNamespaces ns = new XmlSerializerNamespaces ();
          ns.Add ( string.Empty, sNameSpace ) ;
          oSerializer.Serialize( writer, this, ns);
          // The stream has to be rewound to its start, otherwise the reader would begin at the end
          // of the written data and return nothing.
          oStream.Seek( 0, SeekOrigin.Begin );
          StreamReader oReader = new StreamReader( oStream );
          sXML = oReader.ReadToEnd();
          oStream.Close();
          return sXML;
       }

       /// <summary>
       /// Parses the text into a new instance and then copies its three member fields into this
       /// object. Blank or whitespace-only input returns early and leaves this object as it is.
       /// </summary>
       public override void FromXml(string s, string name)
       {
          if (s.Trim().Length == 0) return;
          XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
          var stringReader = new System.IO.StringReader(s);
          SdtQryPreviewInitializationInfo deserialized = (SdtQryPreviewInitializationInfo)serializer.Deserialize(stringReader);
          stringReader.Close();
          SdtQryPreviewInitializationInfo obj;
          obj = this;
          // The fields are assigned by reference, so this object takes over the member objects of
          // the parsed instance instead of copying their contents.
          obj.gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo = deserialized.gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo;
          obj.gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo = deserialized.gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo;
          obj.gxTv_SdtQryPreviewInitializationInfo_Appsettings = deserialized.gxTv_SdtQryPreviewInitializationInfo_Appsettings;
       }

       /// <summary>
       /// Reads the child elements of the current element until the reader comes back to a node
       /// with the opening tag's name that is not of node type 1, or until a read returns a value
       /// of 0 or less. Returns a positive value on success. If a pass matches no known element,
       /// the return is minus the pass number; for example, an unknown element met in the third
       /// pass gives -3, and the loop stops there.
       /// </summary>
       public override Int16 readxml( GeneXus.XML.GXXMLReader oReader, string sName )
       {
          Int16 readXmlReturn = 1;
          sTagName = oReader.Name;
          // A simple (empty) element has no children, so nothing is read and the initial value 1
          // is returned.
          if ( oReader.IsSimple == 0 )
          {
             readXmlReturn = oReader.Read();
             nOutParmCount = 0;
             while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readXmlReturn > 0 ) )
             {
                readOk = 0;
                // The three checks run one after another in the same pass. Because each match
                // moves the reader forward, one pass can consume several consecutive known
                // elements.
                if ( StringUtil.StrCmp2( oReader.LocalName, "QueryViewerQueryInfo") )
                {
                   if ( gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo == null )
                   {
                      gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo = new SdtQueryInfo(context);
                   }
                   // The nested readxml runs only when the element has content or attributes; an
                   // empty element still leaves a freshly created, default member in place.
                   if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                   {
                      readXmlReturn = gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo.readxml(oReader, "QueryViewerQueryInfo");
                   }
                   if ( readXmlReturn > 0 )
                   {
                      readOk = 1;
                   }
                   readXmlReturn = oReader.Read();
                }
                if ( StringUtil.StrCmp2( oReader.LocalName, "CollectQueryInfoEventInfo") )
                {
                   if ( gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo == null )
                   {
                      gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo = new SdtCollectQueryInfoEventInfo(context);
                   }
                   if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                   {
                      readXmlReturn = gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo.readxml(oReader, "CollectQueryInfoEventInfo");
                   }
                   if ( readXmlReturn > 0 )
                   {
                      readOk = 1;
                   }
                   readXmlReturn = oReader.Read();
                }
                if ( StringUtil.StrCmp2( oReader.LocalName, "AppSettings") )
                {
                   if ( gxTv_SdtQryPreviewInitializationInfo_Appsettings == null )
                   {
                      gxTv_SdtQryPreviewInitializationInfo_Appsettings = new GxObjectCollection( context, "gxpl_AppSetting", "GXquery", "Sdtgxpl_AppSetting", "GeneXus.Programs");
                   }
                   // Items are read as Item elements of the AppSettings element into the existing
                   // or newly created collection.
                   if ( oReader.IsSimple == 0 )
                   {
                      readXmlReturn = gxTv_SdtQryPreviewInitializationInfo_Appsettings.readxmlcollection(oReader, "AppSettings", "Item");
                   }
                   if ( readXmlReturn > 0 )
                   {
                      readOk = 1;
                   }
                   readXmlReturn = oReader.Read();
                }
                nOutParmCount = (short)(nOutParmCount + 1);
                if ( readOk == 0 )
                {
                   // The message is appended to any earlier messages in the context, so errors
                   // from nested reads build up in one string.
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                   readXmlReturn = (short)(nOutParmCount*-1);
                }
             }
          }
          return readXmlReturn  ;
       }

       /// <summary>
       /// Delegates to the four-argument overload with state included.
       /// </summary>
       public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
       {
          writexml( oWriter, sName, sNameSpace, true);
       }

       /// <summary>
       /// Writes the element under sName, or under QryPreviewInitializationInfo when sName is
       /// blank, with the namespace defaulting to GXquery. A namespace that starts with the
       /// 10-character marker [*:nosend] suppresses the xmlns attribute, and the marker is stripped
       /// before the comparisons below. Null members are skipped entirely.
       /// </summary>
       public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace ,
                                      bool sIncludeState)
       {
          string sNameSpace1;
          if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
          {
             sName = "QryPreviewInitializationInfo";
          }
          if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
          {
             sNameSpace = "GXquery";
          }
          oWriter.WriteStartElement(sName);
          if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
          {
             oWriter.WriteAttribute("xmlns", sNameSpace);
          }
          else
          {
             // For example, "[*:nosend]GXquery" has length 17, so the right 7 characters give
             // "GXquery".
             sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
          }
          if ( gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo != null )
          {
             // When the parent is already in GXquery, the child gets the marker so it does not
             // repeat the xmlns attribute. Otherwise the child receives plain "GXquery" and
             // declares the namespace itself.
             if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
             {
                sNameSpace1 = "[*:nosend]GXquery";
             }
             else
             {
                sNameSpace1 = "GXquery";
             }
             gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo.writexml(oWriter, "QueryViewerQueryInfo", sNameSpace1);
          }
          if ( gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo != null )
          {
             if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
             {
                sNameSpace1 = "[*:nosend]GXquery";
             }
             else
             {
                sNameSpace1 = "GXquery";
             }
             gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo.writexml(oWriter, "CollectQueryInfoEventInfo", sNameSpace1);
          }
          if ( gxTv_SdtQryPreviewInitializationInfo_Appsettings != null )
          {
             if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
             {
                sNameSpace1 = "[*:nosend]GXquery";
             }
             else
             {
                sNameSpace1 = "GXquery";
             }
             // Each setting is written as an Item element inside AppSettings, with the same
             // namespace rule for the list element and for its items.
             gxTv_SdtQryPreviewInitializationInfo_Appsettings.writexmlcollection(oWriter, "AppSettings", sNameSpace1, "Item", sNameSpace1);
          }
          oWriter.WriteEndElement();
       }

       #endregion

       #region Json

       public override void ToJSON( )
       {
          ToJSON(true) ;
       }

       /// <summary>
       /// Adds only the members that are not null, so a member never read or assigned does not
       /// appear in the JSON output. The includeState flag does not change the result here.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          if ( gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo != null )
          {
             AddObjectProperty("QueryViewerQueryInfo", gxTv_SdtQryPreviewInitializationInfo_Queryviewerqueryinfo, false);
          }
          if ( gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo != null )
          {
             AddObjectProperty("CollectQueryInfoEventInfo", gxTv_SdtQryPreviewInitializationInfo_Collectqueryinfoeventinfo, false);
          }
          if ( gxTv_SdtQryPreviewInitializationInfo_Appsettings != null )
          {
             AddObjectProperty("AppSettings", gxTv_SdtQryPreviewInitializationInfo_Appsettings, false);
          }
       }

       #endregion

       #region Initialization

       /// <summary>
       /// Only clears the tag name; the object members stay null until they are used.
       /// </summary>
       public void initialize( )
       {
          sTagName = "";
          return  ;
       }

       #endregion

       /// <summary>
       /// An empty subclass that exists only so the XmlArrayItem attribute can map the element name
       /// gxpl_AppSetting to a settings item during XML serialization.
       /// </summary>
       public class gxTv_SdtQryPreviewInitializationInfo_Appsettings_Sdtgxpl_AppSetting_80compatibility:Sdtgxpl_AppSetting {}
   }
   /// <summary>
   /// A single key/value setting in the GXquery namespace. Both strings start empty and are never
   /// null after construction.
   /// </summary>
   [XmlRoot(ElementName="gxpl_AppSetting")]
   [XmlType(TypeName="gxpl_AppSetting" , Namespace="GXquery" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class Sdtgxpl_AppSetting : GxUserType
   {
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_Sdtgxpl_AppSetting_Key ;
      protected string gxTv_Sdtgxpl_AppSetting_Value ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;

      public Sdtgxpl_AppSetting( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public Sdtgxpl_AppSetting(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Properties

      [ SoapElement( ElementName = "Key" )]
      [XmlElement( ElementName = "Key")]
      public string gxTpr_Key
      {
         get {
            return gxTv_Sdtgxpl_AppSetting_Key ;
         }
         set {
            gxTv_Sdtgxpl_AppSetting_Key = value;
         }
      }

      /// <summary>
      /// The null state of these strings is the empty string, so SetNull clears the value.
      /// </summary>
      public void gxTv_Sdtgxpl_AppSetting_Key_SetNull()
      {
         gxTv_Sdtgxpl_AppSetting_Key = "";
         return  ;
      }

      /// <summary>
      /// Always false, since the key is held as a string that starts empty.
      /// </summary>
      public bool gxTv_Sdtgxpl_AppSetting_Key_IsNull()
      {
         return false ;
      }

      [ SoapElement( ElementName = "Value" )]
      [XmlElement( ElementName = "Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_Sdtgxpl_AppSetting_Value ;
         }
         set {
            gxTv_Sdtgxpl_AppSetting_Value = value;
         }
      }

      /// <summary>
      /// Clears the value to the empty string, in the same way as the key.
      /// </summary>
      public void gxTv_Sdtgxpl_AppSetting_Value_SetNull()
      {
         gxTv_Sdtgxpl_AppSetting_Value = "";
         return  ;
      }

      /// <summary>
      /// Always false, just as for the key.
      /// </summary>
      public bool gxTv_Sdtgxpl_AppSetting_Value_IsNull()
      {
         return false ;
      }

      #endregion

      #region Xml Serialization

      /// <summary>
      /// Same XmlSerializer round-trip as in the outer class: the namespace becomes the unprefixed
      /// default, and the declaration is left out unless includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer oSerializer =  new XmlSerializer(this.GetType(),sNameSpace);
         MemoryStream oStream = new MemoryStream();
         MemoryStream oStreamFS = oStream;
         XmlWriter writer = XmlWriter.Create(oStreamFS, new XmlWriterSettings(){OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces ();
         ns.Add ( string.Empty, sNameSpace ) ;
         oSerializer.Serialize( writer, this, ns);
         oStream.Seek( 0, SeekOrigin.Begin );
         StreamReader oReader = new StreamReader( oStream );
         sXML = oReader.ReadToEnd();
         oStream.Close();
         return sXML;
      }

      /// <summary>
      /// Blank input returns early. Otherwise the key and value are copied from the parsed instance
      /// through the property setters.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         var stringReader = new System.IO.StringReader(s);
         Sdtgxpl_AppSetting deserialized = (Sdtgxpl_AppSetting)serializer.Deserialize(stringReader);
         stringReader.Close();
         Sdtgxpl_AppSetting obj;
         obj = this;
         obj.gxTpr_Key = deserialized.gxTpr_Key;
         obj.gxTpr_Value = deserialized.gxTpr_Value;
      }

      /// <summary>
      /// Reads Key and Value from the child nodes, taking oReader.Value at the matched node. Error
      /// handling follows the outer readxml: a pass with no match appends an error to the context
      /// and returns the negated pass count.
      /// </summary>
      public override Int16 readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         Int16 readXmlReturn = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            readXmlReturn = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readXmlReturn > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Key") )
               {
                  // The text is stored as read, with no trimming, while writexml trims trailing
                  // spaces on output. A value with trailing spaces therefore does not survive a
                  // write and read round-trip unchanged.
                  gxTv_Sdtgxpl_AppSetting_Key = oReader.Value;
                  if ( readXmlReturn > 0 )
                  {
                     readOk = 1;
                  }
                  readXmlReturn = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Value") )
               {
                  gxTv_Sdtgxpl_AppSetting_Value = oReader.Value;
                  if ( readXmlReturn > 0 )
                  {
                     readOk = 1;
                  }
                  readXmlReturn = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  readXmlReturn = (short)(nOutParmCount*-1);
               }
            }
         }
         return readXmlReturn  ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes Key and Value as child elements with trailing spaces trimmed. The name defaults to
      /// gxpl_AppSetting and the namespace to GXquery. The [*:nosend] marker is handled as in the
      /// outer class.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState)
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "gxpl_AppSetting";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_Sdtgxpl_AppSetting_Key));
         // When the parent namespace is not GXquery, an xmlns attribute of GXquery is written
         // right after each child element, so that both Key and Value stay in GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_Sdtgxpl_AppSetting_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      #endregion

      #region Json

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Both properties are always added, because the strings are never null after initialize.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Key", gxTv_Sdtgxpl_AppSetting_Key, false);
         AddObjectProperty("Value", gxTv_Sdtgxpl_AppSetting_Value, false);
      }

      #endregion

      #region Initialization
      /// <summary>
      /// Sets both strings to empty so that the getters, ToJSON and writexml never see null.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_AppSetting_Key = "";
         gxTv_Sdtgxpl_AppSetting_Value = "";
         sTagName = "";
         return  ;
      }

      #endregion

   }
   /// <summary>
   /// The DataContract form used for REST. Each property reads from and writes to the wrapped
   /// instance, which the base class holds as Sdt.
   /// </summary>
   [DataContract(Name = @"QryPreviewInitializationInfo", Namespace = "GXquery")]
   public class SdtQryPreviewInitializationInfo_RESTInterface : GxGenericCollectionItem<SdtQryPreviewInitializationInfo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped instance unset; checkSdt below supplies one when the wrapper is being
      /// deserialized.
      /// </summary>
      public SdtQryPreviewInitializationInfo_RESTInterface( ) : base()
      {
      }

      public SdtQryPreviewInitializationInfo_RESTInterface( SdtQryPreviewInitializationInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="QueryViewerQueryInfo", Order=0)]
      public SdtQueryInfo_RESTInterface gxTpr_Queryviewerqueryinfo
      {
         // Goes through the lazy getter of the wrapped object, so serializing the wrapper creates
         // the query info if it is missing.
         get {
            return new SdtQueryInfo_RESTInterface(sdt.gxTpr_Queryviewerqueryinfo) ;
         }
         set {
            // A null value is ignored here and leaves the member as it is.
            if ( value != null ) sdt.gxTpr_Queryviewerqueryinfo = value.sdt;
         }
      }

      [DataMember(Name="CollectQueryInfoEventInfo", Order=1)]
      public SdtCollectQueryInfoEventInfo_RESTInterface gxTpr_Collectqueryinfoeventinfo
      {
         // Also uses the lazy getter, so the event info is always present in the serialized
         // output.
         get {
            return new SdtCollectQueryInfoEventInfo_RESTInterface(sdt.gxTpr_Collectqueryinfoeventinfo) ;
         }
         set {
            if ( value != null ) sdt.gxTpr_Collectqueryinfoeventinfo = value.sdt;
         }
      }

      [DataMember(Name="AppSettings", Order=2)]
      public GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface> gxTpr_Appsettings
      {
         // Wraps the current settings list, which the getter creates empty if needed.
         get {
            return new GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface>(sdt.gxTpr_Appsettings);
         }
         set {
            // Passes the wrapped collection to LoadCollection to fill the existing settings list,
            // instead of replacing the list object. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Appsettings);
         }
      }

      #endregion

      #region Plumbing

      /// <summary>
      /// Typed access to the base class's Sdt; the cast assumes the base holds a
      /// SdtQryPreviewInitializationInfo.
      /// </summary>
      public SdtQryPreviewInitializationInfo sdt
      {
         get {
            return (SdtQryPreviewInitializationInfo)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContract deserialization sets any member. It makes sure a wrapped instance
      /// exists, because every property setter writes into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtQryPreviewInitializationInfo() ;
         }
      }
      #endregion
   }
}
