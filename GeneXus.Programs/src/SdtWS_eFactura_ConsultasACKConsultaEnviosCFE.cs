/*
 * Maps the ACKConsultaEnviosCFE element, whose only content is a collection of DatosSobre items,
 * between objects and XML or JSON. There are two XML paths. ToXml and FromXml go through .NET
 * XmlSerializer, driven by the attributes on the class and on
 * gxTpr_Colecciondatossobres_GxObjectCollection. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand and hand the nested items to the collection's readxmlcollection and
 * writexmlcollection. All paths share one collection field, which stays null until a getter or
 * readxml creates it, and a null field means the element is left out on writing. The REST wrapper
 * below exposes the same object through DataContract serialization.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using GeneXus.Application;
using GeneXus.Network;
using GeneXus.XML;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude makes the nested item type known to XmlSerializer when it builds the serializer
   /// for this class; the root name, type name and namespace fix how the element is named in ToXml
   /// and FromXml.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ACKConsultaEnviosCFE")]
   [XmlType(TypeName="ACKConsultaEnviosCFE" , Namespace="http://dgi.gub.uy" )]
   [Serializable]
   [XmlInclude( typeof( SdtWS_eFactura_ConsultasDatosSobre ))]
   public class SdtWS_eFactura_ConsultasACKConsultaEnviosCFE : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer and by the REST wrapper's checkSdt;
      /// context is not assigned here, so it keeps whatever the base class gives it.
      /// </summary>
      public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the caller's context, which readxml uses for its error text and which every
      /// collection created here receives.
      /// </summary>
      public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and returns the text;
      /// includeHeader only decides whether the XML declaration is written.
      /// </summary>
      override public string ToXml( bool includeHeader ,
                                    bool includeState   ,
                                    string name         ,
                                    string sNameSpace  )
      {
         string   sRetXML       ;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = ! includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements come
         // out without a prefix.
         ns.Add(string.Empty, sNameSpace)  ;
         xmlserializer.Serialize(writer, this, ns);
         // Rewinds the stream the writer filled; without this ReadToEnd would start at the end and
         // return an empty string.
         stream.Seek(0, SeekOrigin.Begin);

         StreamReader streamReader = new StreamReader(stream);
         sRetXML = streamReader.ReadToEnd();

         stream.Close();

         return sRetXML;
      }

      /// <summary>
      /// An empty or whitespace-only string leaves the object as it is; otherwise the text is
      /// deserialized into a fresh instance and only the collection reference is copied over, so
      /// this object keeps its own context.
      /// </summary>
      override public void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtWS_eFactura_ConsultasACKConsultaEnviosCFE sdt;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "http://dgi.gub.uy");
         StringReader stringReader = new StringReader(s);
         sdt = (SdtWS_eFactura_ConsultasACKConsultaEnviosCFE )xmlserializer.Deserialize(stringReader);
         stringReader.Close();
         this.gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres = sdt.gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres;
      }

      /// <summary>
      /// Returns a positive value on success and a negative one on failure, where the size of the
      /// negative value is the number of passes made; for example, a first child that is not
      /// ColeccionDatosSobres in the expected namespace gives -1 and appends "Error reading" plus
      /// the tag name to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName         )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         // When IsSimple is not 0 no child is read, the result is 1 and the collection is left
         // untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // Loops until the reader is back on a node with the wrapper's own name that is not of
            // node type 1, or until a read step turns GXSoapError non-positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               // Only a ColeccionDatosSobres node that is not of type 2 and lies in the fixed
               // namespace is accepted; the same name in another namespace falls through with
               // readOk still 0 and fails the read.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ColeccionDatosSobres") && oReader.NodeType != 2 )
               {
                  if ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") != 0 )
                  {
                  }
                  else
                  {
                     // Creates the collection on first use; an existing collection is handed to
                     // readxmlcollection as it is.
                     if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres == null )
                     {
                        gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres = new GxObjectCollection(context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
                     }
                     // An empty ColeccionDatosSobres leaves the collection created but without
                     // items, and that still counts as a successful read.
                     if ( oReader.IsSimple == 0 )
                     {
                        GXSoapError = gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres.readxmlcollection(oReader, "ColeccionDatosSobres", "DatosSobres");;
                     }
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     // Moves past the collection node so the loop condition sees what follows it.
                     GXSoapError = oReader.Read() ;
                  }
               }
               // Counts the passes; a pass with no match turns this count into the negative
               // result.
               nOutParmCount = (short)(nOutParmCount + 1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // A negative GXSoapError also ends the while loop.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName         ,
                                     string sNameSpace    )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start tag, then the collection if it is not null, then the end tag; a blank
      /// sName or sNameSpace falls back to the defaults.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName         ,
                                     string sNameSpace    ,
                                     bool sIncludeState    )
      {
         string sXMLns;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ACKConsultaEnviosCFE";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" gets no xmlns
         // attribute and has the marker cut off, so the marker followed by the fixed namespace
         // leaves just the fixed namespace for the comparison below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres != null )
         {
            // When this element already sits in the fixed namespace, the collection receives that
            // namespace with the marker in front; otherwise it receives it plain, so the same
            // marker rule applies one level down.
            if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
            {
               sXMLns = "[*:nosend]http://dgi.gub.uy";
            }
            else
            {
               sXMLns = "http://dgi.gub.uy";
            }
            gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres.writexmlcollection(oWriter, "ColeccionDatosSobres", sXMLns, "DatosSobres", sXMLns);
         }
         oWriter.WriteEndElement();
      }

      override public  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds ColeccionDatosSobres only when the collection is not null, so a null field and an
      /// empty collection give different JSON.
      /// </summary>
      override public  void ToJSON( bool includeState )
      {
         if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres != null )
         {
            AddObjectProperty("ColeccionDatosSobres", gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres, false);
         }
         return;
      }

      /// <summary>
      /// XmlSerializer view of the collection. The two item mappings let both DatosSobre and
      /// DatosSobres elements be read as items, and the first uses the empty nested subclass so
      /// that it has a type distinct from the second. The getter never returns null, because it
      /// creates an empty collection on demand.
      /// </summary>
      [XmlArrayItem(Type=typeof( SdtWS_eFactura_ConsultasACKConsultaEnviosCFE.gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres_SdtWS_eFactura_ConsultasDatosSobre_80compatibility ), ElementName="DatosSobre"   , Namespace="http://dgi.gub.uy" , IsNullable=false )]
      [SoapElement(ElementName="ColeccionDatosSobres" )]
      [XmlArray(ElementName="ColeccionDatosSobres"  , Namespace="http://dgi.gub.uy" )]
      [XmlArrayItem(Type=typeof( SdtWS_eFactura_ConsultasDatosSobre ), ElementName="DatosSobres"  , Namespace="http://dgi.gub.uy" , IsNullable=false )]
      public GxObjectCollection gxTpr_Colecciondatossobres_GxObjectCollection
      {
         get {
            if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres == null )
            {
               gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres = new GxObjectCollection(context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres ;
         }

         set {
            if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres == null )
            {
               gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres = new GxObjectCollection(context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
            }
            // The given value replaces the field outright, null included.
            gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres =  value;
         }
      }

      /// <summary>
      /// Collection view for program code, hidden from XmlSerializer; its getter creates an empty
      /// collection when none exists, so after it runs IsNull reports false and ToJSON and writexml
      /// emit the element.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Colecciondatossobres
      {
         get {
            if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres == null )
            {
               gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres = new GxObjectCollection(context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
            }
            return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres ;
         }

         set {
            gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres = value;
         }
      }

      /// <summary>
      /// Clears the collection, so writexml and ToJSON leave the element out until a getter or
      /// readxml creates a new one.
      /// </summary>
      public void gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres = null;
         return  ;
      }

      public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres_IsNull( )
      {
         if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets the tag name used by readxml; the collection is left null.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
      }

      /// <summary>
      /// Scratch state of readxml, overwritten on each call and shared by every call on this
      /// instance.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// The single data field behind all the properties; null means absent, and writexml and
      /// ToJSON skip it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWS_eFactura_ConsultasDatosSobre ))]
      protected IGxCollection gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres=null ;

      #region "80compatibility"
      /// <summary>
      /// Empty subclass that only gives the DatosSobre item mapping above its own type; it adds no
      /// members.
      /// </summary>
      public class gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres_SdtWS_eFactura_ConsultasDatosSobre_80compatibility : SdtWS_eFactura_ConsultasDatosSobre
      {
         public gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_Colecciondatossobres_SdtWS_eFactura_ConsultasDatosSobre_80compatibility() : base()
         {
         }
      }
      #endregion
   }

   /// <summary>
   /// DataContract wrapper for REST that reads and writes through the wrapped object held by the
   /// base class.
   /// </summary>
   [DataContract(Name=@"WS_eFactura_ConsultasACKConsultaEnviosCFE" , Namespace = "http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasACKConsultaEnviosCFE>, IRequiresSessionState
	{
      public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_RESTInterface( ): base()
   	{
   	}

      public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE_RESTInterface( SdtWS_eFactura_ConsultasACKConsultaEnviosCFE psdt ): base(psdt)
      {
      }

	  #region Rest Properties

      [DataMember( Name=@"ColeccionDatosSobres", Order=0 )]
      public GxGenericCollection<SdtWS_eFactura_ConsultasDatosSobre_RESTInterface> gxTpr_Colecciondatossobres
      {
         // Builds a new GxGenericCollection from the wrapped collection on every read; going
         // through gxTpr_Colecciondatossobres creates an empty collection first when none exists.
         get { 
            return new GxGenericCollection<SdtWS_eFactura_ConsultasDatosSobre_RESTInterface>(sdt.gxTpr_Colecciondatossobres);
         }

         set { 
             // A null value is ignored and the current items stay; otherwise LoadCollection
             // receives the object's collection, which is created first if it was null.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecciondatossobres);
         }
      
      }

	  #endregion
	  /// <summary>
	  /// Typed access to the base Sdt, cast to this class.
	  /// </summary>
	  public SdtWS_eFactura_ConsultasACKConsultaEnviosCFE sdt
      {
         get { 
            return (SdtWS_eFactura_ConsultasACKConsultaEnviosCFE)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates the wrapped object
      /// before any member is set; without it the setters above would find no object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWS_eFactura_ConsultasACKConsultaEnviosCFE() ;
         }
      }
	}
}
