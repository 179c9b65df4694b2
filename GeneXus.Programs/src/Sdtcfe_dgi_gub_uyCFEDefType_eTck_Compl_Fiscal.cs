/*
 * Holds one optional collection of Compl_Fiscal_Data items and converts it to and from XML or
 * JSON. ToXml and FromXml go through the .NET XmlSerializer, which sees the GxObjectCollection
 * property. readxml and writexml go through the framework's own reader and writer and use the
 * field directly. Every path shares that field and its companion short flag, where 1 means null
 * and 0 means set. Both constructors call initialize first, so the flag starts at 1. The accessors
 * create an empty collection when the field is null, so reading them turns a null value into an
 * empty, non-null one.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   [System.ServiceModel.XmlSerializerFormat()]
   [System.Serializable()]
   [System.Xml.Serialization.XmlInclude(typeof(Sdtcfe_dgi_gub_uyCompl_Fiscal_Data))]
   [System.Xml.Serialization.XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eTck.Compl_Fiscal")]
   [System.Xml.Serialization.XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eTck.Compl_Fiscal" , Namespace="http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a parameterless constructor. Unlike the other constructor, this one
      /// assigns no context.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal(IGxContext context)
      {
         // The stored context is handed to every GxObjectCollection that the accessors or readxml
         // create later.
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerialized;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace );
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         System.IO.StreamReader sr;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the XML declaration is left out of the result.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         // Mapping the empty prefix to sNameSpace writes the elements unprefixed in that
         // namespace.
         ns.Add( "", sNameSpace);
         ser.Serialize( writer , this, ns);
         // Writing leaves the stream position at the end, so it must be rewound before ReadToEnd
         // can return the text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         sXMLSerialized = sr.ReadToEnd();
         stream.Close();
         return sXMLSerialized;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns early and leaves the object unchanged.
         if (s.Trim().Length == 0) return;
         Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal obj;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stream = new System.IO.StringReader(s);
         // The XML is read into a new instance, and its fields are then assigned onto this one, so
         // callers keep the same object reference.
         obj = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal)ser.Deserialize(stream);
         stream.Close();

         Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal sobj = this;
         // Only the collection reference and its null flag are taken over from the deserialized
         // instance.
         sobj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item;
         sobj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         // Starting at 1 means a simple element returns success without reading any children.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item != null )
            {
               // Existing items are cleared first, so reading replaces the contents instead of
               // appending to them.
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the current name differs from the opening tag or the node
            // type is 1, and while no error (a value of 0 or less) has occurred.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Compl_Fiscal_Data is the only child name accepted. Any other name leaves readOk
               // at 0 and produces an error.
               if ( StringUtil.StrCmp(oReader.LocalName, "Compl_Fiscal_Data") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection( context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
                  }
                  // The collection reads its items itself, and its status becomes the loop's error
                  // value.
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item.readxmlcollection(oReader, "", "Compl_Fiscal_Data");
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // The counter rises once per pass, whether or not the pass succeeded.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // On failure the result is the negated pass count. For example, failing on the
                  // third pass returns -3, which also ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1="";
         // A blank name or namespace falls back to the schema's element name and namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eTck.Compl_Fiscal";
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
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len(sNameSpace)-10);
         }
         // A null collection produces an empty element.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item != null )
         {
            // Items in the parent's namespace get the nosend marker, so they do not repeat the
            // xmlns declaration. Items in any other namespace declare it.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item.writexmlcollection(oWriter, "", sNameSpace1, "Compl_Fiscal_Data", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // A null collection is left out of the JSON. An empty non-null one is still added under
         // "Compl_Fiscal_Item".
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item != null )
         {
            AddObjectProperty("Compl_Fiscal_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item, false);
         }
      }

      /// <summary>
      /// XmlSerializer reads and writes through this property, emitting each item as a
      /// Compl_Fiscal_Data element.
      /// </summary>
      [  XmlElement( ElementName="Compl_Fiscal_Data", Namespace="http://cfe.dgi.gub.uy", Type=typeof( Sdtcfe_dgi_gub_uyCompl_Fiscal_Data ))]
      [  SoapElement( ElementName="Compl_Fiscal_Data" )]
      public GxObjectCollection gxTpr_Compl_fiscal_item_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection( context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item) ;
         }

         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection( context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
            }
            // The flag is set to 0 even when the assigned value is null.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = value;
         }

      }

      /// <summary>
      /// This view is hidden from XmlSerializer. Its getter sets the flag to 0, so merely reading
      /// it marks the collection as set.
      /// </summary>
      [XmlIgnore()]
      [SoapIgnore()]
      public IGxCollection gxTpr_Compl_fiscal_item
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection( context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the collection reference together, keeping the two
      /// consistent.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item = null;
      }

      /// <summary>
      /// Only the field is checked here, not the flag. A collection assigned through the untyped
      /// setter therefore reports its own null state.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_IsNull()
      {
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this method by its name pattern and skips the element when the
      /// collection is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Compl_fiscal_item_GxObjectCollection( )
      {
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item.Count > 0)
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         // A new object starts with its collection marked null.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N = 1;
         sTagName = "";
      }

      [ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyCompl_Fiscal_Data ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item=null ;
      /// <summary>
      /// Null flag for the collection: 1 means null and 0 means set.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_N ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml and are overwritten on
      /// each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;

      /// <summary>
      /// A subclass of the item type with no members of its own besides a parameterless
      /// constructor.
      /// </summary>
      public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_80compatibility : Sdtcfe_dgi_gub_uyCompl_Fiscal_Data
      {
         public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Compl_Fiscal_Compl_fiscal_item_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_80compatibility( )
         {
         }

      }

   }

}
