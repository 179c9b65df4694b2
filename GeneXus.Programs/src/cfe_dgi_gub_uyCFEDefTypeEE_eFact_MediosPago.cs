/*
 * Holds a MediosPago group as a GeneXus SDT whose only content is a MedioPago collection, with a
 * short flag recording whether it is present. ToXml and FromXml use XmlSerializer and the property
 * attributes, readxml and writexml use the GeneXus reader and writer, and ToJSON emits the
 * collection as a JSON property. Both constructors call initialize, so every instance starts with
 * the flag at 1 and no collection. A REST wrapper class exposes the same collection to
 * data-contract serialization through the SDT's lazily creating accessor.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Session;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search ;
using GeneXus.Encryption ;
using System ;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Programs;
using cfe_dgi_gub_uy;
using GeneXus.Programs.SdtCFE;
using System.Reflection;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.MediosPago")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.MediosPago" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
   [System.ServiceModel.XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago : GxUserType
   {
      /// <summary>
      /// Serializer constructor. It captures the calling assembly and defaults, but leaves context
      /// unassigned.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Output is driven by the Xml attributes and the ShouldSerialize method, not by writexml.
      /// sNameSpace becomes the default namespace under the empty prefix, and includeHeader only
      /// controls the XML declaration.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXMLValue ;
         XmlSerializer serXml = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings(){OmitXmlDeclaration = !(includeHeader)});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serXml.Serialize(writer, this, ns);
         // Rewinds the stream, since serialization leaves it at the end and reading from there
         // would yield an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLValue = sr.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      public override void FromXml( String s ,
                                    String name )
      {
         // Blank input is a no-op that keeps the current state.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago sdt;
         XmlSerializer serXml = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago) (serXml.Deserialize(sr));
         sr.Close();
         // Deserialization builds another instance. This object takes over only its collection
         // reference and null flag, so both then point at the same collection and this object
         // keeps its own context.
         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago obj ;
         obj = this;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Self-closing elements skip the whole body: status stays 1 and any existing collection
         // is kept as is.
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago != null )
            {
               // Clearing before reading makes the read replace existing payment entries rather
               // than add to them.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the reader returns to a node with the opening tag's name whose
            // NodeType is not 1, or until the status drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // MedioPago is the only recognized child. Anything else leaves readOk at 0 and
               // turns into an error.
               if ( StringUtil.StrCmp(oReader.LocalName, "MedioPago") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
                  }
                  // The collection reads its own items and returns the status used by the loop.
                  // The null flag drops to 0 whether or not that read succeeds.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago.readxmlcollection(oReader, "", "MedioPago");
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Failures are reported as minus the number of children processed. An unknown
               // element as the first child gives -1, its name is appended to the context's SOAP
               // error text, and the loop stops.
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         String sNameSpace1 ;
         // Names and namespaces that are empty after trimming trailing spaces fall back to the
         // defaults below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefTypeEE.eFact.MediosPago";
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
         // Without a collection the element is written empty.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago != null )
         {
            // If this element already uses the CFE namespace, the items receive it with the marker
            // so they follow the no-redeclare convention. Otherwise they receive the plain
            // namespace.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago.writexmlcollection(oWriter, "", sNameSpace1, "MedioPago", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // A null collection omits MedioPago from the JSON, while an empty one is still emitted.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago != null )
         {
            AddObjectProperty("MedioPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago, false);
         }
         return  ;
      }

      /// <summary>
      /// Serializer-facing accessor that never returns null, because the getter creates an empty
      /// collection when needed. Unlike gxTpr_Mediopago, its getter does not touch the null flag.
      /// </summary>
      [SoapElement( ElementName = "MedioPago" )]
      [XmlElement( ElementName = "MedioPago"  , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyMediosPago )  )]
      public GxObjectCollection gxTpr_Mediopago_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
            }
            // Works only if the stored collection is a GxObjectCollection, including one assigned
            // through gxTpr_Mediopago.
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago ;
         }

         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
            }
            // value replaces the collection just created, and the flag is set to 0.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = value;
         }

      }

      /// <summary>
      /// Accessor for program code, hidden from XML. A read alone creates the collection and sets
      /// the flag to 0.
      /// </summary>
      [XmlIgnore]             [SoapIgnore]
      public IGxCollection gxTpr_Mediopago
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = new GxObjectCollection( context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago ;
         }

         set {
            // Storing null still sets the flag to 0, so the flag no longer matches the reference.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and discards the collection. A later read through either accessor
      /// creates a new empty one.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago = null;
         return  ;
      }

      /// <summary>
      /// Decides by the reference alone and ignores the flag.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention. MedioPago elements are written only when
      /// the collection exists and holds at least one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Mediopago_GxObjectCollection( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago != null) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago.Count > 0 );
      }

      /// <summary>
      /// Initial state: flag 1, no collection, empty tag name.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flag: 1 after initialize or SetNull, 0 after any assignment, accessor read or readxml
      /// of MedioPago. FromXml copies it along with the collection.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_N;
      /// <summary>
      /// readxml's working values live in fields rather than locals. Each is reset inside readxml
      /// before use, and concurrent reads on one instance would share them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago=null ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Derives from the item type and defines only a parameterless constructor calling the base.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility : Sdtcfe_dgi_gub_uyMediosPago
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility( ) : base()
         {
         }

      }

   }

   /// <summary>
   /// REST data-contract view of the SDT. The SDT is stored in the base class's Sdt slot, and sdt
   /// casts it back to the concrete type.
   /// </summary>
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eFact.MediosPago", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"MedioPago", Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface> gxTpr_Mediopago
      {
         get {
            // Uses sdt.gxTpr_Mediopago, so producing REST output creates an empty collection on
            // the SDT if none existed and sets its flag to 0. Each read returns a newly built
            // generic collection.
            return new GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface>(sdt.gxTpr_Mediopago);
         }

         set {
            // Null input changes nothing. Otherwise the SDT's collection, created on demand, is
            // passed to the incoming collection's LoadCollection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediopago);
         }

      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract members are set, because that deserializer does not call
      /// constructors. It creates an empty SDT only when sdt is null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_MediosPago() ;
         }
      }

   }
}
