/*
 * Holds one nullable collection of SdtSDT_Rpt_MontosRes items and moves it between XML, JSON and
 * typed property access. XML goes either through the .NET XmlSerializer (ToXml/FromXml) or through
 * the GeneXus reader and writer (readxml/writexml). The collection field and its _N flag are the
 * shared state. Both constructors run initialize, which marks the collection null. The accessors
 * create it on demand and clear the flag, and SetNull drops it and sets the flag again. On the
 * wire each item is a repeated Mnts_Res_Item element inside the wrapper element.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_Rep_Rsmn_DataResg.RsmnData.Montos")]
   [XmlType(TypeName = "SDT_Rep_Rsmn_DataResg.RsmnData.Montos" , Namespace = "http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDT_Rpt_MontosRes))]
   public class SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos : GxUserType
   {
      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos (  )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text. The given
      /// namespace is bound to the empty prefix, so elements carry no prefix. A false includeHeader
      /// leaves out the XML declaration.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         String sXml;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add( String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The writer leaves the stream position at the end, so it must be rewound before
         // ReadToEnd can return the written text.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object as it is. Otherwise the XML is read into
      /// a separate instance, and only the collection and its null flag are copied across, so this
      /// object's own context is kept.
      /// </summary>
      public override void FromXml(String sXML, String name)
      {
         if (sXML.Trim().Length == 0)
            return;
         SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos deserialized;
         XmlSerializer s = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader r = new StringReader(sXML);
         deserialized = (SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos) s.Deserialize(r);
         r.Close();
         this.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos;
         this.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N;
         return  ;
      }

      /// <summary>
      /// Expects the reader to be on the wrapper element. A simple element returns 1 with nothing
      /// read. On success the result is positive. When a child is not Mnts_Res_Item, the result is
      /// minus the number of children seen so far (the third child gives -3), and a message is
      /// added to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml(GXXMLReader oReader, String sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            // Existing items are cleared, so reading replaces the contents instead of appending to
            // them.
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos != null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until it meets the closing tag with the wrapper's name (same name, not an
            // element start) or a read fails. A negative error value also ends the loop.
            while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == XmlNodeType.Element) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if (StringUtil.StrCmp(oReader.LocalName, "Mnts_Res_Item") == 0 )
               {
                  if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos == null )
                  {
                     gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
                  }
                  // readxmlcollection consumes the run of Mnts_Res_Item elements, so one pass of
                  // the loop handles every item.
                  GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_Res_Item");
                  gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Empty names fall back to the type's element name and namespace. A namespace prefixed with
      /// "[*:nosend]" is taken as already in scope: no xmlns attribute is written, and the
      /// 10-character prefix is removed before comparing.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         String sNameSpace1;
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDT_Rep_Rsmn_DataResg.RsmnData.Montos";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null collection yields an empty wrapper element.
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos != null )
         {
            // When the wrapper already uses the items' namespace, the items get the nosend form so
            // they don't declare it again; otherwise they declare it themselves.
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sNameSpace1, "Mnts_Res_Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// A null collection is left out of the JSON entirely, not written as an empty array.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos != null )
         {
            AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos, false);
         }
         return;
      }

      /// <summary>
      /// This is the member XmlSerializer binds to. The getter creates an empty collection on
      /// demand, so the serializer always has a target to add deserialized items to.
      /// </summary>
      [SoapElement(ElementName = "Mnts_Res_Item" )]
      [XmlElement(ElementName = "Mnts_Res_Item"  , Namespace = "http://cfe.dgi.gub.uy" , Type= typeof(SdtSDT_Rpt_MontosRes ))]
      public GxObjectCollection gxTpr_Montos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos ;
         }

         set {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = value;
         }

      }

      /// <summary>
      /// Typed access for program code, hidden from XmlSerializer. Reading it creates the
      /// collection if needed and clears the null flag, so even a read marks the value as present.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Montos
      {
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N = 0;
            return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos ;
         }

         set {
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and releases the collection; the next access through gxTpr_Montos
      /// creates a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_SetNull()
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos = null;
      }

      /// <summary>
      /// Checks only the collection reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_IsNull()
      {
         if (gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos == null)
          {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this to decide whether to write Mnts_Res_Item elements; a null or
      /// empty collection writes none.
      /// </summary>
      public bool ShouldSerializegxTpr_Montos_GxObjectCollection()
      {
          return gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos!=null && gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos.Count > 0 ;
      }

      public void initialize( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N = 1;
         sTagName = "";
         return  ;
      }

		#region Class support code
		public class gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRes_80compatibility:SdtSDT_Rpt_MontosRes
		{}
		#endregion
		/// <summary>
		/// 1 means the collection is null, and 0 means it has been assigned or accessed.
		/// </summary>
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos_N ;
		protected short readOk ;
		/// <summary>
		/// Counts the children visited in readxml; it is used to build the negative error code.
		/// </summary>
		protected short nOutParmCount ;
		protected string sTagName ;
      protected Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( SdtSDT_Rpt_MontosRes ))]
      protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataResg_RsmnData_Montos_Montos=null ;
   }

}
