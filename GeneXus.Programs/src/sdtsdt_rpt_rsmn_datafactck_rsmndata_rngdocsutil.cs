/*
 * Holds one collection of SdtSDT_Rpt_RD items, which is written to XML as repeated RDU_Item
 * elements, and converts it to and from XML and JSON. The collection stays null until something
 * needs it; readxml and the accessors then create it with the item type SDT_Rpt_RD. A short flag
 * records whether the collection was set: 1 means unset and 0 means set. readxml clears old items
 * and passes each run of RDU_Item elements to the collection's own reader. writexml passes the
 * namespace on so that items repeat the xmlns only when it differs from the parent's.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlInclude tells XmlSerializer about SdtSDT_Rpt_RD, the item type it must build for each
   /// RDU_Item.
   /// </summary>
   [XmlRoot(ElementName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsUtil")]
   [XmlType(TypeName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsUtil", Namespace = "http://cfe.dgi.gub.uy")]
   [Serializable]
   [XmlInclude( typeof(SdtSDT_Rpt_RD) )]
   [XmlSerializerFormat]
   public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil : GxUserType
   {
      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize sets the flag to 1 and leaves the collection null.
         initialize();
      }

      public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;

         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);

         ser.Serialize(writer, this, ns);
         // The stream is rewound after writing, because otherwise nothing would be read back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();

         return s;

      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input leaves the current collection untouched.
         if (s.Trim().Length ==0 )
            return;


         SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil)deserializer.Deserialize(sr);
         sr.Close();
         SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil obj = this;
         // The collection reference and its flag are copied field by field, so the flag keeps
         // whatever the deserialized object held instead of being forced to 0.
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil;
         obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Existing items are removed first, so reading replaces the contents instead of
            // appending to them.
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil != null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops on a same-named node whose NodeType is not 1, or when a read returns
            // a value of 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Only RDU_Item nodes are consumed here. Any other node leaves readOk at 0 and
               // turns the result negative.
               if ( StringUtil.StrCmp(oReader.LocalName, "RDU_Item") == 0 )
               {
                  if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil == null )
                  {
                     gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
                  }
                  // The collection reads the run of RDU_Item elements itself and returns the
                  // status used by the loop.
                  GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil.readxmlcollection(oReader, "", "RDU_Item");
                  // The flag is set to 0 even when the collection read reports an error.
                  gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  // A failure on the second pass gives -2, and that negative value ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter ,  sName ,  sNameSpace , true );
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sDoc ;
         // A blank name or namespace falls back to this type's element name and fixed namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData.RngDocsUtil";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" marker works as in SdtSDT_Rpt_RD.writexml: it suppresses the xmlns
         // attribute and is then stripped off.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // When the collection is null, only an empty wrapping element is written.
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil != null )
         {
            // When the parent already uses the fixed namespace, the items receive it with the
            // "[*:nosend]" marker and so write no xmlns of their own. Otherwise they receive the
            // plain namespace and declare it.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sDoc = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sDoc = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil.writexmlcollection(oWriter, "", sDoc, "RDU_Item", sDoc);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The RngDocsUtil property appears in the JSON only when the collection exists.
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil != null )
         {
            AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil, false);
         }
         return;
      }
      /// <summary>
      /// This is the property XmlSerializer sees. Each item is written as an RDU_Item element of
      /// type SdtSDT_Rpt_RD. Reading it creates the collection when needed but does not touch the
      /// flag.
      /// </summary>
      [SoapElement(ElementName="RDU_Item" )]
      [XmlElement(ElementName="RDU_Item" , Namespace="http://cfe.dgi.gub.uy" , Type=typeof( SdtSDT_Rpt_RD ))]
      public GxObjectCollection gxTpr_Rngdocsutil_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }

            return (GxObjectCollection) gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil ;
         }

         // Assigning sets the flag to 0 and replaces the collection with the given value, even if
         // that value is null.
         set {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = value;
         }

      }

      /// <summary>
      /// This accessor is for program code and is hidden from XML and SOAP serialization. Its
      /// getter sets the flag to 0, so merely reading the collection marks it as set.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Rngdocsutil
      {
         get {
            if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil == null )
            {
               gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
            return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil ;
         }

         set {
            gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
            gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the collection, so XML and JSON output then omit the items.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_SetNull()
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
         gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil = null;
         return  ;
      }

      /// <summary>
      /// The result depends only on whether the reference is null and ignores the flag.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_IsNull( )
      {
         if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// XmlSerializer emits RDU_Item elements only when the collection exists and holds at least
      /// one item.
      /// </summary>
      public bool ShouldSerializegxTpr_Rngdocsutil_GxObjectCollection()
      {
         if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil != null && gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil.Count > 0)
         {
            return true;
         }

         return false;
      }

      public class gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}
      protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
      protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil=null ;
      /// <summary>
      /// Only the flag and sTagName are reset; the collection itself is created later, when first
      /// needed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
         sTagName = "";
         return  ;
      }

   }
}
