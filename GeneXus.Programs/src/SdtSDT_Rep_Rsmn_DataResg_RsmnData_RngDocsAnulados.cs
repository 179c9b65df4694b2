using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type keep the dotted name, not the C# class name; XmlInclude lets the
   /// serializer handle the SdtSDT_Rpt_RD items.
   /// </summary>
   [XmlRoot(ElementName="SDT_Rep_Rsmn_DataResg.RsmnData.RngDocsAnulados")]
   [XmlType(TypeName="SDT_Rep_Rsmn_DataResg.RsmnData.RngDocsAnulados" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(SdtSDT_Rpt_RD))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados : GxUserType
   {
      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Collections created lazily later by readxml or the property getters are all given the
      /// context passed here.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes this object with an XmlSerializer bound to sNameSpace, writing into a memory
      /// stream and reading it back as text. The namespace is mapped to the empty prefix, so it
      /// appears as the default xmlns. includeHeader false drops the XML declaration; includeState
      /// and name are not read.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace) ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         System.Xml.XmlWriter writer ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create( stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
   	    ns.Add( string.Empty, sNameSpace );
         ser.Serialize( writer, this, ns);
         // Rewinds to the start so the reader returns what was written, not the empty tail after
         // the write position.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
  	      System.IO.StreamReader reader = new System.IO.StreamReader(stream) ;
   	   s = reader.ReadToEnd() ;
         stream.Close() ;
         return s;
      }

      /// <summary>
      /// Whitespace-only input leaves the object unchanged. Otherwise the text is deserialized into
      /// a separate instance using the fixed cfe namespace, and this object takes over that
      /// instance's collection and null flag, replacing its own collection rather than merging into
      /// it.
      /// </summary>
      public override void FromXml(string s,  string name)
      {
         if (s.Trim().Length==0) return;
         SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados obj;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy" );
   	    System.IO.StringReader stringReader = new System.IO.StringReader(s);
   	    obj = (SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados) ser.Deserialize(stringReader);
         stringReader.Close() ;
         SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados obj5 = this;
         obj5.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados;
         obj5.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
      }
      /// <summary>
      /// Empty subclass of SdtSDT_Rpt_RD that adds no members.
      /// </summary>
      public class gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}
      #region GeneXus exclusive methods

      /// <summary>
      /// Reads the RDA_Item children of the element the reader stands on into the collection.
      /// Returns a positive status on success, or the negated position of the first child that
      /// failed, after appending a message to context.sSOAPErrMsg. sName is not used; the element
      /// name comes from the reader.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The opening tag's name is kept so the loop can stop at the matching end tag.
         sTagName = oReader.Name;
         // A non-zero IsSimple marks an empty element, which is skipped entirely, leaving the
         // collection as it was and returning 1.
         bool isArray = ( oReader.IsSimple != 0 );
         if ( ! isArray )
         {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
            {
               // Clearing keeps the same collection instance and stops items from an earlier read
               // from mixing with the new ones.
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados.ClearCollection();
            }
            // Moves past the opening tag; a non-positive result skips the loop and is returned as
            // is.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is on a node named like the opening tag that is not a start
            // element (NodeType 1), which is the closing tag, or until the status drops to zero or
            // below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // A child with any other local name leaves readOk at 0 and turns the read into a
               // failure.
               if ( StringUtil.StrCmp(oReader.LocalName, "RDA_Item") == 0 )
               {
                  if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
                  {
                     gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
                  }
                  // The collection reads the RDA_Item elements itself, and its status becomes this
                  // method's status.
                  GXSoapError = (short)(gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados.readxmlcollection(oReader, "", "RDA_Item"));
                  // The collection is marked as set even if readxmlcollection reported failure.
                  gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N = (short)(0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // The count gives the failing child's position: an unknown first child gives -1,
                  // an unknown second child -2. The negative value also ends the loop.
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
      /// Writes the element sName, defaulting to the dotted type name, and, when the collection
      /// exists, its items as RDA_Item elements. sIncludeState is not read.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Rsmn_DataResg.RsmnData.RngDocsAnulados";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns
         // attribute on this element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null collection gives an empty element with no items.
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
         {
            // If this element is already in the cfe namespace, the items get the marker and do not
            // repeat xmlns; otherwise they declare the cfe namespace themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados.writexmlcollection(oWriter, "", sNameSpace1, "RDA_Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. A null collection leaves the property out of the JSON; an empty
      /// one is still passed to AddObjectProperty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
         {
            AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados, false);
         }
         return;
      }

      /// <summary>
      /// Property the XmlSerializer uses in ToXml and FromXml, writing each item as an RDA_Item
      /// element of type SdtSDT_Rpt_RD. Its getter creates a missing collection but, unlike
      /// gxTpr_Rngdocsanulados, leaves the null flag alone.
      /// </summary>
      [SoapElement(ElementName="RDA_Item" )]
      [XmlElement(ElementName="RDA_Item" , Namespace ="http://cfe.dgi.gub.uy" , Type= typeof( SdtSDT_Rpt_RD ))]
      public GxObjectCollection gxTpr_Rngdocsanulados_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados) ;
         }
         // Stores value and clears the null flag, even when value is null.
         set {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N = (short)(0);
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
         }
      }
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Rngdocsanulados
      {
         // Even a read counts as setting the field: a missing collection is created empty and the
         // null flag cleared.
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N = (short)(0);
            return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados ;
         }
         // A null value is stored as is while the flag says set; IsNull looks at the field, not
         // the flag.
         set {
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N = (short)(0);
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
         }
      }

      /// <summary>
      /// Returns the field to the state initialize leaves it in: flag 1 and no collection.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_SetNull()
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados = null;
         return  ;
      }

      /// <summary>
      /// Tests only the field, so an empty collection is not null.
      /// </summary>
      public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_IsNull( )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer finds this through the ShouldSerialize naming pattern; a null or empty
      /// collection writes no RDA_Item elements.
      /// </summary>
      public bool ShouldSerializegxTpr_Rngdocsanulados_GxObjectCollection()
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados != null && gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados.Count > 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Called by both constructors; the collection field itself starts null from its initializer.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
         sTagName = "";
         return  ;
      }

      #endregion

      #region GeneXus exclusive properties

      #endregion

      #region GeneXus exclusive attributes

      /// <summary>
      /// Null flag for the collection: 1 means null, 0 means set.
      /// </summary>
      protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados_N ;
      /// <summary>
      /// Per-child result inside readxml: 1 when an RDA_Item was read with a positive status.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Children seen so far in readxml, used to build the negative failure status.
      /// </summary>
      protected short nOutParmCount ;
      protected string sTagName ;
      /// <summary>
      /// Assembly that called the constructor, recorded by both constructors.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;

      [ObjectCollection(ItemType= typeof( SdtSDT_Rpt_RD ))]
      protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_Rngdocsanulados=null ;

      #endregion

   }
   #region Rest interface
   /// <summary>
   /// Data contract view of the object for REST, exposing the collection under the name
   /// RngDocsAnulados.
   /// </summary>
   [DataContract(Name ="SDT_Rep_Rsmn_DataResg.RsmnData.RngDocsAnulados", Namespace ="http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados>, IRequiresSessionState
   {
      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados_RESTInterface( SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="RngDocsAnulados", Order=0)]
      public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsanulados
      {
         // Each read wraps the collection in a new generic collection; going through
         // gxTpr_Rngdocsanulados creates the collection and clears its null flag on first access.
         get {
            return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsanulados);
         }
         set { 
            // Loads the incoming items into the wrapped object's collection; a null value changes
            // nothing.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsanulados);
         }
      }


      #endregion

      /// <summary>
      /// Casts the base Sdt value to this type; the setter stores straight into Sdt.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados sdt
      {
         get { 
            return (SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so a wrapped object is created here
      /// before members are set; without it the property setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataResg_RsmnData_RngDocsAnulados() ;
         }
      }
   }
   #endregion
}
