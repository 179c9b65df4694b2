/*
 * Holds a response made of one header object and a list of notification items, and converts it
 * between object form, XML and JSON. There are two XML paths. ToXml and FromXml hand the whole
 * object to XmlSerializer, which follows the property attributes and the ShouldSerialize methods.
 * readxml and writexml walk the elements by hand through the GeneXus reader and writer, and pass
 * each member to its own readxml or writexml. Each member has a backing field and a short null
 * flag, which is 1 after initialize or SetNull and 0 once a typed property or readxml touches it.
 * The typed getters create empty members on first access, so after a read writexml and ToJSON
 * include them.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlInclude attributes make the header and item types known to XmlSerializer when it
   /// builds a serializer for this type.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ConsultaNotificacionesRetorno")]
   [XmlType(TypeName="ConsultaNotificacionesRetorno" , Namespace="" )]
   [XmlInclude(typeof(SdtSDTConsultaNotificacionesRetorno_Encabezado))]
   [XmlInclude(typeof(SdtSDTConsultaNotificacionesRetorno_Notificacion))]
   [Serializable()]
   public class SdtSDTConsultaNotificacionesRetorno : GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so both null flags keep their default of 0;
      /// XmlSerializer creates instances through this constructor in FromXml.
      /// </summary>
      public SdtSDTConsultaNotificacionesRetorno( )
      {
      }

      /// <summary>
      /// The stored context is handed to every header and collection this instance creates lazily;
      /// initialize then marks both members null.
      /// </summary>
      public SdtSDTConsultaNotificacionesRetorno( IGxContext context )
      {
         this.context = context;	
         initialize();
      }


      /// <summary>
      /// mapper is private and static, so all instances share it; it starts empty and this class
      /// adds no entries, so every key maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The root element name comes from the XmlRoot attribute rather than from name, and
      /// includeState is not consulted; sNameSpace becomes the serializer's default namespace and
      /// is bound to the empty prefix, while includeHeader only toggles the XML declaration.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream  mem = stream;
         System.Xml.XmlWriter xmlWrt = System.Xml.XmlWriter.Create(mem, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader} );
         System.Xml.Serialization.XmlSerializerNamespaces xmlNs = new System.Xml.Serialization.XmlSerializerNamespaces();
         xmlNs.Add(string.Empty, sNameSpace);
         xmlSer.Serialize(xmlWrt, this, xmlNs);
         // Serialize leaves the stream positioned at its end, so without rewinding, ReadToEnd
         // would return nothing.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(stream);
         sXml = reader.ReadToEnd();          
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns with this object unchanged; otherwise a separate
      /// instance is deserialized and its fields are copied here, which keeps this instance's
      /// context.
      /// </summary>
      public override void FromXml(String s,string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTConsultaNotificacionesRetorno deserialized;
         XmlSerializer xmlSer = new XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDTConsultaNotificacionesRetorno)xmlSer.Deserialize(sr);
         sr.Close();
         // Copies both members from the fields with their null flags, so a member the parsed
         // document lacked stays null.
         this.gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = deserialized.gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado;
         this.gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = deserialized.gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N;
         this.gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = deserialized.gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones;
         this.gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = deserialized.gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N;
      }

      /// <summary>
      /// Starts on this object's opening tag and reads child elements until the matching closing
      /// tag or an error. A single pass can consume Encabezado and then ListaNotificaciones if they
      /// are adjacent. nOutParmCount counts passes; if a pass matches neither element, the raw XML
      /// is appended to context.sSOAPErrMsg and the result becomes minus the pass count. For
      /// example, a failure on the second pass returns -2, which also ends the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName ) {
         // Starts at 1 so that a self-closing element returns success without reading any
         // children.
         short GXSoapError = (short)(1);
         sTagName = oReader.Name;
         if ( ( oReader.IsSimple == 0 ) )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // The loop continues while the reader is not on a node with this tag name, or is on
            // such a node with NodeType 1, and while no error code of zero or below has been
            // returned.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( ( oReader.NodeType == 1 ) ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "Encabezado" ) ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An existing header is reused, so the nested readxml fills it in place;
                  // otherwise a new one is created with this context.
                  if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = new SdtSDTConsultaNotificacionesRetorno_Encabezado(context);
                  }
                  // A simple element without attributes leaves the header as freshly created, yet
                  // it still counts as read.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado.readxml(oReader, "Encabezado"));
                  }
                  // The flag is cleared even when the nested read returned an error.
                  gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advances past the header so the next check sees the following node.
                  GXSoapError = (short)(oReader.Read());
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName , "ListaNotificaciones" ) ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones == null )
                  {
                     gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = (GxObjectCollection)new GxObjectCollection( context, "SDTConsultaNotificacionesRetorno.Notificacion", "", "SdtSDTConsultaNotificacionesRetorno_Notificacion", "GeneXus.Programs");
                  }
                  // Only a non-simple element has Notificacion children to read; an empty
                  // ListaNotificaciones leaves a non-null, empty collection.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones.readxmlcollection(oReader, "ListaNotificaciones", "Notificacion"));
                  }
                  gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // A pass where neither element matched leaves readOk at 0 and takes the error
               // branch below.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// The name defaults to ConsultaNotificacionesRetorno. A namespace that starts with the
      /// 10-character marker "[*:nosend]" suppresses the xmlns attribute and is stripped of the
      /// marker. Children receive the marker when the resulting namespace is empty, and an empty
      /// string otherwise. For example, "[*:nosend]" writes no xmlns and passes "[*:nosend]" down,
      /// while "abc" writes xmlns="abc" and passes "".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ConsultaNotificacionesRetorno";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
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
         // Null members are skipped, so only members that have been set appear in the output.
         if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones.writexmlcollection(oWriter, "ListaNotificaciones", sNameSpace1, "Notificacion", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds only non-null members; includeState is not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones != null )
         {
            AddObjectProperty("ListaNotificaciones", gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones, false);
         }
         return;
      }

      /// <summary>
      /// The getter creates a header on first access and clears the null flag, so merely reading
      /// the property makes later writexml and ToJSON output include it.
      /// </summary>
      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado" )]
      public SdtSDTConsultaNotificacionesRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado == null )
            {
               gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = new SdtSDTConsultaNotificacionesRetorno_Encabezado(context);
            }
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = 0;
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = 0;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the header; the IsNull method below checks only the field,
      /// not the flag.
      /// </summary>
      public void gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = 1;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado = null;
      }

      public bool gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_IsNull()
      {
         if (gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// XmlSerializer calls this by naming convention and omits Encabezado when the field is null;
      /// it reads the field directly, so it never creates a header.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return (gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado != null);
      }

      /// <summary>
      /// This is the view that XmlSerializer uses. Items are mapped under two element names, the
      /// second one through the nested subclass. Unlike gxTpr_Listanotificaciones, this getter
      /// creates the collection without clearing the null flag.
      /// </summary>
      [SoapElement(ElementName="ListaNotificaciones" )]
      [XmlArray(ElementName="ListaNotificaciones"  )]
      [XmlArrayItem(ElementName="Notificacion"  , Type= typeof(SdtSDTConsultaNotificacionesRetorno_Notificacion), IsNullable=false)]
      [XmlArrayItem(ElementName="SDTConsultaNotificacionesRetorno.Notificacion", Type= typeof(gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_SdtSDTConsultaNotificacionesRetorno_Notificacion_80compatibility), IsNullable=false)]
      public GxObjectCollection gxTpr_Listanotificaciones_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones == null )
            {
               gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = new GxObjectCollection( context, "SDTConsultaNotificacionesRetorno.Notificacion", "", "SdtSDTConsultaNotificacionesRetorno_Notificacion", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones ;
         }

         set {
            if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones == null )
            {
               gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = new GxObjectCollection( context, "SDTConsultaNotificacionesRetorno.Notificacion", "", "SdtSDTConsultaNotificacionesRetorno_Notificacion", "GeneXus.Programs");
            }
            gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = 0;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = value;
         }

      }
      /// <summary>
      /// XmlSerializer ignores this interface-typed view; its getter creates the collection if
      /// needed and marks it not null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Listanotificaciones
      {
         get {
            if ( gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones == null )
            {
               gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = new GxObjectCollection( context, "SDTConsultaNotificacionesRetorno.Notificacion", "", "SdtSDTConsultaNotificacionesRetorno_Notificacion", "GeneXus.Programs");
            }
            gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = 0;
            return gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones ;
         }

         set {
            gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = 0;
            gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = value;
         }

      }

      public void gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_SetNull()
      {
         gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = 1;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones = null;
      }

      public bool gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_IsNull()
      {
         if (gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones == null)
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// XmlSerializer omits the list when it is null or has zero items, so an empty collection
      /// does not appear in ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Listanotificaciones_GxObjectCollection()
      {
         return (gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones!=null && gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones.Count>0);
      }

      /// <summary>
      /// Only the flags are set to 1; the fields are already null from their initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N = 1;
         gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N = 1;
         sTagName = "";
         return  ;
      }
	  /// <summary>
	  /// Shared by all instances and created on the first JsonMap call.
	  /// </summary>
	  private static Hashtable mapper;
      /// <summary>
      /// Null flags: 1 after initialize or SetNull, 0 after a property access, a property set or
      /// readxml; the IsNull methods do not read them.
      /// </summary>
      protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_N;
      protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance scratch state written by readxml while
      /// it loops.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// The attribute records the item type for the collection stored in this field.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTConsultaNotificacionesRetorno_Notificacion ))]
      protected IGxCollection gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones=null ;
      protected SdtSDTConsultaNotificacionesRetorno_Encabezado gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado=null ;
      /// <summary>
      /// Adds nothing to its base class; it gives XmlSerializer a distinct type for items under the
      /// element name SDTConsultaNotificacionesRetorno.Notificacion.
      /// </summary>
      public class gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_SdtSDTConsultaNotificacionesRetorno_Notificacion_80compatibility : SdtSDTConsultaNotificacionesRetorno_Notificacion
      {
         public gxTv_SdtSDTConsultaNotificacionesRetorno_Listanotificaciones_SdtSDTConsultaNotificacionesRetorno_Notificacion_80compatibility( )
         {
         }

      }
   }

}
