/*
 * Holds one record of seven fields: the Id, Name, Status, KBDir and SourceKBId strings plus the
 * ExistsInKBCatalog and FolderExists flags. It converts that record to and from several formats:
 * .NET XmlSerializer (ToXml/FromXml), the GeneXus XML reader and writer (readxml/writexml), and
 * JSON through the base class's AddObjectProperty (ToJSON). All of these formats use the same
 * element names and the "GXquery" namespace. A second class wraps one record for data-contract
 * REST serialization. Its getters forward to the wrapped record and right-trim strings, and its
 * setters store values unchanged.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The root element name and namespace set here are the same ones FromXml passes to
   /// XmlSerializer and the defaults writexml falls back to.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "GXqueryMetadata")]
   [XmlType(TypeName = "GXqueryMetadata" , Namespace = "GXquery")]
   [Serializable]
   public class SdtGXqueryMetadata : GxUserType
   {
      /// <summary>
      /// The constructor does not assign context, yet readxml's error branch appends to
      /// context.sSOAPErrMsg. XmlSerializer and the REST wrapper's checkSdt build instances through
      /// this constructor.
      /// </summary>
      public SdtGXqueryMetadata( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Every string field starts as "", so getters on a fresh instance return "" rather than
         // null. The two flags keep their default of false.
         initialize();
      }

      public SdtGXqueryMetadata(IGxContext context)
      {
         // The context is stored before initialize runs. readxml uses it to collect SOAP error
         // text.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String s = "";
         // The caller's namespace becomes the serializer's default namespace.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the <?xml ...?> declaration is left out of the output.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces(); 
         // Mapping the empty prefix to sNameSpace makes the elements unprefixed in that namespace,
         // instead of carrying generated prefixes.
         ns.Add(string.Empty,sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // Serialize leaves the stream positioned at its end, so it is rewound before reading
         // back. Without the rewind, ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         s = streamReader.ReadToEnd();
         stream.Close();
         return (s);
      }


      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input leaves every field unchanged rather than failing in the
         // deserializer.
         if ( s.Trim().Length == 0)
            return;
         // The namespace is always "GXquery" here, whatever namespace ToXml was given.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader streamReader = new System.IO.StringReader(s);
         SdtGXqueryMetadata obj = (SdtGXqueryMetadata)xmlSerializer.Deserialize(streamReader);
         streamReader.Close();
         // The result is copied field by field into this instance rather than replacing it.
         // Callers already holding a reference therefore see the new values.
         this.gxTpr_Id = obj.gxTpr_Id;
         this.gxTpr_Name = obj.gxTpr_Name;
         this.gxTpr_Status = obj.gxTpr_Status;
         this.gxTpr_Existsinkbcatalog = obj.gxTpr_Existsinkbcatalog;
         this.gxTpr_Folderexists = obj.gxTpr_Folderexists;
         this.gxTpr_Kbdir = obj.gxTpr_Kbdir;
         this.gxTpr_Sourcekbid = obj.gxTpr_Sourcekbid;
      }

      /// <summary>
      /// Metodo encargado de asignar los valores a las variables del generador desde el reader.
      /// </summary>
      /// <param name="oReader">GXXMLReader</param>
      /// <param name="sName">Nombre del nodo padre a leer</param>
      /// <returns>GXSoapError: valor que indica si la lectura fue exitosa.</returns> 
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         // GXSoapError starts at 1. When IsSimple is non-zero, no child is read and 1 is returned
         // with every field unchanged.
         short GXSoapError = 1;
         // The parent's tag name is kept so the loop can stop at its closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loop until the closing tag of the parent element is reached. Reading stops early
            // once GXSoapError drops to zero or below, either because the reader ended or because
            // of the error branch further down.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared on every pass. The field checks below are separate ifs, not
               // else-ifs, and each one reads the next node after a match. As a result, one pass
               // can consume several consecutive fields if they arrive in the same order as the
               // checks, for example Id then Name then Status.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
               {
                  gxTv_SdtGXqueryMetadata_Id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  /* Read next element. */
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtGXqueryMetadata_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  /* Read next element. */
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Status") )
               {
                  gxTv_SdtGXqueryMetadata_Status = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  /* Read next element. */
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ExistsInKBCatalog") )
               {
                  // Only the text "true" or "1" gives 1, which Convert.ToBoolean turns into true.
                  // Any other text, including empty, gives false.
                  gxTv_SdtGXqueryMetadata_Existsinkbcatalog = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  /* Read next element. */
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FolderExists") )
               {
                  gxTv_SdtGXqueryMetadata_Folderexists = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  /* Read next element. */
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "KBDir") )
               {
                  gxTv_SdtGXqueryMetadata_Kbdir = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  /* Read next element. */
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SourceKBId") )
               {
                  gxTv_SdtGXqueryMetadata_Sourcekbid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  /* Read next element. */
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes. If a pass matched no known element, a message
               // naming the parent tag is appended and GXSoapError becomes minus the pass count,
               // which ends the loop. For example, an unknown element met on the third pass makes
               // the method return -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// The same element name is used for SOAP and XML serialization. FromXml copies values back
      /// through these properties.
      /// </summary>
      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"   )]
      public  string gxTpr_Id
      {
         get {
            return gxTv_SdtGXqueryMetadata_Id ;
         }

         set {
            gxTv_SdtGXqueryMetadata_Id = value;
         }

      }

      /// <summary>
      /// Resetting stores "", the value initialize uses. No separate null state exists for this
      /// field.
      /// </summary>
      public  void gxTv_SdtGXqueryMetadata_Id_SetNull( )
      {
         gxTv_SdtGXqueryMetadata_Id = "";
         return;
      }

      /// <summary>
      /// This always returns false, so a reset field cannot be told apart from one set to "". The
      /// same holds for every other IsNull method here.
      /// </summary>
      public  bool gxTv_SdtGXqueryMetadata_Id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public  string gxTpr_Name
      {
         get {
            return gxTv_SdtGXqueryMetadata_Name ;
         }

         set {
            gxTv_SdtGXqueryMetadata_Name = value;
         }

      }

      public  void gxTv_SdtGXqueryMetadata_Name_SetNull( )
      {
         gxTv_SdtGXqueryMetadata_Name = "";
         return;
      }

      public  bool gxTv_SdtGXqueryMetadata_Name_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Status" )]
      [XmlElement(ElementName="Status"   )]
      public  string gxTpr_Status
      {
         get {
            return gxTv_SdtGXqueryMetadata_Status ;
         }

         set {
            gxTv_SdtGXqueryMetadata_Status = value;
         }

      }

      public  void gxTv_SdtGXqueryMetadata_Status_SetNull( )
      {
         gxTv_SdtGXqueryMetadata_Status = "";
         return;
      }

      public  bool gxTv_SdtGXqueryMetadata_Status_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ExistsInKBCatalog" )]
      [XmlElement(ElementName="ExistsInKBCatalog"   )]
      public bool gxTpr_Existsinkbcatalog
      {
         get {
            return gxTv_SdtGXqueryMetadata_Existsinkbcatalog ;
         }

         set {
            gxTv_SdtGXqueryMetadata_Existsinkbcatalog = value;
         }

      }

      /// <summary>
      /// For the flags, resetting means false, so a reset flag cannot be told apart from one
      /// explicitly set to false.
      /// </summary>
      public void gxTv_SdtGXqueryMetadata_Existsinkbcatalog_SetNull()
      {
         gxTv_SdtGXqueryMetadata_Existsinkbcatalog = false;
         return;
      }

      public bool gxTv_SdtGXqueryMetadata_Existsinkbcatalog_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="FolderExists" )]
      [XmlElement(ElementName="FolderExists"   )]
      public bool gxTpr_Folderexists
      {
         get {
            return gxTv_SdtGXqueryMetadata_Folderexists ;
         }

         set {
            gxTv_SdtGXqueryMetadata_Folderexists = value;
         }

      }

      public void gxTv_SdtGXqueryMetadata_Folderexists_SetNull()
      {
         gxTv_SdtGXqueryMetadata_Folderexists = false;
         return;
      }

      public bool gxTv_SdtGXqueryMetadata_Folderexists_IsNull()
      {
         return false ;
      }

      [SoapElement(ElementName="KBDir" )]
      [XmlElement(ElementName="KBDir"   )]
      public  string gxTpr_Kbdir
      {
         get {
            return gxTv_SdtGXqueryMetadata_Kbdir ;
         }

         set {
            gxTv_SdtGXqueryMetadata_Kbdir = value;
         }

      }

      public  void gxTv_SdtGXqueryMetadata_Kbdir_SetNull( )
      {
         gxTv_SdtGXqueryMetadata_Kbdir = "";
         return;
      }

      public  bool gxTv_SdtGXqueryMetadata_Kbdir_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SourceKBId" )]
      [XmlElement(ElementName="SourceKBId"   )]
      public  string gxTpr_Sourcekbid
      {
         get {
            return gxTv_SdtGXqueryMetadata_Sourcekbid ;
         }

         set {
            gxTv_SdtGXqueryMetadata_Sourcekbid = value;
         }

      }

      public  void gxTv_SdtGXqueryMetadata_Sourcekbid_SetNull( )
      {
         gxTv_SdtGXqueryMetadata_Sourcekbid = "";
         return;
      }

      public  bool gxTv_SdtGXqueryMetadata_Sourcekbid_IsNull( )
      {
         return false ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace )
      {
         // The three-argument form always writes with state included.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and the "GXquery"
         // namespace.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "GXqueryMetadata";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker "[*:nosend]" suppresses the root
         // xmlns attribute, and the marker is stripped to leave the effective namespace. For
         // example, "[*:nosend]GXquery" writes no root xmlns and leaves sNameSpace as "GXquery",
         // so the child checks below write nothing either.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed on output. After each child element, an xmlns attribute with
         // "GXquery" is written whenever the effective namespace is anything other than "GXquery".
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtGXqueryMetadata_Id));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXqueryMetadata_Name));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Status", StringUtil.RTrim( gxTv_SdtGXqueryMetadata_Status));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Flags are turned into text with BoolToStr before trimming. readxml accepts "true" or
         // "1" when reading them back.
         oWriter.WriteElement("ExistsInKBCatalog", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryMetadata_Existsinkbcatalog)));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("FolderExists", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryMetadata_Folderexists)));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("KBDir", StringUtil.RTrim( gxTv_SdtGXqueryMetadata_Kbdir));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("SourceKBId", StringUtil.RTrim( gxTv_SdtGXqueryMetadata_Sourcekbid));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The parameterless form always includes state.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Values are added as stored, without the right-trim that writexml and the REST getters
         // apply.
         AddObjectProperty("Id", gxTv_SdtGXqueryMetadata_Id, false);


         AddObjectProperty("Name", gxTv_SdtGXqueryMetadata_Name, false);


         AddObjectProperty("Status", gxTv_SdtGXqueryMetadata_Status, false);


         // The flags are added as booleans, not as strings.
         AddObjectProperty("ExistsInKBCatalog", gxTv_SdtGXqueryMetadata_Existsinkbcatalog, false);


         AddObjectProperty("FolderExists", gxTv_SdtGXqueryMetadata_Folderexists, false);


         AddObjectProperty("KBDir", gxTv_SdtGXqueryMetadata_Kbdir, false);


         AddObjectProperty("SourceKBId", gxTv_SdtGXqueryMetadata_Sourcekbid, false);
         return;
      }

      /// <summary>
      /// Both constructors call initialize. It clears the parser's tag name along with the five
      /// strings but leaves the two flags untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryMetadata_Id = "";
         gxTv_SdtGXqueryMetadata_Name = "";
         gxTv_SdtGXqueryMetadata_Status = "";
         gxTv_SdtGXqueryMetadata_Kbdir = "";
         gxTv_SdtGXqueryMetadata_Sourcekbid = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml. They are kept as fields
      /// and overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtGXqueryMetadata_Id;

      protected string gxTv_SdtGXqueryMetadata_Name;

      protected string gxTv_SdtGXqueryMetadata_Status;

      protected string gxTv_SdtGXqueryMetadata_Kbdir;

      protected string gxTv_SdtGXqueryMetadata_Sourcekbid;

      protected string sTagName;


      protected bool gxTv_SdtGXqueryMetadata_Existsinkbcatalog;
      protected bool gxTv_SdtGXqueryMetadata_Folderexists;
      /// <summary>
      /// Both constructors store the assembly that called them here.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }
   /// <summary>
   /// The data contract reuses the "GXqueryMetadata" name and "GXquery" namespace. Members are
   /// ordered 0 to 6 in the same sequence writexml uses.
   /// </summary>
   [DataContract(Name = @"GXqueryMetadata", Namespace = "GXquery")]
   public class SdtGXqueryMetadata_RESTInterface : GxGenericCollectionItem<SdtGXqueryMetadata>, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor leaves the wrapped record to be created later by checkSdt
      /// during deserialization.
      /// </summary>
      public SdtGXqueryMetadata_RESTInterface( ) : base()
      {
      }

      public SdtGXqueryMetadata_RESTInterface( SdtGXqueryMetadata psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Id", Order = 0 )]
      public  string gxTpr_Id
      {
         get {
            // Getters right-trim while setters store values as given. For example, a stored "abc
            // " is returned as "abc".
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            sdt.gxTpr_Id = value;
         }

      }

      [DataMember( Name = "Name", Order = 1 )]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "Status", Order = 2 )]
      public  string gxTpr_Status
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Status) ;
         }

         set {
            sdt.gxTpr_Status = value;
         }

      }

      [DataMember( Name = "ExistsInKBCatalog", Order = 3 )]
      public bool gxTpr_Existsinkbcatalog
      {
         get {
            // Flags pass through unchanged because trimming only applies to strings.
            return sdt.gxTpr_Existsinkbcatalog ;
         }

         set {
            sdt.gxTpr_Existsinkbcatalog = value;
         }

      }

      [DataMember( Name = "FolderExists", Order = 4 )]
      public bool gxTpr_Folderexists
      {
         get {
            return sdt.gxTpr_Folderexists ;
         }

         set {
            sdt.gxTpr_Folderexists = value;
         }

      }

      [DataMember( Name = "KBDir", Order = 5 )]
      public  string gxTpr_Kbdir
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Kbdir) ;
         }

         set {
            sdt.gxTpr_Kbdir = value;
         }

      }

      [DataMember( Name = "SourceKBId", Order = 6 )]
      public  string gxTpr_Sourcekbid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sourcekbid) ;
         }

         set {
            sdt.gxTpr_Sourcekbid = value;
         }

      }

      #endregion

      public SdtGXqueryMetadata sdt
      {
         get {
            // Sdt belongs to the generic base class, and this property casts it to the concrete
            // record type.
            return (SdtGXqueryMetadata)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null when deserialization
      /// starts. The setters above would then dereference null, which is why a fresh record is
      /// created here before any member is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryMetadata() ;
         }
      }
   }
}
