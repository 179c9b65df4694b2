/*
 * Holds the detail lines of a ticket as a collection of Item_Det_Fact records, tracked with a null
 * flag, and moves it to and from XML through both the .NET XmlSerializer (ToXml/FromXml) and the
 * GeneXus reader and writer (readxml/writexml), and to JSON. The collection is created on demand
 * by the property getters and by readxml, with the context given to the constructor. The flag
 * field is 1 while the items count as null and 0 once they are assigned or read. A second class
 * wraps the record as a data contract for REST, reaching the items through gxTpr_Items.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Reflection;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;
using System.IO;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.Detalle")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.Detalle" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact))]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle : GxUserType
   {
      /// <summary>
      /// Runs initialize, so a new record starts with its items flagged null; context stays unset
      /// here.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The stored context is handed to every collection this record creates lazily.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, binding sNameSpace to the empty prefix;
      /// the XML declaration is written only when includeHeader is true, and the text is read back
      /// from the start of the memory stream.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXmlString;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek( 0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXmlString = streamReader.ReadToEnd();
         stream.Close();
         return sXmlString ;
      }

      /// <summary>
      /// A blank or whitespace-only string leaves the record unchanged; otherwise it deserializes
      /// into a temporary instance in the fixed namespace and copies over the items and their null
      /// flag.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 ) return ;
         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle sdt ;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader sr = new StringReader(s);
         sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle) ser.Deserialize(sr);
         sr.Close();
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items ;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N ;
      }

      /// <summary>
      /// Returns 1 when the element is simple or everything is read; on a failed child it returns
      /// minus the count of children processed, e.g. a failure at the third child gives -3, and the
      /// loop stops because the code is no longer positive.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items != null )
            {
               // Existing items are cleared so reading replaces them rather than appending.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Reads until the reader is back on a node named like the opening tag that is not of
            // node type 1, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Any child other than Item leaves readOk at 0 and so counts as an error.
               if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
                  }
                  // The collection reader consumes the Item elements; a result of zero or less
                  // marks this child as failed.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items.readxmlcollection(oReader, "", "Item");
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to the context's SOAP error text, keeping earlier messages.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,
                               bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefTypeEE.eTck.Detalle";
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
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items != null )
         {
            String sNameSpace1 = "";
            // Items in the same namespace as this element get the marker so they do not declare
            // xmlns again; otherwise they declare it. A null collection leaves the element empty.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds an Items property only when the collection exists; includeState is not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items != null )
         {
            AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items, false);
         }
         return  ;
      }

      /// <summary>
      /// XmlSerializer-facing view of the items. Its getter creates the collection when needed but,
      /// unlike gxTpr_Items, leaves the null flag as it is; its setter clears the flag.
      /// </summary>
      [SoapElement(ElementName="Item" )]
      [XmlElement(ElementName="Item"  , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact))]
      public GxObjectCollection gxTpr_Items_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items ;
         }
         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items =  value ;
         }
      }

      /// <summary>
      /// Reading this property creates the collection if needed and clears the null flag, so a mere
      /// read turns a null record into one with an empty item list.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Items
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items = value ;
         }
      }

      /// <summary>
      /// Sets the flag and drops the collection; the next getter call creates a new empty one.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items = null;
      }

      /// <summary>
      /// Tests only the reference, not the flag.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_IsNull()
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention; no Item elements are written when the
      /// collection is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxObjectCollection()
      {

         if (  ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items != null ) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// 1 means the items are null, 0 means they were set.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_N;
      /// <summary>
      /// Scratch state for readxml: whether the current child was read, and how many children were
      /// processed.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items=null ;

      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Det_Fact_80compatibility : Sdtcfe_dgi_gub_uyItem_Det_Fact
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Det_Fact_80compatibility( )
         {
         }
      }
   }
   #region Rest interface
   [DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eTck.Detalle", Namespace="http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Every read wraps the record's item collection, which through gxTpr_Items also creates it
      /// and clears its null flag.
      /// </summary>
      [DataMember(Name="Items", Order=0)]
      public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface> gxTpr_Items
      {
         get {
            return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface>(sdt.gxTpr_Items) ;
         }
         set {
            // Incoming items are loaded into the record's existing collection; a null value is
            // ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
         }
      }


      #endregion

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures a record exists before the data contract serializer, which runs no constructor,
      /// calls the setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle() ;
         }
      }
   }
   #endregion
}
