/*
 * Holds a DescargaCFERecibidosRetorno document made of an Encabezado element and a
 * RespuestaDescargaCFERecibidos list of CFE items, and converts it to and from XML and JSON. ToXml
 * and FromXml go through XmlSerializer, driven by the attributes on the public properties. readxml
 * and writexml instead walk the document by hand with the GeneXus reader and writer, delegating
 * each child to its own readxml or writexml. Both members are created lazily by their getters,
 * while the XML and JSON writers read the fields directly, so members never touched are left out.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.XML;
   [XmlRoot(ElementName="DescargaCFERecibidosRetorno")]
   [XmlType(TypeName="DescargaCFERecibidosRetorno" , Namespace="" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTDescargaRecibidosRetorno_Encabezado))]
   [XmlInclude(typeof(SdtSDTDescargaRecibidosRetorno_CFE))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDescargaRecibidosRetorno : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer: context stays null and initialize is not run, so sTagName starts
      /// null and children created lazily get a null context.
      /// </summary>
      public SdtSDTDescargaRecibidosRetorno( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Keeps the context for creating child objects and for error messages, and sets sTagName to
      /// empty.
      /// </summary>
      public SdtSDTDescargaRecibidosRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Mapper starts empty and nothing in this class adds to it, so any name maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer xmlSer;
         System.IO.StreamReader TR;
         // The serializer takes sNameSpace as its default namespace; with the empty-prefix mapping
         // below, elements are written in that namespace without a prefix.
         xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream s = stream;
         XmlWriterSettings ws = new XmlWriterSettings();
         // When includeHeader is true the XML declaration is kept at the top; when false it is
         // omitted.
         ws.OmitXmlDeclaration = !includeHeader;
         XmlWriter w = XmlWriter.Create(s, ws);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSer.Serialize(w, this, ns);
         
         // Rewinds so the reader starts at the first byte the serializer wrote; without it
         // ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         TR = new System.IO.StreamReader(stream);
         sXML = TR.ReadToEnd();
         stream.Close();
         return sXML;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input leaves the object unchanged; anything else must parse as
         // this type, otherwise Deserialize throws InvalidOperationException.
         if (s.Trim().Length == 0)
            return;
         SdtSDTDescargaRecibidosRetorno obj;
         XmlSerializer ser;
         ser = new XmlSerializer(this.GetType());
         System.IO.StringReader tr = new System.IO.StringReader(s);
         obj = (SdtSDTDescargaRecibidosRetorno)(ser.Deserialize(tr));
         tr.Close();
         // Only the two member references are taken from the parsed copy, and they replace
         // whatever this object held.
         this.gxTpr_Encabezado = obj.gxTpr_Encabezado;
         this.gxTpr_Respuestadescargacferecibidos = obj.gxTpr_Respuestadescargacferecibidos;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // Starts at 1, so an element whose IsSimple is nonzero returns 1 without reading
         // anything.
         short GXSoapError = 1;
         this.sTagName = oReader.Name;
         if (oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back on a node named like the opening tag whose NodeType
            // is not 1, or until a read returns 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on every pass and set again only when a known child is read successfully
               // in that pass.
               readOk = 0;
               // Matches by local name with an empty namespace URI and NodeType not 2; the second
               // test below runs in the same pass, so an Encabezado followed by
               // RespuestaDescargaCFERecibidos is consumed in one iteration.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Reuses an existing header, so reading into a populated object updates it
                  // instead of replacing it.
                  if ( ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado == null ) )
                  {
                     gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = new SdtSDTDescargaRecibidosRetorno_Encabezado(context);
                  }
                  // A simple element without attributes skips the child read; readOk is still set
                  // because GXSoapError is still positive from the previous read.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
                  {
                     GXSoapError = gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RespuestaDescargaCFERecibidos") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos == null ) )
                  {
                     gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDTDescargaRecibidosRetorno.CFE", "", "SdtSDTDescargaRecibidosRetorno_CFE", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // Items are read as CFE elements inside RespuestaDescargaCFERecibidos, into
                     // the existing collection object.
                     GXSoapError = gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos.readxmlcollection(oReader, "RespuestaDescargaCFERecibidos", "CFE");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not elements read; the count becomes the error code below.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No known child in this pass: the tag name and the raw XML at the reader are
               // appended to context.sSOAPErrMsg, and the result is minus the pass count, e.g. an
               // unknown element on the third pass returns -3 and ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
         string sNameSpace1;
         // A blank name falls back to DescargaCFERecibidosRetorno, and a blank namespace becomes
         // empty.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "DescargaCFERecibidosRetorno";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker [*:nosend] writes no xmlns attribute
         // and has the marker stripped, so "[*:nosend]abc" continues as "abc"; any other value,
         // empty included, is written as xmlns.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Reads the field, not the getter, so an Encabezado that was never set is omitted rather
         // than written empty.
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado != null )
         {
            // When this element ended up with no namespace, children get the marker so they write
            // no xmlns of their own; otherwise they get an empty namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Each item is written as a CFE element inside RespuestaDescargaCFERecibidos.
            gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos.writexmlcollection(oWriter, "RespuestaDescargaCFERecibidos", sNameSpace1, "CFE", sNameSpace1);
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
         // Only members already created are added, so an untouched object yields no properties.
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos != null )
         {
            AddObjectProperty("RespuestaDescargaCFERecibidos", gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos, false);
         }
         return  ;
      }



      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTDescargaRecibidosRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            // Created on first access with this object's context, so reading the property makes
            // IsNull return false from then on.
            if ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado == null )
            {
               gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = new SdtSDTDescargaRecibidosRetorno_Encabezado(context);
            }
            return gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = value;
         }

      }

      public void gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_SetNull( )
      {
         // Drops the header; writexml and ToJSON skip it until the getter or setter supplies one
         // again.
         gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="RespuestaDescargaCFERecibidos")]
      [XmlArray(ElementName="RespuestaDescargaCFERecibidos")]
      [XmlArrayItem(Type=typeof( SdtSDTDescargaRecibidosRetorno_CFE ), ElementName="CFE"  , IsNullable=false)]
      [XmlArrayItem(Type=typeof(gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_SdtSDTDescargaRecibidosRetorno_CFE_80compatibility), ElementName="SDTDescargaRecibidosRetorno.CFE"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Respuestadescargacferecibidos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDTDescargaRecibidosRetorno.CFE", "", "SdtSDTDescargaRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            // If the field holds an IGxCollection that is not a GxObjectCollection, this cast
            // throws InvalidCastException.
            return (GxObjectCollection)gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos ;
         }

         set {
            if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDTDescargaRecibidosRetorno.CFE", "", "SdtSDTDescargaRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer, which cannot handle an interface-typed member; both collection
      /// properties share one field, so a change through either is seen by the other.
      /// </summary>
      [SoapIgnore()]
      [XmlIgnore()]
      public IGxCollection gxTpr_Respuestadescargacferecibidos
      {
         get {
            if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDTDescargaRecibidosRetorno.CFE", "", "SdtSDTDescargaRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            return gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos ;
         }

         set {
            gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = value;
         }

      }

      public void gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_SetNull( )
      {
         gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos = null;
         return  ;
      }

      public bool gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_IsNull( )
      {
         if ( gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called only from the context constructor.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Adds nothing to its base; it gives the alternate item element name its own type for the
      /// XmlArrayItem mapping above.
      /// </summary>
      public class gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos_SdtSDTDescargaRecibidosRetorno_CFE_80compatibility : SdtSDTDescargaRecibidosRetorno_CFE {}

      #region Declaration
      /// <summary>
      /// Scratch state of readxml kept on the instance: readOk is reset on each pass and
      /// nOutParmCount at the start of each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on, used to detect its end and in error messages.
      /// </summary>
      protected string sTagName;
	  /// <summary>
	  /// Tells the framework that the collection items are SdtSDTDescargaRecibidosRetorno_CFE.
	  /// </summary>
	  [ObjectCollection(ItemType=typeof( SdtSDTDescargaRecibidosRetorno_CFE ))]
      protected IGxCollection gxTv_SdtSDTDescargaRecibidosRetorno_Respuestadescargacferecibidos=null ;
      protected SdtSDTDescargaRecibidosRetorno_Encabezado gxTv_SdtSDTDescargaRecibidosRetorno_Encabezado=null ;
      #endregion
   }

}
