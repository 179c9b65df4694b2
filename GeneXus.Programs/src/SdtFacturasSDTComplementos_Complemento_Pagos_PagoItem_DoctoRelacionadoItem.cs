/*
 * Holds ten values of one document entry (eight strings, the decimal TipoCambioDR and the short
 * NumParcialidad) and moves them between XML in the Facturacion namespace, JSON and typed
 * properties. readxml walks the child elements by local name, turns the two numeric ones from text
 * into numbers with a dot as decimal separator, and reports an unmatched element through the
 * context's SOAP error message. writexml writes the same ten children in a fixed order, defaulting
 * the root name and namespace when they are blank, and ToJSON adds them under the same keys. Both
 * constructors call initialize, so a new instance writes empty elements rather than nulls.
 */
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes give .NET XmlSerializer the dotted root name and the Facturacion namespace,
   /// and it maps the children through the gxTpr_ properties; readxml and writexml handle the same
   /// element names by hand.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="FacturasSDTComplementos.Complemento.Pagos.PagoItem.DoctoRelacionadoItem" )]
   [XmlType(TypeName="FacturasSDTComplementos.Complemento.Pagos.PagoItem.DoctoRelacionadoItem" , Namespace="Facturacion" )]
   [Serializable]
   public class SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset. readxml appends to context.sSOAPErrMsg when it meets an unknown
      /// element, so parsing with readxml needs an instance built by the constructor below.
      /// </summary>
      public SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml uses for error text and records the calling assembly
      /// before resetting the fields through initialize.
      /// </summary>
      public SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value on success, or a negative count on the first child it cannot
      /// match; it starts on the record's own element and stops once the reader is back on the end
      /// tag with that name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive so a self-closing element, which skips the loop, returns success with
         // all fields unchanged.
         short GXSoapError = 1;
         // The opening element's name is kept so the loop can tell when it has reached the
         // matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the current node has another name or has node type 1, so an element
            // nested under the same name does not end the loop; any non-positive read result also
            // ends it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass matched at least one child; it is reset on each
               // pass.
               readOk = 0;
               // The checks are separate ifs and not else-if, so after one child is read and the
               // reader moves on, the next child in this document order can be taken in the same
               // pass; children out of this order are picked up on a later pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "IdDocumento") )
               {
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") )
               {
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Folio") )
               {
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MonedaDR") )
               {
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCambioDR") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, so text such as
                  // "17.50" gives 17.50 whatever the machine culture.
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MetodoDePagoDR") )
               {
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NumParcialidad") )
               {
                  // The parsed number is cast straight to short, so only values within the short
                  // range come through unchanged.
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpSaldoAnt") )
               {
                  // The three amount fields are kept as text exactly as read, with no numeric
                  // parsing.
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpPagado") )
               {
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpSaldoInsoluto") )
               {
                  gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not matched fields, so the count shows how far into the children
               // the reader got.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing means the current element is unknown, and without
               // this exit the loop would not move the reader forward.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  // The negative pass number becomes the result and ends the loop; for example, an
                  // unknown element met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Callers treat a value above zero as a complete read.
         return GXSoapError  ;
      }

      /// <summary>
      /// Writes the record as one element with ten children in the order IdDocumento, Serie, Folio,
      /// MonedaDR, TipoCambioDR, MetodoDePagoDR, NumParcialidad, ImpSaldoAnt, ImpPagado,
      /// ImpSaldoInsoluto.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or whitespace-only name or namespace falls back to the type's own element name
         // and Facturacion.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "FacturasSDTComplementos.Complemento.Pagos.PagoItem.DoctoRelacionadoItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Facturacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute on the root; otherwise the given namespace is declared there.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
            {
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
         }
         else
         {
            // Strips the marker so the checks below compare the bare namespace; for example
            // "[*:nosend]Facturacion" has length 21, Right keeps 11 characters, giving
            // "Facturacion", and then no xmlns is written anywhere.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are right-trimmed, so trailing spaces never reach the output.
         oWriter.WriteElement("IdDocumento", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento));
         // After each child the writer gets an xmlns attribute of Facturacion whenever the
         // effective namespace is something else, so the children keep Facturacion even when the
         // root uses another namespace.
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("Folio", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("MonedaDR", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Str formats the decimal with two decimals in a width of eight and Trim drops the
         // padding, so 17.5 is written as 17.50.
         oWriter.WriteElement("TipoCambioDR", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr, 8, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("MetodoDePagoDR", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Written with no decimals in a width of four, then trimmed, so 3 becomes "3".
         oWriter.WriteElement("NumParcialidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Amounts are written as stored text, so their format is whatever was read or set.
         oWriter.WriteElement("ImpSaldoAnt", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ImpPagado", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         oWriter.WriteElement("ImpSaldoInsoluto", StringUtil.RTrim( gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto));
         if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Facturacion");
         }
         // Closes the root element opened by WriteStartElement, after all ten children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds the same ten keys as the XML element names, with the decimal and the short passed as
      /// numbers, not formatted text.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("IdDocumento", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento);
         AddObjectProperty("Serie", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie);
         AddObjectProperty("Folio", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio);
         AddObjectProperty("MonedaDR", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr);
         AddObjectProperty("TipoCambioDR", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr);
         AddObjectProperty("MetodoDePagoDR", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr);
         AddObjectProperty("NumParcialidad", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad);
         AddObjectProperty("ImpSaldoAnt", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant);
         AddObjectProperty("ImpPagado", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado);
         AddObjectProperty("ImpSaldoInsoluto", gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto);
      }

      /// <summary>
      /// The SoapElement and XmlElement names match the names readxml and writexml use, so each
      /// serializer maps the same element to this field.
      /// </summary>
      [SoapElement(ElementName="IdDocumento" )]
      [XmlElement(ElementName="IdDocumento"   )]
      public string gxTpr_Iddocumento
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento = value;
         }

      }

      /// <summary>
      /// Each SetNull resets its field to the same value initialize gives it: an empty string for
      /// text, zero for the numbers.
      /// </summary>
      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento = "";
         return  ;
      }

      /// <summary>
      /// Each IsNull returns false unconditionally, even after SetNull.
      /// </summary>
      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Serie" )]
      [XmlElement(ElementName="Serie"   )]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Folio" )]
      [XmlElement(ElementName="Folio"   )]
      public string gxTpr_Folio
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MonedaDR" )]
      [XmlElement(ElementName="MonedaDR"   )]
      public string gxTpr_Monedadr
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The only decimal property; readxml fills it through NumberUtil.Val and writexml formats it
      /// with two decimals.
      /// </summary>
      [SoapElement(ElementName="TipoCambioDR" )]
      [XmlElement(ElementName="TipoCambioDR"   )]
      public decimal gxTpr_Tipocambiodr
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr = value;
         }

      }

      /// <summary>
      /// Zero is also the value the field holds on a new instance, because initialize does not set
      /// it.
      /// </summary>
      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr = 0;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="MetodoDePagoDR" )]
      [XmlElement(ElementName="MetodoDePagoDR"   )]
      public string gxTpr_Metododepagodr
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as a short; readxml casts the parsed value and writexml formats it with no decimals.
      /// </summary>
      [SoapElement(ElementName="NumParcialidad" )]
      [XmlElement(ElementName="NumParcialidad"   )]
      public short gxTpr_Numparcialidad
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad = 0;
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ImpSaldoAnt" )]
      [XmlElement(ElementName="ImpSaldoAnt"   )]
      public string gxTpr_Impsaldoant
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ImpPagado" )]
      [XmlElement(ElementName="ImpPagado"   )]
      public string gxTpr_Imppagado
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ImpSaldoInsoluto" )]
      [XmlElement(ElementName="ImpSaldoInsoluto"   )]
      public string gxTpr_Impsaldoinsoluto
      {
         get {
            return gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto ;
         }

         set {
            gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto = value;
         }

      }

      public void gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto_SetNull( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto = "";
         return  ;
      }

      public bool gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets every string field to empty; TipoCambioDR and NumParcialidad are not set here and
      /// keep the C# default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento = "";
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie = "";
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio = "";
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr = "";
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr = "";
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant = "";
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado = "";
         gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto = "";
         // Clears the tag name that readxml keeps between its start and end checks.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Together with the decimal below, the only non-text field; both start at zero.
      /// </summary>
      protected short gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Numparcialidad;
      /// <summary>
      /// Scratch flag for readxml, meaningful only during one pass of its loop.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml, reset at the start of each parse and turned negative on error.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Decimal value read and written with a dot separator and two decimals.
      /// </summary>
      protected decimal gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Tipocambiodr ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Iddocumento ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Serie ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Folio ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Monedadr ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Metododepagodr ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoant ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Imppagado ;
      protected string gxTv_SdtFacturasSDTComplementos_Complemento_Pagos_PagoItem_DoctoRelacionadoItem_Impsaldoinsoluto ;
      /// <summary>
      /// Name of the element readxml started on, used to find its end tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Set by both constructors from the assembly that called them.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context-taking constructor; readxml writes error text to it.
      /// </summary>
      protected IGxContext context ;
   }

}
