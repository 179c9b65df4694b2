using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eBoleta.Referencia")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eBoleta.Referencia" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyReferencia))]
   [Serializable]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia : GxUserType
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia( )
      {
         // Records the calling assembly, then initialize marks the collection as null and clears
         // the tag name.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, using sNameSpace as the default
      /// (unprefixed) namespace; when includeHeader is false the XML declaration is left out.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         Type aType = this.GetType();
         string includeNS = sNameSpace;
         XmlSerializer serializer = new XmlSerializer(aType,includeNS);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !(includeHeader);
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty,includeNS);
         serializer.Serialize(writer, this,ns);
         // Rewinds the stream before reading it back, otherwise ReadToEnd would start at the end
         // and return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         sXml = reader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Empty or whitespace-only input leaves the object unchanged. Otherwise it deserializes into
      /// a new instance in the fixed namespace and copies that instance's collection and null flag
      /// into this one.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader( s);
         obj = (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia)(serializer.Deserialize(sr));
         sr.Close();
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N;
         return  ;
      }

      /// <summary>
      /// Returns a positive value on success. An element with no content (IsSimple not 0) returns 1
      /// and leaves the collection untouched. An existing collection is cleared first, so a read
      /// replaces items rather than appending them.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         this.sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until the end tag that matches the opening tag name; a start element
            // (NodeType 1) with that same name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia.readxmlcollection(oReader, "", "Referencia");
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Counts each child element. If the second child is not Referencia, readOk stays 0
               // and GXSoapError becomes -2, which ends the loop and is returned as the error.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Blank name or namespace fall back to the type's element name and the cfe namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eBoleta.Referencia";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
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
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia != null )
         {
            // When the parent is already in the cfe namespace, the child items get the marker so
            // they don't repeat the xmlns attribute; otherwise they declare it themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia.writexmlcollection(oWriter, "", sNameSpace1, "Referencia", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// A null collection adds no "Referencia" property at all.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia, false);
         }
         return  ;
      }

      /// <summary>
      /// Used by XmlSerializer. The getter creates an empty collection when none exists, and
      /// ShouldSerializegxTpr_Referencia_GxObjectCollection stops an empty one from being written.
      /// </summary>
      [SoapElement( ElementName="Referencia" )]
      [XmlElement( ElementName="Referencia", Namespace="http://cfe.dgi.gub.uy", Type= typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      public GxObjectCollection gxTpr_Referencia_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia ;
         }
         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            // Assigning a value marks the collection as set.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      public  GeneXus.Utils.IGxCollection gxTpr_Referencia
      {
         // Even a read marks the collection as set, because it creates an empty collection when
         // needed.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = new GxObjectCollection( context, "Referencia", "", "Sdtcfe_dgi_gub_uyReferencia", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = value;
         }
      }

      /// <summary>
      /// Marks the collection as null and drops it, so ToJSON and writexml skip it.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this to decide whether to emit the Referencia elements; it returns
      /// false when the collection is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia_GxObjectCollection( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia.Count > 0) ;
      }

      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N = 1;
         sTagName = "";
         return  ;
      }

      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_Sdtcfe_dgi_gub_uyReferencia_80compatibility:Sdtcfe_dgi_gub_uyReferencia {}
      /// <summary>
      /// 1 means the collection is null or unset, and 0 means it has been set; initialize and
      /// SetNull write 1, while the setters, the gxTpr_Referencia getter and readxml write 0.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia_N ;
      /// <summary>
      /// readxml sets this to 1 only when the current child was read successfully.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Running count of children in readxml, used to build the negative error code.
      /// </summary>
      protected short nOutParmCount ;
      protected string sTagName ;
      protected System.Reflection.Assembly constructorCallingAssembly ;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyReferencia ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_Referencia=null ;
   }

   /// <summary>
   /// Exposes the SDT for data-contract (REST) serialization, delegating each member to the wrapped
   /// Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia.
   /// </summary>
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eBoleta.Referencia", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Referencia" , Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface> gxTpr_Referencia
      {
         // Each get builds a new wrapper around the SDT's own collection, going through
         // gxTpr_Referencia, so it also creates the collection if absent and marks it set.
         get {
            return new GxGenericCollection<Sdtcfe_dgi_gub_uyReferencia_RESTInterface>(sdt.gxTpr_Referencia) ;
         }

         set {
            // A null value is ignored; otherwise its items are loaded into the SDT's collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
         }

      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this creates the inner SDT before any
      /// member setter needs it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia() ;
         }
      }

   }

}
