/*
 * Holds the subtotal-info block of a ticket as a single collection of subtotal entries and
 * converts it to and from XML and JSON. There are two XML paths: ToXml and FromXml go through
 * XmlSerializer using the attributed gxTpr_Sti_item_GxObjectCollection property, while readxml and
 * writexml walk the GeneXus reader and writer element by element. Both paths and the property
 * accessors share one collection field and its _N null flag. initialize and SetNull set the flag
 * to 1; readxml, the gxTpr_Sti_item getter and both setters clear it. Either getter creates an
 * empty collection when none exists, so a plain read leaves a non-null, possibly empty, collection
 * behind.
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
using System.ServiceModel.Channels;
using System.IO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Subtotal information of a ticket: one collection of subtotal entries, written as repeated
   /// STI_Item elements.
   /// </summary>
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.SubTotInfo")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.SubTotInfo" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor when FromXml builds its temporary copy; it assigns no
      /// context of its own.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Both constructors run initialize, so every new instance starts with the null flag at 1.
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo(  IGxContext context )
      {
         // The context is stored before any collection is created, because each new
         // GxObjectCollection is given this context.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the unprefixed default namespace;
      /// includeState and name are not used. With no entries, ShouldSerialize returns false and the
      /// output is just the empty root element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXmlString;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream is rewound to position 0 so that ReadToEnd returns the whole document rather
         // than nothing from the end position.
         stream.Seek( 0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXmlString = streamReader.ReadToEnd();
         stream.Close();
         return sXmlString ;
      }

      /// <summary>
      /// Blank input keeps the current entries; a null string throws on Trim. Only the entry
      /// collection is copied over, by reference.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 ) return ;
         Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo sdt ;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader sr = new StringReader(s);
         sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo) ser.Deserialize(sr);
         sr.Close();
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item ;
         // The null flag is taken from the parsed copy too, so this instance's null state follows
         // that copy.
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N ;
      }

      /// <summary>
      /// Same result rule as the detail reader: positive on success, minus the position of the
      /// failing child otherwise, with a message added to the context.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         // Starting at 1 means a simple (empty) element returns success without any child being
         // read.
         short GXSoapError = 1;
         // The opening tag name is remembered so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Clearing first keeps entries from an earlier read out of the result.
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item.ClearCollection();
            }
            // Moves past the start tag to the first child, and its status seeds the loop.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the current node is not the end tag of this element, or while it is
            // a start element (NodeType 1) that happens to share the name. A negative status also
            // stops it, so the first failing child ends the read.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Only STI_Item children are accepted; anything else fails the read.
               if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
                  }
                  // The collection reader is given the STI_Item element name, and its status
                  // becomes the loop status.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
                  // The null flag is cleared even when the collection read fails.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // For example, if the second child is unknown, nOutParmCount is 2 and the method
                  // returns -2.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState true, though the four-argument overload does not use that
      /// flag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,
                               bool sIncludeState )
      {
         // For example, a name of "   " right-trims to empty and is replaced by the default
         // element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefTypeEE.eTck.SubTotInfo";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" marker suppresses the xmlns attribute; its ten characters are removed
         // before comparing below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null collection writes just the start and end tags; an empty but non-null one is
         // still handed to writexmlcollection.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item != null )
         {
            String sNameSpace1 = "";
            // Entries inherit the schema namespace from this element instead of declaring it
            // again.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // The same namespace value is passed twice, once for the entries and once for their
            // element name STI_Item.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The parameterless form always includes state.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// A null collection adds no STI_Item property; an empty one adds an empty list.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item != null )
         {
            AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item, false);
         }
         return  ;
      }

      /// <summary>
      /// Hidden from XmlSerializer output when the collection is null or empty, via the
      /// ShouldSerialize method.
      /// </summary>
      [SoapElement(ElementName="STI_Item" )]
      [XmlElement(ElementName="STI_Item"  , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uySubTotInfo))]
      public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
      {
         // This getter creates the collection if it is missing but, unlike gxTpr_Sti_item, leaves
         // the null flag unchanged.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            // The cast requires that the stored collection is a GxObjectCollection; any other
            // IGxCollection assigned through gxTpr_Sti_item would throw InvalidCastException here.
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item ;
         }
         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item =  value ;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Sti_item
      {
         // A read creates an empty collection if none exists and clears the null flag as a side
         // effect.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item ;
         }
         set {
            // A null value is accepted: the field becomes null while the flag says not null, and
            // IsNull then reports true.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item = value ;
         }
      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_SetNull()
      {
         // Besides initialize, this is the only place that sets the flag back to 1, and it drops
         // the collection reference.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item = null;
      }

      /// <summary>
      /// Checks only the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_IsNull()
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
      {

         // For example, a collection with Count 0 returns false, so XmlSerializer writes no
         // STI_Item elements at all.
         if (  ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item != null ) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item.Count > 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         // Starts flagged as null until the entries are first touched.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N = 1;
         // The tag name is reset; readxml overwrites it at the start of each read.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// A value of 1 marks the entries as null and 0 as set.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_N;
      /// <summary>
      /// readOk and nOutParmCount hold readxml's working state as fields; each call resets them
      /// before use.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName ;
      /// <summary>
      /// Records the assembly that called whichever constructor ran.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// The attribute declares the item type held by the collection.
      /// </summary>
      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item=null ;

      /// <summary>
      /// Subclass of the entry type under a second name; it adds no members.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : Sdtcfe_dgi_gub_uySubTotInfo
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility( )
         {
         }
      }
   }
}
