using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eResg.SubTotInfo")]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eResg.SubTotInfo" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo : GxUserType
   {
      /// <summary>
      /// No context is assigned here, so collections created later use whatever context the base
      /// class holds.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Puts the collection's null flag at 1 and empties the tag name that readxml compares
         // against.
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The namespace goes in with an empty prefix, so the output root declares it as the default
      /// xmlns; a false includeHeader omits the XML declaration.
      /// </summary>
      public  override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLRep;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = (!includeHeader) });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer,this, ns );
         // Serialization leaves the stream at its end, so it must be rewound before being read
         // back as text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLRep = sr.ReadToEnd();
         stream.Close();
         return sXMLRep;
      }

      /// <summary>
      /// Empty or whitespace-only text returns at once without touching the current items; the name
      /// argument is ignored.
      /// </summary>
      public  override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 ) return;
         Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo obj;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         obj = (Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo)(xmlSerializer.Deserialize(stringReader));
         stringReader.Close();
         // Only the collection and its null flag are taken from the deserialized copy; the rest of
         // that copy is discarded.
         Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo  sdt  = this ;
         sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item;
         sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N;
      }

      /// <summary>
      /// Gives 1 or another positive status on success, or minus the count of children handled when
      /// an unexpected child appears, also logging "Error reading" plus the tag name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple element is skipped entirely and 1 is returned with the collection as it was.
         if ( oReader.IsSimple == 0 )
         {
            // Clearing first makes a second read replace the items rather than append to them.
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item.ClearCollection() ;
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the end tag named like the opening one is reached, a start element of
            // the same name is still processed, or a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The element name compared here is "STI_Item", while the collection created below
               // is named "SubTotInfo".
               if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
                  }
                  // readxmlcollection reads the "STI_Item" run and hands back the status that
                  // controls the loop.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N = 0;
                  if ( (GXSoapError > 0) )
                  {
                     readOk = 1;
                  }
               }
               // Example: an "STI_Item" child counts 1; an unexpected next child counts 2 and sets
               // the status to -2, stopping the loop.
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

      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Missing name or namespace default to this type's own; the state flag is accepted but not
      /// used.
      /// </summary>
      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1 ;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eResg.SubTotInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix, 10 characters long, means the namespace is already in scope, so
         // no xmlns is emitted and the prefix is cut off before the comparison below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            /* xmlns already in namespace. */
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // Skipped when the collection is null, leaving an empty wrapper element.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// XmlSerializer binds "STI_Item" through this property; its getter lazily creates the
      /// collection without changing the null flag.
      /// </summary>
      [SoapElement(ElementName="STI_Item" )]
      [XmlElement(ElementName="STI_Item" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
      public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item ;
         }
         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = value ;
         }
      }

      /// <summary>
      /// Not part of XML output; its getter sets the null flag to 0 even when the caller only
      /// reads.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Sti_item
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = value ;
         }
      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = null;
      }

      /// <summary>
      /// Looks at the reference alone, so an allocated but empty collection reports false.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Tells XmlSerializer to omit "STI_Item" entirely when the collection is null or holds zero
      /// items.
      /// </summary>
      public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
      {
         return ((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item.Count>0)) ;
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Emits "STI_Item" for any non-null collection, empty or not, and nothing when it is null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item != null )
         {
            AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item, false);
         }
         return;
      }

      public  void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// 1 marks the collection as null (initial state and SetNull); 0 marks it present after a
      /// read, an assignment or a gxTpr_Sti_item access.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_N;
      /// <summary>
      /// Per-call state of readxml: whether the current child was accepted, and the running child
      /// count used for the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item = null ;

      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : Sdtcfe_dgi_gub_uySubTotInfo
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility( ) : base()
         {
         }

      }
   }
   [DataContract(Name="cfe_dgi_gub_uyCFEDefType.eResg.SubTotInfo" , Namespace="http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter wraps the wrapped object's live collection, creating it on demand; the setter
      /// copies items into that collection and ignores null.
      /// </summary>
      [DataMember( Name="STI_Item", Order=0)]
      public GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
      {
         get {
            return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item);
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's stored object to this SDT type; the setter replaces the wrapped
      /// instance.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Because DataContract deserialization bypasses constructors, this creates an empty wrapped
      /// object before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_SubTotInfo() ;
         }
      }

   }
}
