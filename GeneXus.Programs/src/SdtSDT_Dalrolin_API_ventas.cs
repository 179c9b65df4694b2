/*
 * Holds one sale record: text fields for date, number, currency code and customer document, four
 * decimal amounts, a cancellation flag, and two collections, one of line items and one of
 * payments. The same backing fields are read and written by three separate paths. ToXml and
 * FromXml go through XmlSerializer and the attributed gxTpr properties. readxml and writexml go
 * through the framework's streaming reader and writer and match element names by hand. ToJSON goes
 * through AddObjectProperty. Collections stay null until a getter or readxml creates them, and a
 * null collection is left out of both XML and JSON output.
 */
using System;
using System.Xml;
using System.IO;
using System.Collections;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
/// <summary>
/// Serialized as element SDT_Dalrolin.API.ventas with no namespace. The XmlInclude entries let
/// XmlSerializer handle the line-item and payment item types found inside the two collections.
/// </summary>
[XmlSerializerFormat()]
[XmlRoot(ElementName="SDT_Dalrolin.API.ventas")]
[XmlType(TypeName="SDT_Dalrolin.API.ventas" , Namespace="")]
[XmlInclude(typeof(SdtSDT_Dalrolin_API_ventas_pagosItem))]
[XmlInclude(typeof(SdtSDT_Dalrolin_API_ventas_detallesItem))]
[Serializable]
public class SdtSDT_Dalrolin_API_ventas : GxUserType
{
   /// <summary>
   /// XmlSerializer uses this constructor. It makes the four text fields empty rather than null.
   /// Unlike the context constructor, it does not assign context and does not reset sTagName.
   /// </summary>
   public SdtSDT_Dalrolin_API_ventas( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDT_Dalrolin_API_ventas_Fecha = "";
      gxTv_SdtSDT_Dalrolin_API_ventas_Numero = "";
      gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda = "";
      gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente = "";

   }

   /// <summary>
   /// Context is stored before initialize so that collections created later by the lazy getters or
   /// by readxml receive it.
   /// </summary>
   public SdtSDT_Dalrolin_API_ventas(IGxContext context )
   {
      this.context = context;	
      initialize();
   }

    static Hashtable Map ;

   public override string JsonMap( string value )
   {
      if ( Map == null )
      {
         Map = new System.Collections.Hashtable();
      }
      return ((string)Map[value]) ;
   }

   #region Json

   #endregion Json

