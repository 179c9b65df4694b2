/*
 * Holds one collection of SdtSDT_Rpt_RD items and converts it to and from XML and JSON, under the
 * element name SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsUtil with each item as an RDU_Item element.
 * ToXml and FromXml use the .NET XmlSerializer, which reaches the items only through
 * gxTpr_Rngdocsutil_GxObjectCollection. readxml and writexml instead stream them through the
 * GeneXus reader and writer and the collection's readxmlcollection and writexmlcollection. A short
 * flag next to the collection field records whether a value was set: it is 1 after initialize and
 * after SetNull, and 0 after the items are read, after either setter runs, or after
 * gxTpr_Rngdocsutil is fetched. The collection is created lazily by the accessors and by readxml,
 * and a null collection is left out of ToJSON and writexml.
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
   /// XmlInclude lets the XmlSerializer behind ToXml and FromXml handle SdtSDT_Rpt_RD items; the
   /// XmlType namespace matches the default namespace used elsewhere in this class.
   /// </summary>
   [Serializable]
   [XmlInclude(typeof(SdtSDT_Rpt_RD))]
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsUtil" , Namespace = "http://cfe.dgi.gub.uy" )]
   [XmlRoot(ElementName = "SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsUtil" )]
   public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil : GxUserType
   {
      public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The given context is stored before initialize and is later passed to every collection this
      /// object creates lazily.
      /// </summary>
      public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the object with XmlSerializer into memory and returns the text. includeHeader
      /// only controls the XML declaration, and the empty prefix is mapped to sNameSpace so
      /// elements are written unprefixed.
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
      /// Takes over the collection and flag of an object deserialized from s. Text that is empty or
      /// only whitespace returns without changing anything, and a null s throws at Trim.
      /// </summary>
      public override void FromXml( String s ,
                                    String name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil deserialized ;
         // The fixed default namespace is used here regardless of the namespace that was passed to
         // ToXml.
         XmlSerializer xmls = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil)(xmls.Deserialize( sr)) ;
         sr.Close();
         SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil obj ;
         obj = this;
         // Only the collection reference and its flag are copied, so afterwards this object holds
         // the deserializer's collection and keeps its own context.
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N;
         return  ;
      }

      /// <summary>
      /// Streams the RDU_Item entries of the current element into the collection. It returns a
      /// positive status on success; an unexpected child or a failed collection read appends "Error
      /// reading" with the tag name to context.sSOAPErrMsg and returns minus the number of children
      /// visited.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // For an element the reader reports as simple, nothing is read, the collection keeps its
         // items, and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            // Clearing first makes the read a replacement of the items; the same collection object
            // is reused.
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil != null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops once the reader sits on a non-start node named like the opening tag,
            // or once the status drops to zero or below. Only readxmlcollection moves the reader
            // forward inside the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "RDU_Item") == 0 )
               {
                  if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil == null )
                  {
                     gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil.readxmlcollection(oReader, "", "RDU_Item");
                  // The flag is set to 0 whenever the item tag is met, even if no items end up in
                  // the collection.
                  gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Trace: an unknown first child leaves readOk at 0, raises the count to 1 and sets
               // the status to -1, so the loop exits with -1.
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
      /// Writes the element and hands the items to writexmlcollection as RDU_Item children. If
      /// sName or sNameSpace is empty after trimming trailing spaces, the type's element name and
      /// the default namespace are used.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         String sCollectionNameSpace ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsUtil";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // The 10-character prefix [*:nosend] suppresses the xmlns attribute and is removed before
         // the comparison below; for example, "[*:nosend]X" is compared as "X".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // When the field is null, only an empty element is written; a non-null empty collection
         // is still passed on.
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil != null )
         {
            // When this element is already in the default namespace, the items receive the marker
            // so that they do not declare it again; otherwise they are given the plain default
            // namespace.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sCollectionNameSpace = "[*:nosend]" + "http://cfe.dgi.gub.uy";
            }
            else
            {
               sCollectionNameSpace = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil.writexmlcollection(oWriter, "", sCollectionNameSpace, "RDU_Item", sCollectionNameSpace);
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
      /// The collection is added under the JSON name RngDocsUtil only when the field is not null;
      /// otherwise the property is omitted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil != null )
         {
            AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil, false);
         }
         return  ;
      }

      /// <summary>
      /// This is the property XmlSerializer binds to: RDU_Item elements of type SdtSDT_Rpt_RD. Its
      /// getter creates an empty collection if none exists but leaves the flag alone, so
      /// serializing does not count as setting a value.
      /// </summary>
      [  XmlElement( ElementName = "RDU_Item" , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof( SdtSDT_Rpt_RD ))]
      [  SoapElement( ElementName = "RDU_Item" )]
      public GxObjectCollection gxTpr_Rngdocsutil_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil ;
         }

         // Sets the flag to 0 before storing the given collection.
         set {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = value;
         }

      }

      /// <summary>
      /// This accessor is hidden from XmlSerializer and used by program code. Its getter sets the
      /// flag to 0 as well as creating the collection, so fetching it counts as assigning it.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Rngdocsutil
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
            return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil ;
         }

         // Storing null through this setter leaves the flag at 0 with a null field; use SetNull to
         // clear the field and raise the flag together.
         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_SetNull( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil = null;
         return  ;
      }

      /// <summary>
      /// Only the field decides the result, so after any lazy getter has created a collection this
      /// returns false even if the flag is still 1.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_IsNull( )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer consults this by its ShouldSerialize naming convention and writes no
      /// RDU_Item elements when the collection is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Rngdocsutil_GxObjectCollection( )
      {
         return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil != null && gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil.Count > 0 ;
      }

      /// <summary>
      /// Starting the flag at 1 means a fresh instance has no value until the items are read or
      /// assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_N ;
      /// <summary>
      /// readOk and nOutParmCount are working state for readxml and are reset on each use.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected String sTagName ;
      protected Assembly constructorCallingAssembly ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
      protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil=null ;

      /// <summary>
      /// An empty subclass that adds no members to SdtSDT_Rpt_RD.
      /// </summary>
      public class gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_Rngdocsutil_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}
   }

}
