/*
 * Holds one collection of SdtSDT_Rpt_Montos items and converts it between object form, XML and
 * JSON, under the element name SDT_Rpt_Rsmn_DataBol.RsmnData.Montos with each item as a
 * Mnts_Bol_Item element. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer, which sees the collection only through gxTpr_Montos_GxObjectCollection. readxml
 * and writexml stream the items through GXXMLReader and GXXMLWriter and the collection's own
 * readxmlcollection and writexmlcollection. Every path shares the one collection field and a short
 * null flag beside it, where 1 means no value and 0 means set; initialize starts the flag at 1,
 * and reading the items, assigning, or fetching through gxTpr_Montos sets it to 0. A null
 * collection is skipped by ToJSON and writexml, and SetNull clears the field and raises the flag
 * again.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlInclude registers the item type so the XmlSerializer used by ToXml and FromXml can write
   /// and read SdtSDT_Rpt_Montos entries; the XmlType namespace is the same default namespace that
   /// FromXml and writexml fall back to.
   /// </summary>
   [Serializable]
   [XmlInclude(typeof(SdtSDT_Rpt_Montos))]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_Rpt_Rsmn_DataBol.RsmnData.Montos" )]
   [XmlType(TypeName =  "SDT_Rpt_Rsmn_DataBol.RsmnData.Montos" , Namespace = "http://cfe.dgi.gub.uy" )]
   public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos : GxUserType
   {
      /// <summary>
      /// Without a context argument, the context field keeps whatever the base class gives it, and
      /// any collection created lazily later is built with that context.
      /// </summary>
      public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and returns it as
      /// text; includeHeader only decides whether the XML declaration is written, and binding the
      /// empty prefix to sNameSpace keeps the elements unprefixed.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String s ;
         XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmls.Serialize( writer, this, ns);
         stream.Seek(0L, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader( stream);
         s = sr.ReadToEnd();
         stream.Close();
         return s ;
      }

      /// <summary>
      /// Replaces this object's collection and null flag with those of an object deserialized from
      /// s. A string that is empty or only whitespace returns at once and leaves the current state
      /// unchanged, while a null s throws at the Trim call.
      /// </summary>
      public override void FromXml( String s ,
                                    String name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos deserialized ;
         // Deserialization always uses the fixed default namespace, independent of the namespace
         // that ToXml was given.
         XmlSerializer xmls = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos)(xmls.Deserialize( sr)) ;
         sr.Close();
         SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos obj ;
         obj = this;
         // Only the collection reference and its flag are taken over, so this object then holds
         // the collection built by the deserializer while its context and other fields stay as
         // they were.
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N;
         return  ;
      }

      /// <summary>
      /// Reads the collection from the current element with the GeneXus reader and returns a
      /// positive value on success. On the first visited child that is not a Mnts_Bol_Item, or when
      /// reading the items fails, it appends a message to context.sSOAPErrMsg and returns the
      /// negated count of children visited so far.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // When the reader reports the element as simple, the whole block is skipped, the existing
         // collection stays as it was, and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            // Existing items are cleared first so that a read replaces them rather than appending;
            // the collection object itself is kept.
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos != null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is back on a node named like the opening tag that is not a
            // start element, or until the status stops being positive; inside the loop, the reader
            // advances only through readxmlcollection.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "Mnts_Bol_Item") == 0 )
               {
                  if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos == null )
                  {
                     gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_Bol_Item");
                  // Meeting the item tag marks the collection as set even if it ends up holding no
                  // items.
                  gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Trace: if the first child met is an unknown element, readOk stays 0, the count
               // becomes 1 and the status becomes -1, which ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
         return  ;
      }

      /// <summary>
      /// Writes the element with its items as Mnts_Bol_Item children through writexmlcollection; an
      /// sName or sNameSpace that is empty after trimming trailing spaces falls back to the type's
      /// own element name and the default namespace.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         String sCollectionNameSpace ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_Rsmn_DataBol.RsmnData.Montos";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] means no xmlns attribute
         // is written here. The marker is stripped before the comparison below, so "[*:nosend]X"
         // becomes "X".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null collection produces an empty element, while an empty but non-null collection is
         // still handed to writexmlcollection.
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos != null )
         {
            // Items in the same default namespace as this element get the marker so that the
            // declaration is not repeated; under any other namespace the plain default namespace
            // is passed.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sCollectionNameSpace = "[*:nosend]" + "http://cfe.dgi.gub.uy";
            }
            else
            {
               sCollectionNameSpace = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sCollectionNameSpace, "Mnts_Bol_Item", sCollectionNameSpace);
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the collection under the JSON name Montos only when the field is not null, so a null
      /// collection leaves the property out entirely.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos != null )
         {
            AddObjectProperty("Montos", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos, false);
         }
         return  ;
      }

      /// <summary>
      /// This property is the XmlSerializer's view of the collection: XmlElement with an item Type
      /// maps the entries to Mnts_Bol_Item elements of SdtSDT_Rpt_Montos. The getter creates an
      /// empty collection on demand without touching the null flag, so serializing alone does not
      /// mark the value as set.
      /// </summary>
      [  SoapElement( ElementName = "Mnts_Bol_Item" )]
      [  XmlElement( ElementName = "Mnts_Bol_Item" , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( SdtSDT_Rpt_Montos ))]
      public GxObjectCollection gxTpr_Montos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos ;
         }

         // The setter always sets the flag to 0 and then stores the given collection.
         set {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = value;
         }

      }

      /// <summary>
      /// This accessor is for program code and is hidden from the XmlSerializer. Unlike the
      /// property above, its getter also sets the null flag to 0, so merely fetching the collection
      /// counts as assigning it.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Montos
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N = 0;
            return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos ;
         }

         // Assigning null here still sets the flag to 0, leaving the field null while the flag
         // says set; SetNull clears both together.
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos = null;
         return  ;
      }

      /// <summary>
      /// Only the field is checked, not the flag, so a collection created by any lazy getter
      /// reports not null even while the flag is still 1.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_IsNull( )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by its ShouldSerialize naming convention, so a null or empty
      /// collection leaves all Mnts_Bol_Item elements out of the ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Montos_GxObjectCollection( )
      {
         return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos != null && gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos.Count > 0 ;
      }

      /// <summary>
      /// Sets the flag to 1 so a new instance counts as having no collection until one is read or
      /// assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_N ;
      /// <summary>
      /// readOk and nOutParmCount are working state for readxml; each call resets them before use.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected String sTagName ;
      protected Assembly constructorCallingAssembly ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_Montos ))]
      protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos=null ;

      /// <summary>
      /// An empty subclass of the item type that adds no members to SdtSDT_Rpt_Montos.
      /// </summary>
      public class gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_Montos_SdtSDT_Rpt_Montos_80compatibility:SdtSDT_Rpt_Montos {}
   }

}
