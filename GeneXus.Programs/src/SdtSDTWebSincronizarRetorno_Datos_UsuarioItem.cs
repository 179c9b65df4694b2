/*
 * Holds one user entry of a synchronization result as five fields (two long codes, a deletion
 * flag, a short error code and an error description) and converts it to and from XML and JSON.
 * Each field except the flag has a companion "_N" short that is 1 while the field counts as unset
 * and becomes 0 once a setter or readxml assigns it; writexml and the ShouldSerialize methods read
 * these markers to leave unset fields out. ToXml and FromXml go through the .NET XmlSerializer,
 * while readxml and writexml walk a GXXMLReader or GXXMLWriter one element at a time. The context
 * constructor calls initialize to mark every field unset.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using System.Collections;
using GeneXus.Procedure;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   [XmlType(TypeName="SDTWebSincronizarRetorno.Datos.UsuarioItem", Namespace="KB_Factura")]
   [XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.UsuarioItem")]
   [XmlSerializerFormatAttribute]
   [Serializable]
   public class SdtSDTWebSincronizarRetorno_Datos_UsuarioItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; no code in this class
      /// adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in the table, which the Hashtable indexer answers with null for any key
      /// it does not hold.
      /// </summary>
      override public  String JsonMap(String value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Runs the whole object through XmlSerializer into a memory stream and returns the text,
      /// with sNameSpace as the default namespace.
      /// </summary>
      override public String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
      {
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         
         // With includeHeader false the XML declaration is left out, so the result can be embedded
         // in another document.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Supplying an explicit namespace list that holds only the empty prefix stops
         // XmlSerializer from adding its default xsi and xsd declarations.
         ns.Add("", sNameSpace);
         
         serializer.Serialize(writer, this, ns);
         // The stream is rewound so that ReadToEnd starts from the first written byte.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader tr = new System.IO.StreamReader(stream);
         String xml = tr.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves every field as it was.
      /// </summary>
      override public  void FromXml(String s, String name)
      {
         if ( s.Trim().Length == 0 )
            return;
         // Deserializes into a separate instance under the fixed KB_Factura namespace and then
         // copies that instance's values onto this one.
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_Factura");
         GeneXus.Programs.SdtSDTWebSincronizarRetorno_Datos_UsuarioItem sdt;
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         
         sdt = (GeneXus.Programs.SdtSDTWebSincronizarRetorno_Datos_UsuarioItem)(deserializer.Deserialize(stringReader));
         stringReader.Close();

         SdtSDTWebSincronizarRetorno_Datos_UsuarioItem obj = this;
         // Copying through the gxTpr setters sets each "_N" marker to 0. After FromXml, fields
         // that were missing from the XML therefore count as assigned and writexml will emit them.
         obj.gxTpr_Usrcodigo = sdt.gxTpr_Usrcodigo;
         obj.gxTpr_Usrwebcodigo = sdt.gxTpr_Usrwebcodigo;
         obj.gxTpr_Usrwebeliminar = sdt.gxTpr_Usrwebeliminar;
         obj.gxTpr_Errorcode = sdt.gxTpr_Errorcode;
         obj.gxTpr_Errordsc = sdt.gxTpr_Errordsc;
      }

      /// <summary>
      /// XmlSerializer needs this parameterless constructor. Only ErrorDsc is marked unset here;
      /// the other markers keep their default of 0, so on such an instance the numeric fields count
      /// as assigned.
      /// </summary>
      public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem()
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc = "";
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N = 1;
         
      }

      /// <summary>
      /// The context is kept for readxml, which appends its error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Returns 1 for an empty element. Otherwise it returns the last Read result, or a negative
      /// number once an unrecognised child stops the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The opening tag name is saved so the loop can recognise the matching closing tag.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going until the reader is on a node that has the saved name and is
            // not a start element, meaning the closing tag, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Each matched element advances the reader, so the next test sees the following
               // node; one pass can consume several fields if they arrive in this order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrCodigo") )
               {
                  // Parsed with "." as the decimal separator and cast to long; assigning it clears
                  // the unset marker.
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrWebCodigo") )
               {
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrWebEliminar") )
               {
                  // Only the texts "true" and "1" give true. The flag has no unset marker to
                  // clear.
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar = ((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
               {
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
               {
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc = oReader.Value;
                  gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // If none of the five names matched in this pass, the element is reported as
               // unreadable.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // The negative pass count ends the loop. For example, an unknown element found
                  // on the third pass makes the result -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace  ,  bool sIncludeState)
      {
         // A blank element name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWebSincronizarRetorno.Datos.UsuarioItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with "[*:nosend]" writes no xmlns on the outer element and has
         // that prefix removed. For example, "[*:nosend]KB_Factura" becomes "KB_Factura", so the
         // children get no xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when it is both 0 and marked unset; an explicitly assigned 0 is
         // still written.
         if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N == 1 ) ) )
         {
            // Formatted to 10 digits with no decimals and then trimmed of its padding.
            oWriter.WriteElement("UsrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo), 10, 0)));
            // A child gets its own KB_Factura xmlns only when the enclosing namespace differs.
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_Factura");
            }
         }
         if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N == 1 ) ) )
         {
            oWriter.WriteElement("UsrWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_Factura");
            }
         }
         // The flag has no marker, so it is always written.
         oWriter.WriteElement("UsrWebEliminar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_Factura");
         }
         if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N == 1 ) ) )
         {
            // Formatted to a width of 3 with no decimals and then trimmed.
            oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode), 3, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_Factura");
            }
         }
         // Skipped only when the description is blank after right-trimming and still marked unset;
         // when written, it is right-trimmed.
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc)) ) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N == 1 ) ) )
         {
            oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc));
            if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_Factura");
            }
         }
         oWriter.WriteEndElement();
      }

      override public void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all five fields whatever their unset markers say.
      /// </summary>
      override public void ToJSON(bool includeState)
      {
         AddObjectProperty("UsrCodigo", gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo, false);
         AddObjectProperty("UsrWebCodigo", gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo, false);
         AddObjectProperty("UsrWebEliminar", gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar, false);
         AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc, false);
         return;
      }

      [SoapElement(ElementName="UsrCodigo" )]
      [XmlElement(ElementName="UsrCodigo"   )]
      public long gxTpr_Usrcodigo
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo = (long)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name, so in ToXml an
      /// unset UsrCodigo is left out as well.
      /// </summary>
      public bool ShouldSerializegxTpr_Usrcodigo()
      {
         return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N==0 ;
      }

      [SoapElement(ElementName="UsrWebCodigo" )]
      [XmlElement(ElementName="UsrWebCodigo"   )]
      public long gxTpr_Usrwebcodigo
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo = (long)(value);
         }

      }

      public bool ShouldSerializegxTpr_Usrwebcodigo()
      {
         return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N==0 ;
      }

      /// <summary>
      /// With no ShouldSerialize method, XmlSerializer always emits this flag.
      /// </summary>
      [SoapElement(ElementName="UsrWebEliminar" )]
      [XmlElement(ElementName="UsrWebEliminar"   )]
      public bool gxTpr_Usrwebeliminar
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar = value;
         }

      }

      [SoapElement(ElementName="ErrorCode" )]
      [XmlElement(ElementName="ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode = (short)(value);
         }

      }

      public bool ShouldSerializegxTpr_Errorcode()
      {
         return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N==0 ;
      }

      [SoapElement(ElementName="ErrorDsc" )]
      [XmlElement(ElementName="ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N = 0;
            gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Errordsc()
      {
         return gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N==0 ;
      }

      /// <summary>
      /// Marks the four marked fields unset, clears the flag and the saved tag name. The numeric
      /// values stay at their defaults of 0.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc = "";
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N = 1;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar = false;
         gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N = 1;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Each "_N" short is 1 while its field counts as unset and 0 once the field is assigned.
      /// </summary>
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo_N;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode;
      protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errorcode_N;
      /// <summary>
      /// Per-pass result inside readxml: 1 when the current element matched one of the five names.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of passes readxml has made; it also supplies the magnitude of its negative error
      /// result.
      /// </summary>
      protected short nOutParmCount;
      protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrcodigo;
      protected long gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebcodigo;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag and in error
      /// messages.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Usrwebeliminar;
      protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_Errordsc;
   }

}
