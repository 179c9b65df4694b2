/*
 * Holds one collection of SdtSDT_HNUC077_Item under the element "Itens" and converts it to and
 * from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which reaches the items
 * via gxTpr_Itens_GxObjectCollection, while readxml and writexml walk the GeneXus reader and
 * writer by hand and ToJSON adds the collection through the base class. All paths share the
 * backing field gxTv_SdtSDT_HNUC077_Itens, where null means the collection is absent and is left
 * out of the output.
 */
using System;
using System.Collections;
using System.IO;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Encryption;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
[XmlType(TypeName ="SDT_HNUC077", Namespace ="KB_DorraViaUY")]
[XmlSerializerFormat]
[XmlRoot(ElementName="SDT_HNUC077")]
   [XmlInclude(typeof( SdtSDT_HNUC077_Item))]
public class SdtSDT_HNUC077 : GxUserType
{
   /// <summary>
   /// Shared by all instances and built lazily by JsonMap; this class never adds entries to it.
   /// </summary>
   static Hashtable mapper =  null ;
   public SdtSDT_HNUC077( )
   {
      /* Constructor for serialization */
   }

   public SdtSDT_HNUC077(IGxContext context)
   {
      this.context = context;
      initialize();
   }

   protected short readOk;
   protected short nOutParmCount;
   protected String sTagName;
   /// <summary>
   /// Because mapper stays empty, any non-null name looks up to null.
   /// </summary>
   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)(mapper[value]);
   }

   /// <summary>
   /// Serializes the whole object with XmlSerializer into a memory stream, registering sNameSpace
   /// as the empty-prefix default namespace, then reads the stream back as text; the XML
   /// declaration is written only when includeHeader is true.
   /// </summary>
   public override String ToXml( bool includeHeader ,
                                 bool includeState ,
                                 string name ,
                                 string sNameSpace )
   {
      string sXML = "";
      XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
      MemoryStream stream = new MemoryStream() ;
      XmlWriter writer;
      XmlSerializerNamespaces ns;
      StreamReader sr;
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader ;
      writer = XmlWriter.Create(stream, settings);
      ns = new XmlSerializerNamespaces();
      ns.Add(String.Empty, sNameSpace);
      serializer.Serialize( writer, this, ns);
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      sr = new StreamReader(stream);
      sXML = sr.ReadToEnd();
      stream.Close();
      return sXML ;

   }

   /// <summary>
   /// A blank or whitespace-only string returns with nothing changed. Otherwise the text is
   /// deserialized into a temporary instance and only its Itens reference is copied here, so the
   /// parsed collection replaces the current one.
   /// </summary>
   public override void FromXml( string s ,
                                 string name )
   {
      SdtSDT_HNUC077 sdt;
      if (s.Trim().Length == 0)
         return;
      XmlSerializer serializer = new XmlSerializer(GetType(),"KB_DorraViaUY");
      StringReader sr = new StringReader(s);
      sdt = (SdtSDT_HNUC077)(serializer.Deserialize( sr));
      sr.Close();
      SdtSDT_HNUC077 obj = this;
      obj.gxTv_SdtSDT_HNUC077_Itens = sdt.gxTv_SdtSDT_HNUC077_Itens;
   }

   public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName )
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      // IsSimple is 0 when the element has content to walk; a simple element skips the loop and
      // returns the initial 1 as success.
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Reads until the end tag carrying the starting element's name or until a step fails; a
         // start tag with that same name (NodeType 1) does not end the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // "Itens" is the only child accepted; any other element leaves readOk at 0 and ends
            // the read with an error.
            if ( StringUtil.StrCmp2( oReader.LocalName, "Itens") )
            {
               if ( gxTv_SdtSDT_HNUC077_Itens == null )
               {
                  gxTv_SdtSDT_HNUC077_Itens = new GxObjectCollection(context, "SDT_HNUC077.Item", "KB_DorraViaUY", "SdtSDT_HNUC077_Item", "GeneXus.Programs");
               }
               // An empty "Itens" element still creates the collection but loads no items into it.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDT_HNUC077_Itens.readxmlcollection(oReader, "Itens", "Item");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Example: an unknown first child makes nOutParmCount 1, appends the message to
            // context.sSOAPErrMsg and returns -1; any negative value stops the loop at once.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                  string sName ,
                                  string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                  string sName ,
                                  string sNameSpace ,
                                  bool sIncludeState )
   {
      string sNameSpace1 ;
      // A blank name or namespace falls back to this type's own element name and namespace.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDT_HNUC077";
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "KB_DorraViaUY";
      }
      oWriter.WriteStartElement(sName);
      // A namespace prefixed with "[*:nosend]" (10 characters) means it is already declared: no
      // xmlns attribute is written and the prefix is stripped before the comparison below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      if ( gxTv_SdtSDT_HNUC077_Itens != null )
      {
         // Items in this element's own namespace get the "[*:nosend]" form so they do not repeat
         // the declaration; otherwise they declare "KB_DorraViaUY" themselves.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDT_HNUC077_Itens.writexmlcollection(oWriter, "Itens", sNameSpace1, "Item", sNameSpace1);
      }
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Used by XmlSerializer; the two item attributes let elements named "Item" or
   /// "SDT_HNUC077.Item" both load into the collection, and the getter creates an empty collection
   /// when the field is null.
   /// </summary>
   [System.Xml.Serialization.XmlArrayItemAttribute(Type = typeof(  Programs.SdtSDT_HNUC077_Item ), ElementName = "Item"  , IsNullable=false )]
   [System.Xml.Serialization.XmlArray(ElementName="Itens" )]
   [System.Xml.Serialization.SoapElement(ElementName="Itens" )]
   [System.Xml.Serialization.XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDT_HNUC077_Itens_SdtSDT_HNUC077_Item_80compatibility), ElementName="SDT_HNUC077.Item", IsNullable=false)]
   public GxObjectCollection gxTpr_Itens_GxObjectCollection
   {
      get {
         if ( gxTv_SdtSDT_HNUC077_Itens == null )
         {
            gxTv_SdtSDT_HNUC077_Itens = new GxObjectCollection(context, "SDT_HNUC077.Item", "KB_DorraViaUY", "SdtSDT_HNUC077_Item", "GeneXus.Programs");
         }
         return (GxObjectCollection)gxTv_SdtSDT_HNUC077_Itens ;
      }

      set {
         if ( gxTv_SdtSDT_HNUC077_Itens == null )
         {
            gxTv_SdtSDT_HNUC077_Itens = new GxObjectCollection(context, "SDT_HNUC077.Item", "KB_DorraViaUY", "SdtSDT_HNUC077_Item", "GeneXus.Programs");
         }
         gxTv_SdtSDT_HNUC077_Itens = value;
      }

   }

   /// <summary>
   /// Hidden from XML serialization; reading it creates an empty collection when none exists, so
   /// call gxTv_SdtSDT_HNUC077_Itens_IsNull first when absence matters.
   /// </summary>
   [System.Xml.Serialization.SoapIgnore]
   [System.Xml.Serialization.XmlIgnore]
   public GeneXus.Utils.IGxCollection gxTpr_Itens
   {
      get {
         if ( gxTv_SdtSDT_HNUC077_Itens == null )
         {
            gxTv_SdtSDT_HNUC077_Itens = new GxObjectCollection(context, "SDT_HNUC077.Item", "KB_DorraViaUY", "SdtSDT_HNUC077_Item", "GeneXus.Programs");
         }
         return gxTv_SdtSDT_HNUC077_Itens ;
      }

      set {
         gxTv_SdtSDT_HNUC077_Itens = value;
      }

   }

   public void gxTv_SdtSDT_HNUC077_Itens_SetNull( )
   {
      gxTv_SdtSDT_HNUC077_Itens = null;
   }

   public bool gxTv_SdtSDT_HNUC077_Itens_IsNull( )
   {
      if ( gxTv_SdtSDT_HNUC077_Itens == null )
      {
         return true ;
      }
      return false ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
   }

   /// <summary>
   /// "Itens" is written only when the collection exists, so a null collection is left out of the
   /// JSON rather than sent as empty.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      if ( gxTv_SdtSDT_HNUC077_Itens != null )
      {
         AddObjectProperty("Itens", gxTv_SdtSDT_HNUC077_Itens, false);
      }
   }

   public void initialize( )
   {
      sTagName = "";
   }

   /// <summary>
   /// Item subtype named by the second XmlArrayItem attribute, giving "SDT_HNUC077.Item" elements a
   /// type distinct from "Item".
   /// </summary>
   public class gxTv_SdtSDT_HNUC077_Itens_SdtSDT_HNUC077_Item_80compatibility : GeneXus.Programs.SdtSDT_HNUC077_Item
   {
      public gxTv_SdtSDT_HNUC077_Itens_SdtSDT_HNUC077_Item_80compatibility(  )
      {

      }
   }
   [ObjectCollection(ItemType=typeof( SdtSDT_HNUC077_Item ))]
   protected IGxCollection gxTv_SdtSDT_HNUC077_Itens=null ;
}
}
