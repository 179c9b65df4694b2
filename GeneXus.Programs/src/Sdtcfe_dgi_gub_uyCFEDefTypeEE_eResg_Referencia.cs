using System;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eResg.Referencia")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eResg.Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyReferencia))]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer, by FromXml's temporary instance and by
      /// checkSdt; unlike the other constructor it does not set context.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context that lazily created collections are built with and that readxml appends
      /// error text to.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // The serializer reads the attributed properties, so the list goes out through
         // gxTpr_Referencia_GxObjectCollection and is skipped when
         // ShouldSerializegxTpr_Referencia_GxObjectCollection reports it null or empty.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to the given namespace so the written elements carry no prefix.
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the memory stream so the reader starts at the first written byte.
         stream.Seek(0, System.IO.SeekOrigin.Begin);

         System.IO.StreamReader sr = new System.IO.StreamReader(stream);

         string xmlString = sr.ReadToEnd();
         stream.Close();

         return xmlString;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged.
         if ( s.Trim().Length == 0 )
             return;
         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia entity;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy") ;
         System.IO.StringReader sr = new System.IO.StringReader(s);

         // Deserializes into a separate instance, then copies its list and flag onto this one,
         // because XmlSerializer builds a new object rather than filling an existing one.
         entity = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia)serializer.Deserialize(sr);
         sr.Close();

         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia obj;
      
         obj = this;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = entity.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N = entity.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // Remembers the opening tag name; the loop below runs until the reader is back on a node
         // of this name that is not of node type 1.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
           // Empties any existing list first, so reading into a reused object replaces its items
           // instead of adding to them.
           if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia != null )
           {
             gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia.ClearCollection();
           }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop also ends as soon as GXSoapError drops to zero or below, so the first
            // failure stops the read.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
                  }
                  // The collection reads the Referencia items itself and returns the status that
                  // decides readOk.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
                  // The list counts as set once a Referencia element is met, even if reading it
                  // failed.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // nOutParmCount counts loop passes and becomes the error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
                  // Returns the negated pass count, so an unknown element on the third pass yields
                  // -3 and ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
      {
         string sXBC_Base;
         // A blank name or namespace falls back to this type's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefTypeEE.eResg.Referencia";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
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
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia != null )
         {
            // Items in the same namespace as this element get the marker so they do not repeat the
            // xmlns declaration; otherwise they declare it themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sXBC_Base = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sXBC_Base = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia.writexmlcollection(oWriter, "", sXBC_Base, "Referencia", sXBC_Base);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // A null list adds no Referencia property to the JSON.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia, false);
         }
         return;
      }
      /// <summary>
      /// Property seen by XmlSerializer. The getter creates an empty collection on demand but
      /// leaves the _N flag as it is, while the setter marks the list set.
      /// </summary>
      [SoapElement(ElementName="Referencia" )]
      [XmlElement(ElementName="Referencia" , Namespace="http://cfe.dgi.gub.uy" , Type=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      public GxObjectCollection gxTpr_Referencia_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia ;
         }
         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = value;
         }

      }
      /// <summary>
      /// Program-facing accessor, hidden from XML serialization; even reading it creates the
      /// collection if needed and marks the list set.
      /// </summary>
      [XmlIgnore]
		[SoapIgnore]
      public IGxCollection gxTpr_Referencia
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = value;
         }
      }

      /// <summary>
      /// Marks the list unset and drops it; the next access through either property builds a new
      /// empty collection.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the field, not at the _N flag.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_IsNull()
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by XmlSerializer through its ShouldSerialize naming convention; a null or empty
      /// list is left out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia.Count > 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Starts the list as unset; sTagName is filled in later by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N = 1;
         sTagName = "";
      }

      /// <summary>
      /// Null flag for the list: 1 unset, 0 set.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_N;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia=null ;
      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility : GeneXus.Programs.Sdtcfe_dgi_gub_uyReferencia
      {
      }
   }
   /// <summary>
   /// DataContract view of the type for REST; its members forward to the wrapped instance exposed
   /// as sdt.
   /// </summary>
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_RESTInterface( ) : base()
      {	
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "Referencia" , Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
      {
          get {
              return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia); 
          }

          set {
              if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
          }
      }

      /// <summary>
      /// Typed access to the base class's Sdt slot.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia sdt
      {
         get { 
            return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped
      /// instance before members are set, because the collection setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia() ;
         }
      }
   }

}
