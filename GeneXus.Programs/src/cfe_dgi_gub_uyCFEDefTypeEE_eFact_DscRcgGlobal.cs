/*
 * Holds a DscRcgGlobal group as a GeneXus SDT whose only content is a DRG_Item collection, with a
 * short flag recording whether that collection is present. The SDT serializes itself three ways:
 * ToXml and FromXml go through XmlSerializer and the property attributes, readxml and writexml go
 * through the GeneXus reader and writer, and ToJSON builds JSON. Both constructors call
 * initialize, so a new instance starts with the flag at 1 and no collection. A second class wraps
 * the SDT for REST data contracts and reaches the collection through the SDT's accessor, which
 * creates the collection lazily.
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
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.DscRcgGlobal")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eFact.DscRcgGlobal" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude(typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
   [System.ServiceModel.XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It records the calling assembly and sets
      /// defaults but does not assign context.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer, so the output follows the Xml attributes
      /// and ShouldSerializegxTpr_Drg_item_GxObjectCollection rather than writexml. Mapping
      /// sNameSpace to the empty prefix makes it the default namespace, so its elements carry no
      /// prefix. includeHeader only decides whether the XML declaration is written.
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
         // The serializer leaves the stream positioned at its end. Rewinding lets the reader
         // return the written text instead of an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLValue = sr.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      public override void FromXml( String s ,
                                    String name )
      {
         // Empty or whitespace-only input returns early and leaves the current collection and flag
         // untouched.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal sdt;
         XmlSerializer serXml = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal) (serXml.Deserialize(sr));
         sr.Close();
         // Deserialization produces a separate instance. Only its collection reference and null
         // flag are copied onto this one, so this object keeps its own context and afterwards
         // shares that collection object.
         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal obj ;
         obj = this;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple element has no children. The method then returns 1 without clearing or
         // creating the collection.
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item != null )
            {
               // Existing items are cleared first, so reading replaces the collection's contents
               // instead of appending to them.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Walks the child nodes until the reader is back on a node named like the opening tag
            // whose NodeType is not 1, or until a status of zero or less comes back.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Only DRG_Item children are recognized. Any other element leaves readOk at 0,
               // which fails the read.
               if ( StringUtil.StrCmp(oReader.LocalName, "DRG_Item") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
                  }
                  // Reading the items is delegated to the collection, and its returned status
                  // becomes the loop's status. The null flag is cleared even when that read fails.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item.readxmlcollection(oReader, "", "DRG_Item");
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // nOutParmCount counts children in order. On a failure the message is appended to
               // the context's SOAP error text and the status becomes the negative count: a
               // failure on the third child returns -3, which also ends the loop.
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
         // Always writes with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         String sNameSpace1 ;
         // RTrim before the empty test makes a blank or all-space name or namespace fall back to
         // the defaults.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefTypeEE.eFact.DscRcgGlobal";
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
         // A null collection produces an empty element with no DRG_Item children.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item != null )
         {
            // When this element is already in the CFE namespace, the items get the marked form so
            // they follow the same no-redeclare convention. Under any other namespace they get the
            // plain CFE namespace.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item.writexmlcollection(oWriter, "", sNameSpace1, "DRG_Item", sNameSpace1);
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
         // DRG_Item is added only when the collection exists. A null collection leaves the
         // property out, while an empty one is still added.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item != null )
         {
            AddObjectProperty("DRG_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item, false);
         }
         return  ;
      }

      /// <summary>
      /// XML-facing view of the collection. Its getter creates an empty collection on demand so it
      /// never returns null and, unlike gxTpr_Drg_item, leaves the null flag unchanged.
      /// </summary>
      [SoapElement( ElementName = "DRG_Item" )]
      [XmlElement( ElementName = "DRG_Item"  , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal )  )]
      public GxObjectCollection gxTpr_Drg_item_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
            }
            // The cast requires that anything stored through gxTpr_Drg_item is a
            // GxObjectCollection.
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item ;
         }

         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
            }
            // Whatever was created just above is replaced by value. The net effect is to store
            // value and mark the collection present.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = value;
         }

      }

      /// <summary>
      /// Code-facing accessor hidden from XML. Even a read creates the collection if needed and
      /// sets the flag to 0, so inspecting it marks the group present.
      /// </summary>
      [XmlIgnore]             [SoapIgnore]
      public IGxCollection gxTpr_Drg_item
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item ;
         }

         set {
            // Assigning null still sets the flag to 0, leaving flag 0 with no collection.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = value;
         }

      }

      /// <summary>
      /// Marks the collection absent and drops it. The next read through either accessor creates a
      /// fresh empty collection.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the flag. After assigning null through gxTpr_Drg_item this
      /// returns true although the flag is 0.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer looks up this method by name before writing the matching property. DRG_Item
      /// elements are omitted when the collection is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Drg_item_GxObjectCollection( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item != null) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item.Count > 0 );
      }

      /// <summary>
      /// Start state: flag 1 (absent), no collection, empty tag name.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flag for the collection. initialize and SetNull set it to 1; assignments, accessor
      /// reads and readxml set it to 0. FromXml copies it together with the collection.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_N;
      /// <summary>
      /// Working state for readxml, kept in fields so it persists between calls. readxml resets
      /// each value before use, so two reads on one instance would share it.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item=null ;
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Subclass of the item type that adds nothing beyond a parameterless constructor calling the
      /// base.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility : Sdtcfe_dgi_gub_uyDscRcgGlobal
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility( ) : base()
         {
         }

      }

   }

   /// <summary>
   /// Data-contract wrapper that exposes the SDT's DRG_Item collection to REST serialization. The
   /// SDT sits in the base class's Sdt slot, and sdt casts it back.
   /// </summary>
   [DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eFact.DscRcgGlobal", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_RESTInterface( ) : base()
      {
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"DRG_Item", Order = 0 )]
      public GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface> gxTpr_Drg_item
      {
         get {
            // Goes through sdt.gxTpr_Drg_item, so serializing this wrapper creates an empty
            // collection on the SDT if none existed and sets its flag to 0. Each read builds a new
            // generic collection.
            return new GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface>(sdt.gxTpr_Drg_item);
         }

         set {
            // A null value is ignored. Otherwise the SDT's collection, created first by the
            // accessor if needed, is passed to the incoming collection's LoadCollection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Drg_item);
         }

      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal sdt
      {
         get {
            return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this hook creates an empty SDT
      /// through the parameterless constructor before any member setter uses sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_DscRcgGlobal() ;
         }
      }

   }
}