   /// <summary>
   /// The document is serialized into a MemoryStream with sNameSpace as the default namespace, then
   /// read back as a string. When includeHeader is false, the XML declaration is left out.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string outputString;
      XmlSerializer serializer;
      MemoryStream stream;
      XmlWriter writer;
      XmlSerializerNamespaces ns;
      StreamReader streamReader;
      serializer = new XmlSerializer(this.GetType(), sNameSpace);
      stream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = (!includeHeader);
      writer = XmlWriter.Create(stream, settings);
      ns = new XmlSerializerNamespaces();
      // Mapping the empty prefix to sNameSpace makes elements appear unprefixed in that namespace,
      // not under a generated prefix.
      ns.Add("", sNameSpace);
      serializer.Serialize(writer, this, ns);
      // The stream position is at the end after writing, so it must be rewound or ReadToEnd would
      // return an empty string.
      stream.Seek(0, SeekOrigin.Begin);
      streamReader = new StreamReader(stream);
      outputString = streamReader.ReadToEnd();
      stream.Close();
      return outputString;
   }

   /// <summary>
   /// Input that is empty or only whitespace returns at once and leaves every field as it was.
   /// Otherwise a fresh instance is deserialized and its values are copied into this one, so
   /// existing references to this object see the new data.
   /// </summary>
   public override void FromXml(string s, string name)
   {
      SdtSDT_Dalrolin_API_ventas deserialized ;
      XmlSerializer serializer;
      StringReader readerString ;
      if (s.Trim().Length == 0 )
      {
         return;
      }
      serializer = new XmlSerializer(this.GetType());
      readerString = new StringReader(s);
      // XmlSerializer builds the temporary instance through the parameterless constructor, so that
      // instance has no context of its own.
      deserialized = (SdtSDT_Dalrolin_API_ventas)(serializer.Deserialize(readerString));
      readerString.Close();
      SdtSDT_Dalrolin_API_ventas obj ;
      obj = this;
      // The decimal properties are copied here, not the _double ones, so amounts are not converted
      // a second time after deserialization.
      obj.gxTpr_Fecha = deserialized.gxTpr_Fecha;
      obj.gxTpr_Numero = deserialized.gxTpr_Numero;
      obj.gxTpr_Descuentototal = deserialized.gxTpr_Descuentototal;
      obj.gxTpr_Recargototal = deserialized.gxTpr_Recargototal;
      obj.gxTpr_Codigomoneda = deserialized.gxTpr_Codigomoneda;
      obj.gxTpr_Cotizacion = deserialized.gxTpr_Cotizacion;
      obj.gxTpr_Total = deserialized.gxTpr_Total;
      obj.gxTpr_Cancelacion = deserialized.gxTpr_Cancelacion;
      obj.gxTpr_Documentocliente = deserialized.gxTpr_Documentocliente;
      // The collection fields are assigned directly, so this object takes over the deserialized
      // collection objects rather than copies of their items.
      obj.gxTv_SdtSDT_Dalrolin_API_ventas_Detalles = deserialized.gxTv_SdtSDT_Dalrolin_API_ventas_Detalles;
      obj.gxTv_SdtSDT_Dalrolin_API_ventas_Pagos = deserialized.gxTv_SdtSDT_Dalrolin_API_ventas_Pagos;
      return  ;
   }

   /// <summary>
   /// Records the opening tag name and returns 1 at once if the element is empty. Otherwise it
   /// advances and loops until it reaches a node with the same name that is not of type 1, which
   /// should be the matching end tag. In each pass every known child name is tested in declared
   /// order, and each match consumes a value and advances. Several fields can therefore be read in
   /// one pass when they arrive in that order. The loop ends when a read returns zero or less, or
   /// when a pass matches nothing.
   /// </summary>
   public  override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A match needs the exact local name, a node type other than 2, and an empty namespace
            // URI. A child element in some other namespace is not matched and leads to the error
            // branch below.
            if ( StringUtil.StrCmp2(oReader.LocalName, "fecha") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // The date is kept as the raw text of the element, with no parsing or format check.
               gxTv_SdtSDT_Dalrolin_API_ventas_Fecha = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "numero") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDT_Dalrolin_API_ventas_Numero = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "descuentoTotal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // NumberUtil.Val uses "." as the decimal separator here, so text such as "12.50"
               // reads as 12.50 whatever the current culture is.
               gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "recargoTotal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "codigoMoneda") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "cotizacion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "total") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDT_Dalrolin_API_ventas_Total = NumberUtil.Val( oReader.Value, ".");
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "cancelacion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // Only the texts "true" and "1" produce true. Any other value, including an empty
               // one, sets the flag to false.
               gxTv_SdtSDT_Dalrolin_API_ventas_Cancelacion =  Convert.ToBoolean( (StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "documentoCliente") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "detalles") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // The collection is created on demand, so an incoming detalles element always
               // leaves a non-null collection behind.
               if ( gxTv_SdtSDT_Dalrolin_API_ventas_Detalles == null )
               {
                  gxTv_SdtSDT_Dalrolin_API_ventas_Detalles = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.detallesItem", "", "SdtSDT_Dalrolin_API_ventas_detallesItem", "GeneXus.Programs");
               }
               // For a self-closing detalles element no items are read, but the collection still
               // exists and will be written back out.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDT_Dalrolin_API_ventas_Detalles.readxmlcollection(oReader, "detalles", "detallesItem");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "pagos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( gxTv_SdtSDT_Dalrolin_API_ventas_Pagos == null )
               {
                  gxTv_SdtSDT_Dalrolin_API_ventas_Pagos = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.pagosItem", "", "SdtSDT_Dalrolin_API_ventas_pagosItem", "GeneXus.Programs");
               }
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDT_Dalrolin_API_ventas_Pagos.readxmlcollection(oReader, "pagos", "pagosItem");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // nOutParmCount counts loop passes so that a failure can report which pass failed. For
            // example, a pass with no match on the third iteration returns -3.
            nOutParmCount = (short)(nOutParmCount+1);
            // A pass that matched no known child is treated as an error. The tag name and the raw
            // XML at the reader's position are appended to the context's SOAP error message, and
            // the negative result ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               GXSoapError = (short)((nOutParmCount*-1));
            }
         }
      }
      return GXSoapError ;
   }

   public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      // This overload always passes true for sIncludeState.
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// A blank name falls back to the type's own element name. A namespace that starts with the
   /// ten-character marker "[*:nosend]" means the root gets no xmlns attribute, and the marker is
   /// stripped. For example, "[*:nosend]urn:x" has length 15, so Right(…, 5) leaves "urn:x".
   /// </summary>
   public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
   {
      string sNameSpace1;
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDT_Dalrolin.API.ventas";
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
      oWriter.WriteElement("fecha", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_Fecha));
      // When the root is in a namespace, each child gets xmlns="" so that it stays in no
      // namespace. That matches the empty namespace URI that readxml requires.
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("numero", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_Numero));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      // Str with width 12 and 2 decimals, then Trim, writes a fixed two-decimal text. For example,
      // 1234.5 becomes "1234.50", which readxml parses back with "." as the separator.
      oWriter.WriteElement("descuentoTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal, 12, 2)));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("recargoTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal, 12, 2)));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("codigoMoneda", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("cotizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion, 12, 2)));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("total", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_Total, 12, 2)));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      // BoolToStr gives the text form of the flag, which readxml accepts back when it is "true" or
      // "1".
      oWriter.WriteElement("cancelacion", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_Dalrolin_API_ventas_Cancelacion)));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("documentoCliente", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente));
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      // A null collection writes no element at all. An empty but non-null collection still writes
      // an empty detalles element.
      if ( gxTv_SdtSDT_Dalrolin_API_ventas_Detalles != null )
      {
         // The collection call follows the same namespace rule as the root. With an empty parent
         // namespace, the marker suppresses the collection's xmlns attribute. Otherwise the
         // collection and its items are placed explicitly in the empty namespace.
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
         {
            sNameSpace1 = "[*:nosend]"+"";
         }
         else
         {
            sNameSpace1 = "";
         }
         gxTv_SdtSDT_Dalrolin_API_ventas_Detalles.writexmlcollection(oWriter, "detalles", sNameSpace1, "detallesItem", sNameSpace1);
      }
      if ( gxTv_SdtSDT_Dalrolin_API_ventas_Pagos != null )
      {
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
         {
            sNameSpace1 = "[*:nosend]"+"";
         }
         else
         {
            sNameSpace1 = "";
         }
         gxTv_SdtSDT_Dalrolin_API_ventas_Pagos.writexmlcollection(oWriter, "pagos", sNameSpace1, "pagosItem", sNameSpace1);
      }
      oWriter.WriteEndElement();
   }

   public   override void ToJSON( )
   {
      ToJSON( true) ;
   }

   /// <summary>
   /// Property names match the XML element names, so the JSON and XML forms use the same keys. Null
   /// collections are left out, as in writexml.
   /// </summary>
   public   override void ToJSON( bool includeState )
   {
      AddObjectProperty("fecha", gxTv_SdtSDT_Dalrolin_API_ventas_Fecha, false);
      AddObjectProperty("numero", gxTv_SdtSDT_Dalrolin_API_ventas_Numero, false);
      AddObjectProperty("descuentoTotal", gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal, false);
      AddObjectProperty("recargoTotal", gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal, false);
      AddObjectProperty("codigoMoneda", gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda, false);
      AddObjectProperty("cotizacion", gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion, false);
      AddObjectProperty("total", gxTv_SdtSDT_Dalrolin_API_ventas_Total, false);
      AddObjectProperty("cancelacion", gxTv_SdtSDT_Dalrolin_API_ventas_Cancelacion, false);
      AddObjectProperty("documentoCliente", gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente, false);
      if ( gxTv_SdtSDT_Dalrolin_API_ventas_Detalles != null )
      {
         AddObjectProperty("detalles", gxTv_SdtSDT_Dalrolin_API_ventas_Detalles, false);
      }
      if ( gxTv_SdtSDT_Dalrolin_API_ventas_Pagos != null )
      {
         AddObjectProperty("pagos", gxTv_SdtSDT_Dalrolin_API_ventas_Pagos, false);
      }
      return  ;
   }



   /// <summary>
   /// The attributed gxTpr properties are what XmlSerializer and SOAP see. Their element names must
   /// match the names tested in readxml and written in writexml.
   /// </summary>
   [SoapElement(ElementName="fecha")]
   [XmlElement(ElementName="fecha")]
   public string gxTpr_Fecha
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Fecha ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Fecha = (string)(value);
      }

   }

   [SoapElement(ElementName="numero")]
   [XmlElement(ElementName="numero")]
   public string gxTpr_Numero
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Numero ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Numero = (string)(value);
      }

   }

   /// <summary>
   /// XmlSerializer reads and writes the amount through this double view. Converting from decimal
   /// can lose digits beyond double precision. Casting a double that is NaN or outside the decimal
   /// range to decimal throws OverflowException.
   /// </summary>
   [SoapElement(ElementName="descuentoTotal")]
   [XmlElement(ElementName="descuentoTotal")]
   public double gxTpr_Descuentototal_double
   {
      get {
         return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal) ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal =(decimal)(value);
      }

   }

   /// <summary>
   /// Hidden from XmlSerializer and SOAP. Code and FromXml use this exact decimal view of the same
   /// field.
   /// </summary>
   [XmlIgnore]
   [SoapIgnore]
   public decimal gxTpr_Descuentototal
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal = (decimal)(value);
      }

   }

   /// <summary>
   /// This is the double view for XmlSerializer, with the same precision and overflow behaviour as
   /// descuentoTotal.
   /// </summary>
   [SoapElement(ElementName="recargoTotal")]
   [XmlElement(ElementName="recargoTotal")]
   public double gxTpr_Recargototal_double
   {
      get {
         return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal) ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal =(decimal)(value);
      }

   }

   [XmlIgnore]
   [SoapIgnore]
   public decimal gxTpr_Recargototal
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal = (decimal)(value);
      }

   }

   [SoapElement(ElementName="codigoMoneda")]
   [XmlElement(ElementName="codigoMoneda")]
   public string gxTpr_Codigomoneda
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda = (string)(value);
      }

   }

   /// <summary>
   /// This is the double view for XmlSerializer, with the same precision and overflow behaviour as
   /// descuentoTotal.
   /// </summary>
   [SoapElement(ElementName="cotizacion")]
   [XmlElement(ElementName="cotizacion")]
   public double gxTpr_Cotizacion_double
   {
      get {
         return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion) ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion =(decimal)(value);
      }

   }

   [XmlIgnore]
   [SoapIgnore]
   public decimal gxTpr_Cotizacion
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion = (decimal)(value);
      }

   }

   /// <summary>
   /// This is the double view for XmlSerializer, with the same precision and overflow behaviour as
   /// descuentoTotal.
   /// </summary>
   [SoapElement(ElementName="total")]
   [XmlElement(ElementName="total")]
   public double gxTpr_Total_double
   {
      get {
         return (double)(gxTv_SdtSDT_Dalrolin_API_ventas_Total) ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Total =(decimal)(value);
      }

   }

   [XmlIgnore]
   [SoapIgnore]
   public decimal gxTpr_Total
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Total ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Total = (decimal)(value);
      }

   }

   [SoapElement(ElementName="cancelacion")]
   [XmlElement(ElementName="cancelacion")]
   public bool gxTpr_Cancelacion
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Cancelacion ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Cancelacion = (bool)(value);
      }

   }

   [SoapElement(ElementName="documentoCliente")]
   [XmlElement(ElementName="documentoCliente")]
   public string gxTpr_Documentocliente
   {
      get {
         return gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente = (string)(value);
      }

   }

   /// <summary>
   /// The derived type lets items also be read and written under the long element name
   /// SDT_Dalrolin.API.ventas.detallesItem, besides detallesItem.
   /// </summary>
   public class gxTv_SdtSDT_Dalrolin_API_ventas_Detalles_SdtSDT_Dalrolin_API_ventas_detallesItem_80compatibility:SdtSDT_Dalrolin_API_ventas_detallesItem {}
   /// <summary>
   /// Items are serialized under detallesItem. Items of the derived type above are serialized under
   /// the long name instead, and deserialization accepts both element names.
   /// </summary>
   [  SoapElement( ElementName = "detalles" )]
   [  XmlArray(  ElementName = "detalles"  )]
   [  XmlArrayItemAttribute( Type= typeof( SdtSDT_Dalrolin_API_ventas_detallesItem ), ElementName= "detallesItem"  , IsNullable=false)]
   [  XmlArrayItemAttribute( Type= typeof( SdtSDT_Dalrolin_API_ventas.gxTv_SdtSDT_Dalrolin_API_ventas_Detalles_SdtSDT_Dalrolin_API_ventas_detallesItem_80compatibility ), ElementName= "SDT_Dalrolin.API.ventas.detallesItem"  , IsNullable=false)]
   public GxObjectCollection gxTpr_Detalles_GxObjectCollection
   {
      // The getter creates an empty collection when none exists, so XmlSerializer always has a
      // list to fill during deserialization.
      get {
         if ( gxTv_SdtSDT_Dalrolin_API_ventas_Detalles == null )
         {
            gxTv_SdtSDT_Dalrolin_API_ventas_Detalles = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.detallesItem", "", "SdtSDT_Dalrolin_API_ventas_detallesItem", "GeneXus.Programs");
         }
         return (GxObjectCollection)gxTv_SdtSDT_Dalrolin_API_ventas_Detalles ;
      }

      set {
         if ( gxTv_SdtSDT_Dalrolin_API_ventas_Detalles == null )
         {
            gxTv_SdtSDT_Dalrolin_API_ventas_Detalles = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.detallesItem", "", "SdtSDT_Dalrolin_API_ventas_detallesItem", "GeneXus.Programs");
         }
         gxTv_SdtSDT_Dalrolin_API_ventas_Detalles =  value;
      }

   }

   /// <summary>
   /// The interface view for code is hidden from serializers. Its getter creates an empty
   /// collection on first access, so reading it is enough to make writexml and ToJSON emit an empty
   /// detalles element. Its setter accepts null, and null makes the collection absent from output.
   /// </summary>
   [  SoapIgnore]
   [  XmlIgnore]
   public IGxCollection gxTpr_Detalles
   {
      get {
         if ( gxTv_SdtSDT_Dalrolin_API_ventas_Detalles == null )
         {
            gxTv_SdtSDT_Dalrolin_API_ventas_Detalles = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.detallesItem", "", "SdtSDT_Dalrolin_API_ventas_detallesItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDT_Dalrolin_API_ventas_Detalles ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Detalles = (IGxCollection)(value);
      }

   }

	/// <summary>
	/// After this call the collection is omitted from XML and JSON until a getter recreates it
	/// empty.
	/// </summary>
	public void gxTv_SdtSDT_Dalrolin_API_ventas_Detalles_SetNull( )
	{
		gxTv_SdtSDT_Dalrolin_API_ventas_Detalles=null;
		return  ;
	}

	/// <summary>
	/// This checks the field directly without creating anything. Calling the gxTpr_Detalles getter
	/// instead would allocate a collection and change what gets serialized.
	/// </summary>
	public bool gxTv_SdtSDT_Dalrolin_API_ventas_Detalles_IsNull( )
	{
		if (gxTv_SdtSDT_Dalrolin_API_ventas_Detalles == null)
		{
			return true ;
		}
		return false ;
	}

   /// <summary>
   /// The derived type lets items also be read and written under the long element name
   /// SDT_Dalrolin.API.ventas.pagosItem, besides pagosItem.
   /// </summary>
   public class gxTv_SdtSDT_Dalrolin_API_ventas_Pagos_SdtSDT_Dalrolin_API_ventas_pagosItem_80compatibility:SdtSDT_Dalrolin_API_ventas_pagosItem {}
   /// <summary>
   /// Items are serialized under pagosItem. Items of the derived type above are serialized under
   /// the long name instead, and deserialization accepts both element names.
   /// </summary>
   [  XmlArray(  ElementName = "pagos"  )]
   [  XmlArrayItemAttribute( Type= typeof( SdtSDT_Dalrolin_API_ventas_pagosItem ), ElementName= "pagosItem"  , IsNullable=false)]
   [  XmlArrayItemAttribute( Type= typeof( SdtSDT_Dalrolin_API_ventas.gxTv_SdtSDT_Dalrolin_API_ventas_Pagos_SdtSDT_Dalrolin_API_ventas_pagosItem_80compatibility ), ElementName= "SDT_Dalrolin.API.ventas.pagosItem"  , IsNullable=false)]
   [  SoapElement( ElementName = "pagos" )]
   public GxObjectCollection gxTpr_Pagos_GxObjectCollection
   {
      // The getter creates an empty collection when none exists, so XmlSerializer always has a
      // list to fill during deserialization.
      get {
         if ( gxTv_SdtSDT_Dalrolin_API_ventas_Pagos == null )
         {
            gxTv_SdtSDT_Dalrolin_API_ventas_Pagos = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.pagosItem", "", "SdtSDT_Dalrolin_API_ventas_pagosItem", "GeneXus.Programs");
         }
         return (GxObjectCollection)gxTv_SdtSDT_Dalrolin_API_ventas_Pagos ;
      }

      set {
         if ( gxTv_SdtSDT_Dalrolin_API_ventas_Pagos == null )
         {
            gxTv_SdtSDT_Dalrolin_API_ventas_Pagos = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.pagosItem", "", "SdtSDT_Dalrolin_API_ventas_pagosItem", "GeneXus.Programs");
         }
         gxTv_SdtSDT_Dalrolin_API_ventas_Pagos =  value;
      }

   }

   /// <summary>
   /// The getter creates the payments collection on first access, so reading it makes the pagos
   /// element appear in output. Assigning null removes the element again.
   /// </summary>
   [  XmlIgnore]
   [  SoapIgnore]
   public IGxCollection gxTpr_Pagos
   {
      get {
         if ( gxTv_SdtSDT_Dalrolin_API_ventas_Pagos == null )
         {
            gxTv_SdtSDT_Dalrolin_API_ventas_Pagos = new GxObjectCollection( context, "SDT_Dalrolin.API.ventas.pagosItem", "", "SdtSDT_Dalrolin_API_ventas_pagosItem", "GeneXus.Programs");
         }
         return gxTv_SdtSDT_Dalrolin_API_ventas_Pagos ;
      }

      set {
         gxTv_SdtSDT_Dalrolin_API_ventas_Pagos = (IGxCollection)(value);
      }

   }

	/// <summary>
	/// After this call the payments collection is omitted from XML and JSON until a getter
	/// recreates it empty.
	/// </summary>
	public void gxTv_SdtSDT_Dalrolin_API_ventas_Pagos_SetNull( )
	{
		gxTv_SdtSDT_Dalrolin_API_ventas_Pagos=null;
		return  ;
	}

	/// <summary>
	/// This tests presence without the allocation that the gxTpr_Pagos getter would cause.
	/// </summary>
	public bool gxTv_SdtSDT_Dalrolin_API_ventas_Pagos_IsNull( )
	{
		if (gxTv_SdtSDT_Dalrolin_API_ventas_Pagos == null)
		{
			return true ;
		}
		return false ;
	}

   /// <summary>
   /// Resets only the text fields and the readxml tag name. The amounts, the flag and the
   /// collections keep their current values, which are the type defaults on a new instance.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_Dalrolin_API_ventas_Fecha = "";
      gxTv_SdtSDT_Dalrolin_API_ventas_Numero = "";
      gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda = "";
      gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente = "";
      sTagName = "";
      return  ;
   }

   /// <summary>
   /// Both collections start null and are created lazily. The ObjectCollection attribute names the
   /// item type each one holds.
   /// </summary>
   [  ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_API_ventas_detallesItem ))]
   protected IGxCollection gxTv_SdtSDT_Dalrolin_API_ventas_Detalles=null ;
   [  ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_API_ventas_pagosItem ))]
   protected IGxCollection gxTv_SdtSDT_Dalrolin_API_ventas_Pagos=null ;
   /// <summary>
   /// readOk and nOutParmCount are per-instance scratch state for readxml. One instance should not
   /// run two readxml calls at the same time.
   /// </summary>
   protected short readOk ;
   protected short nOutParmCount ;
   protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_Descuentototal ;
   protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_Recargototal ;
   protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_Cotizacion ;
   protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_Total ;
   protected string gxTv_SdtSDT_Dalrolin_API_ventas_Fecha ;
   protected string gxTv_SdtSDT_Dalrolin_API_ventas_Numero ;
   protected string gxTv_SdtSDT_Dalrolin_API_ventas_Codigomoneda ;
   protected string gxTv_SdtSDT_Dalrolin_API_ventas_Documentocliente ;
   /// <summary>
   /// readxml stores the name of the element being parsed here. The loop compares against it to
   /// find the matching closing tag.
   /// </summary>
   protected string sTagName ;
   /// <summary>
   /// The cancellation flag defaults to false. readxml sets it to true only for the texts "true" or
   /// "1".
   /// </summary>
   protected bool gxTv_SdtSDT_Dalrolin_API_ventas_Cancelacion ;
}
}
