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
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eResg.Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyReferencia))]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eResg.Referencia")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia : GxUserType
   {
      /// <summary>
      /// Leaves the inherited context unassigned, so collections created later by this instance get
      /// whatever context the base class holds.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Sets the collection's null flag to 1 and clears the tag name used by readxml.
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The namespace is added with an empty prefix, so the root carries a plain xmlns attribute;
      /// includeHeader false drops the XML declaration, and includeState and name are not read.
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
         // The writer left the stream positioned at its end, so without this rewind ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLRep = sr.ReadToEnd();
         stream.Close();
         return sXMLRep;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves the current collection as it is;
      /// name is not read.
      /// </summary>
      public  override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 ) return;
         Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia obj;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         obj = (Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia)(xmlSerializer.Deserialize(stringReader));
         stringReader.Close();
         // Only the collection reference and its null flag are copied from the freshly
         // deserialized instance into this one.
         Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia  sdt  = this ;
         sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia;
         sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N;
      }

      /// <summary>
      /// Returns a positive value on success, or minus the number of child elements seen when one
      /// is not recognised; the error text is appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When the reader reports a simple element, nothing is read and 1 is returned with the
         // collection unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // Existing items are cleared first, so a read replaces the contents instead of
            // appending to them.
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia.ClearCollection() ;
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader sits on a node named like the opening tag that is not a
            // start element, that is, the matching end tag, or until a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
                  }
                  // readxmlcollection consumes the run of "Referencia" elements, and its result
                  // becomes the running status.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
                  // The flag is set to 0 whenever a "Referencia" element is met, even if reading
                  // it then fails.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N = 0;
                  if ( (GXSoapError > 0) )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // Example: the first child "Referencia" reads fine and the count becomes 1; an
                  // unknown second child makes the count 2 and the status -2, which ends the loop.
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
      /// Empty name or namespace fall back to this type's element name and namespace; sIncludeState
      /// is not read.
      /// </summary>
      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1 ;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eResg.Referencia";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
            /* xmlns already in namespace. */
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // A null collection writes only the empty wrapper element.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// A null collection adds no "Referencia" property, but an empty non-null one is still added;
      /// includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia, false);
         }
         return;
      }

      /// <summary>
      /// Used by XmlSerializer for the "Referencia" elements; reading it creates an empty
      /// collection but leaves the null flag as it is.
      /// </summary>
      [XmlElement(ElementName="Referencia" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyReferencia))]
      [SoapElement(ElementName="Referencia" )]
      public GxObjectCollection gxTpr_Referencia_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia ;
         }
         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = value ;
         }
      }

      /// <summary>
      /// Hidden from XML serialization; unlike the property above, even a plain read sets the null
      /// flag to 0.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Referencia
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = new GxObjectCollection(context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = value ;
         }
      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = null;
      }

      /// <summary>
      /// Checks only the reference, not the null flag, so a collection that exists but is empty
      /// counts as not null.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer's ShouldSerialize convention: the elements are left out when the collection
      /// is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia_GxObjectCollection()
      {
         return ((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia.Count>0)) ;
      }

      public  void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flag for the collection: 1 after initialize or SetNull, 0 once it has been read,
      /// assigned or fetched through gxTpr_Referencia.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_N;
      /// <summary>
      /// Scratch state of readxml: whether the current child was recognised, and how many children
      /// have been processed so far.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia = null ;

      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility : Sdtcfe_dgi_gub_uyReferencia
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility( ) : base()
         {
         }

      }
   }
   [DataContract(Name="cfe_dgi_gub_uyCFEDefType.eResg.Referencia" , Namespace="http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Each get wraps the live collection of the wrapped object, creating it and setting its null
      /// flag to 0 if needed; a null value on set is ignored.
      /// </summary>
      [DataMember( Name="Referencia", Order=0)]
      public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
      {
         get {
            return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia);
         }

         set {
            // Items are loaded into the wrapped object's existing collection rather than replacing
            // the reference.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
         }

      }

      #endregion

      public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this ensures there is a wrapped
      /// object before the collection member is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Referencia() ;
         }
      }

   }
}
