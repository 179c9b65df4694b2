/*
 * Holds a record made of a nested condiciones object, a beneficios string and three decimal
 * amounts (precio, descuento, paga), and converts it to and from XML and JSON. There are two XML
 * paths. ToXml and FromXml go through the .NET XmlSerializer, which reads and writes the
 * double-typed twins of the decimal properties. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter one element at a time and hand the nested condiciones element to that object's own
 * readxml and writexml. ToJSON adds the same fields to the base type's property set. The
 * condiciones field is created on demand, so reading gxTpr_Condiciones makes it appear in later
 * XML and JSON output.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlInclude lets the XmlSerializer used by ToXml and FromXml handle the nested condiciones
   /// type. The root and type names match the default element name that writexml uses.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Dalrolin.API.promos.resultsItem.detalles")]
   [XmlType(TypeName="SDT_Dalrolin.API.promos.resultsItem.detalles" , Namespace="")]
   [XmlInclude(typeof(SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones))]
   [Serializable]
   public class SdtSDT_Dalrolin_API_promos_resultsItem_detalles : GxUserType
   {
      /// <summary>
      /// XmlSerializer creates instances through this parameterless form. It does not assign
      /// context, and it sets only beneficios; initialize runs only from the context overload.
      /// </summary>
      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles( )
      {
         gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios = "";
      }

      /// <summary>
      /// The stored context is used later by readxml, both for the lazily created condiciones
      /// object and for SOAP error messages.
      /// </summary>
      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The static table is shared by all instances and is created empty on first call. Nothing in
      /// this class adds to it, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // Serialization goes through the _double properties because the decimal ones carry
         // XmlIgnore. The given namespace becomes the default namespace with an empty prefix.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         // The XML declaration is written only when includeHeader is true. includeState and name
         // play no part here.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end, so it is rewound before being read
         // back as a string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns without changing any field.
         if ( string.IsNullOrEmpty(s.Trim()))
            return;
         SdtSDT_Dalrolin_API_promos_resultsItem_detalles obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader stream = new StringReader(s);
         // A separate instance is deserialized and its fields are copied in, so this object keeps
         // its own context.
         obj = (SdtSDT_Dalrolin_API_promos_resultsItem_detalles)serializer.Deserialize(stream);
         stream.Close();
         // The copy includes Condiciones, taken from the field, so it stays null when none was
         // deserialized.
         this.gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones = obj.gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones;
         this.gxTpr_Beneficios = obj.gxTpr_Beneficios;
         // precio, descuento and paga arrive through the double properties, so each copied value
         // has passed through a double-to-decimal conversion.
         this.gxTpr_Precio = obj.gxTpr_Precio;
         this.gxTpr_Descuento = obj.gxTpr_Descuento;
         this.gxTpr_Paga = obj.gxTpr_Paga;
      }

      /// <summary>
      /// Returns a positive value on success and a negative one on failure. sName is not consulted;
      /// the closing tag is recognised by the name of the element the reader stands on at entry.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName =  oReader.Name ;
         // When IsSimple is nonzero the loop is skipped, no field changes, and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // Loops until an error occurs or the reader reaches a node that carries the starting
            // tag name and whose type is not 1. Each pass tests the five child names one after
            // another rather than as alternatives. Children in the order condiciones, beneficios,
            // precio, descuento, paga can therefore all be consumed in a single pass; any other
            // order takes more passes.
            while ( GXSoapError > 0 && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) )
            {
               readOk = 0 ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "condiciones") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // The nested object is created before reading, so even an empty condiciones
                  // element leaves a non-null object holding default values.
                  if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones = new SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones(context);
                  }
                  // The nested readxml runs only when the element has content or attributes.
                  // Otherwise GXSoapError keeps its earlier positive value, and the pass still
                  // counts as a successful read.
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones.readxml(oReader, "condiciones");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "beneficios") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "precio") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // The value is parsed with '.' as the decimal separator, which matches the
                  // format writexml produces.
                  gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "descuento") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "paga") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // nOutParmCount counts passes, so a failure on the third pass returns -3, and the
               // negative value ends the loop.
               nOutParmCount = (short)(nOutParmCount+1) ;
               // readOk stays 0 when no known child name matched during this pass. The unread raw
               // XML is then appended to the context's SOAP error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState is not used. A namespace that starts with the 10-character marker [*:nosend]
      /// has the marker stripped and gets no xmlns attribute on this element. Any other value,
      /// including an empty one, is written as xmlns.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1="";
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Dalrolin.API.promos.resultsItem.detalles";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // condiciones is written only when it exists. It receives the marker when this element
         // has no namespace, and an empty string otherwise.
         if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones != null )
         {
            sNameSpace1 = "";
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones.writexml(oWriter, "condiciones", sNameSpace1);
         }
         // Trailing spaces are dropped from beneficios on output.
         oWriter.WriteElement("beneficios", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios));
         // After each scalar child, an empty xmlns attribute is written only when the outer
         // namespace is non-empty.
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The value is formatted with 4 decimals and trimmed, so 1500.5 is written as 1500.5000.
         // descuento and paga below use 2 decimals, so 10 becomes 10.00.
         oWriter.WriteElement("precio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio, 12, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("descuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("paga", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "");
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
         // condiciones appears in the JSON only when its field is non-null. The other four keys
         // are always added, with beneficios as an empty string by default.
         if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones != null )
         {
            AddObjectProperty("condiciones", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones, false);
         }
         AddObjectProperty("beneficios", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios, false);
         AddObjectProperty("precio", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio, false);
         AddObjectProperty("descuento", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento, false);
         AddObjectProperty("paga", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga, false);
      }

      [SoapElement(ElementName="condiciones" )]
      [XmlElement(ElementName="condiciones"   )]
      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones gxTpr_Condiciones
      {
         // Reading this property creates an empty condiciones object when none exists. After any
         // read the IsNull check returns false, and XML and JSON output include the element.
         get {
            if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones == null )
            {
               gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones = new SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones(context);
            }
            return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones = value;
         }

      }

      /// <summary>
      /// Clearing the field drops condiciones from writexml and ToJSON output until the property is
      /// read or set again.
      /// </summary>
      public void gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="beneficios" )]
      [XmlElement(ElementName="beneficios"   )]
      public string gxTpr_Beneficios
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios = value;
         }

      }

      /// <summary>
      /// This property is hidden from XmlSerializer; its _double twin below carries precio through
      /// ToXml and FromXml.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Precio
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio = value;
         }

      }

      [SoapElement(ElementName="precio" )]
      [XmlElement(ElementName="precio"   )]
      public double gxTpr_Precio_double
      {
         get {
            // The conversion to double can lose decimal digits that the stored decimal holds.
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio);
         }

         set {
            // Convert.ToDecimal throws OverflowException for doubles outside the decimal range.
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Descuento
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento = value;
         }

      }

      [SoapElement(ElementName="descuento" )]
      [XmlElement(ElementName="descuento"   )]
      public double gxTpr_Descuento_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento);
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Paga
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga = value;
         }

      }

      [SoapElement(ElementName="paga" )]
      [XmlElement(ElementName="paga"   )]
      public double gxTpr_Paga_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga);
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Resets beneficios and the tag name that readxml uses. The numeric fields keep their
      /// default zero, and condiciones is left as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk flags whether the current pass matched a child, and
      /// nOutParmCount counts passes to form the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Precio ;
      protected decimal gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Descuento ;
      protected decimal gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Paga ;
      protected string gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Beneficios ;
      protected string sTagName ;
      protected SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_Condiciones=null ;
   }

}
