/*
 * Holds one received CFE record as a serializable data object: scalar header fields, money totals
 * and a collection of item rows. Each value is exposed through a gxTpr_ property whose setter
 * stores it in a protected backing field and records the field name with SetDirty. The data is
 * written two ways. XmlSerializer and SOAP read the attributed properties, where dates and
 * decimals pass through string-typed companion properties. ToJSON pushes each value through
 * AddObjectProperty with its own date and number formatting. Instances built with a context run
 * initialize, and the item collection is created only on the first read of gxTpr_Items.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application.web;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.Application;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XML type and root name use the dotted form SDTConsultaRecibidosRetorno.CFE rather than
   /// the class name, so serialized documents carry that dotted name, and the empty Namespace
   /// places the elements in no namespace.
   /// </summary>
   [XmlType(TypeName =  "SDTConsultaRecibidosRetorno.CFE" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTConsultaRecibidosRetorno.CFE" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaRecibidosRetorno_CFE : GxUserType 
   {
      /// <summary>
      /// Serializers use this parameterless constructor. It sets the eight string fields to empty
      /// so they are not null, but leaves context unset and does not run initialize, so Items_N
      /// keeps its default of false.
      /// </summary>
      public SdtSDTConsultaRecibidosRetorno_CFE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc = "";

      }

      /// <summary>
      /// The stored context is what the Items getter later passes to the collection it creates, so
      /// it is assigned before initialize and before any read of gxTpr_Items.
      /// </summary>
      public SdtSDTConsultaRecibidosRetorno_CFE(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// One table is shared by all instances and is created on the first JsonMap call; this class
      /// adds no entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// With no entries in the table, the Hashtable indexer returns null for any key, so the cast
      /// yields a null string rather than throwing.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The parameterless form delegates to the full serializer with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes each field under the same external name the XML attributes use, in declaration
      /// order. Short, int and long fields go as they are, the issue date is rebuilt as a padded
      /// year-month-day string, and decimal totals are sent as trimmed text with two decimals.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);


         AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);


         AddObjectProperty("EmiRUT", gxTpr_Emirut, false);


         AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);


         AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);


         AddObjectProperty("EstadoCFE", gxTpr_Estadocfe, false);


         AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);


         AddObjectProperty("NSU", gxTpr_Nsu, false);


         // The date is built piece by piece in the sDateCnv scratch field, while sNumToPad holds
         // each part as trimmed digits before padding.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fchemis)), 10, 0));
         // Left-pads the year to four digits: the substring of zeros has length 4 minus the digit
         // count, and when that substring is empty the digits are used alone. Year 7 has 1 digit,
         // which gives pad 000 and result 0007; year 1999 gives an empty pad and stays 1999.
         sDateCnv = sDateCnv + ((StringUtil.StrCmp(StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)), "")==0) ? sNumToPad : StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fchemis)), 10, 0));
         // Pads the month to two digits the same way, so month 3 becomes 03 and month 11 stays 11.
         sDateCnv = sDateCnv + ((StringUtil.StrCmp(StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)), "")==0) ? sNumToPad : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fchemis)), 10, 0));
         // Pads the day the same way, so day 5 becomes 05, and the three parts end up joined by
         // hyphens.
         sDateCnv = sDateCnv + ((StringUtil.StrCmp(StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)), "")==0) ? sNumToPad : StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad);
         AddObjectProperty("FchEmis", sDateCnv, false);
         AddObjectProperty("EmiRazSocial", gxTpr_Emirazsocial, false);


         AddObjectProperty("EmiNomComercial", gxTpr_Eminomcomercial, false);


         AddObjectProperty("RcpRazSocial", gxTpr_Rcprazsocial, false);


         AddObjectProperty("IdCompra", gxTpr_Idcompra, false);


         AddObjectProperty("QtdItems", gxTpr_Qtditems, false);


         AddObjectProperty("TotTpoMoneda", gxTpr_Tottpomoneda, false);


         AddObjectProperty("TotTpoMonedaDsc", gxTpr_Tottpomonedadsc, false);


         // Str renders the decimal at width 18 with two decimals and LTrim drops the left padding,
         // so 1234.5 is sent as 1234.50. Every total below follows the same pattern.
         AddObjectProperty("TotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotal, 18, 2)), false);


         AddObjectProperty("TotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntpagar, 18, 2)), false);


         AddObjectProperty("TotMontoNF", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmontonf, 18, 2)), false);


         AddObjectProperty("TotMntTotRetenido", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmnttotretenido, 18, 2)), false);


         AddObjectProperty("TotMntIVATasaMin", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasamin, 18, 2)), false);


         AddObjectProperty("TotMntIVATasaBasica", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivatasabasica, 18, 2)), false);


         AddObjectProperty("TotMntIVAOtra", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntivaotra, 18, 2)), false);


         AddObjectProperty("TotMntCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Totmntcreditofiscal, 18, 2)), false);


         // Items is emitted only when the collection object exists. A collection that was created
         // but is empty is still written, and any earlier read of gxTpr_Items creates one.
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items != null )
         {
            AddObjectProperty("Items", gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items, false);
         }
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each scalar property has this shape: the getter returns the backing field, and the setter
      /// stores the value and passes the field name to SetDirty.
      /// </summary>
      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFECobranzaPropia")]
      [XmlElement(ElementName="CFECobranzaPropia")]
      public short gxTpr_Cfecobranzapropia
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfecobranzapropia ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfecobranzapropia = value;
            SetDirty("Cfecobranzapropia");
         }

      }

      [SoapElement(ElementName="CFEPagoCuentaTerceros")]
      [XmlElement(ElementName="CFEPagoCuentaTerceros")]
      public short gxTpr_Cfepagocuentaterceros
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfepagocuentaterceros ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfepagocuentaterceros = value;
            SetDirty("Cfepagocuentaterceros");
         }

      }

      [SoapElement(ElementName="EmiRUT")]
      [XmlElement(ElementName="EmiRUT")]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut = value;
            SetDirty("Emirut");
         }

      }

      [SoapElement(ElementName="EmiCodDGISucursal")]
      [XmlElement(ElementName="EmiCodDGISucursal")]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal = value;
            SetDirty("Emicoddgisucursal");
         }

      }

      [SoapElement(ElementName="EstadoSobre")]
      [XmlElement(ElementName="EstadoSobre")]
      public short gxTpr_Estadosobre
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre = value;
            SetDirty("Estadosobre");
         }

      }

      [SoapElement(ElementName="EstadoCFE")]
      [XmlElement(ElementName="EstadoCFE")]
      public short gxTpr_Estadocfe
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe = value;
            SetDirty("Estadocfe");
         }

      }

      [SoapElement(ElementName="EstadoRespuesta")]
      [XmlElement(ElementName="EstadoRespuesta")]
      public short gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta = value;
            SetDirty("Estadorespuesta");
         }

      }

      [SoapElement(ElementName="NSU")]
      [XmlElement(ElementName="NSU")]
      public long gxTpr_Nsu
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu = value;
            SetDirty("Nsu");
         }

      }

      /// <summary>
      /// This is the string form of the issue date for XML and SOAP. DateTime.MinValue, the default
      /// for an unset date, reads as null, and IsNullable turns that null into a nil element
      /// instead of an empty one.
      /// </summary>
      [SoapElement(ElementName="FchEmis")]
      [XmlElement(ElementName="FchEmis", IsNullable=true)]
      public string gxTpr_Fchemis_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis).value ;
         }

         set {
            // The text is parsed through CToD2 and stored directly, skipping SetDirty, so a value
            // loaded by the serializer is not recorded the way a typed assignment is.
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// This typed view of the same date is hidden from XML and SOAP, so the element is written
      /// once, through the nullable string property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fchemis
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis = value;
            SetDirty("Fchemis");
         }

      }

      [SoapElement(ElementName="EmiRazSocial")]
      [XmlElement(ElementName="EmiRazSocial")]
      public string gxTpr_Emirazsocial
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial = value;
            SetDirty("Emirazsocial");
         }

      }

      [SoapElement(ElementName="EmiNomComercial")]
      [XmlElement(ElementName="EmiNomComercial")]
      public string gxTpr_Eminomcomercial
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial = value;
            SetDirty("Eminomcomercial");
         }

      }

      [SoapElement(ElementName="RcpRazSocial")]
      [XmlElement(ElementName="RcpRazSocial")]
      public string gxTpr_Rcprazsocial
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial = value;
            SetDirty("Rcprazsocial");
         }

      }

      [SoapElement(ElementName="IdCompra")]
      [XmlElement(ElementName="IdCompra")]
      public string gxTpr_Idcompra
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra = value;
            SetDirty("Idcompra");
         }

      }

      /// <summary>
      /// The item count is stored on its own; nothing here keeps it equal to the number of entries
      /// in Items.
      /// </summary>
      [SoapElement(ElementName="QtdItems")]
      [XmlElement(ElementName="QtdItems")]
      public short gxTpr_Qtditems
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems = value;
            SetDirty("Qtditems");
         }

      }

      [SoapElement(ElementName="TotTpoMoneda")]
      [XmlElement(ElementName="TotTpoMoneda")]
      public string gxTpr_Tottpomoneda
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda = value;
            SetDirty("Tottpomoneda");
         }

      }

      [SoapElement(ElementName="TotTpoMonedaDsc")]
      [XmlElement(ElementName="TotTpoMonedaDsc")]
      public string gxTpr_Tottpomonedadsc
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc = value;
            SetDirty("Tottpomonedadsc");
         }

      }

      /// <summary>
      /// This is the string form of the total for XML and SOAP. InvariantCulture fixes the decimal
      /// separator to a dot whatever the server culture. The setter parses with NumberUtil.Val and,
      /// like every _double setter here, skips SetDirty.
      /// </summary>
      [SoapElement(ElementName="TotMntTotal")]
      [XmlElement(ElementName="TotMntTotal")]
      public string gxTpr_Totmnttotal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal =NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Code and ToJSON use this decimal view. It is hidden from the serializers so that only the
      /// string property above produces the element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmnttotal
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal = value;
            SetDirty("Totmnttotal");
         }

      }

      [SoapElement(ElementName="TotMntPagar")]
      [XmlElement(ElementName="TotMntPagar")]
      public string gxTpr_Totmntpagar_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmntpagar
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar = value;
            SetDirty("Totmntpagar");
         }

      }

      [SoapElement(ElementName="TotMontoNF")]
      [XmlElement(ElementName="TotMontoNF")]
      public string gxTpr_Totmontonf_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmontonf
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf = value;
            SetDirty("Totmontonf");
         }

      }

      [SoapElement(ElementName="TotMntTotRetenido")]
      [XmlElement(ElementName="TotMntTotRetenido")]
      public string gxTpr_Totmnttotretenido_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmnttotretenido
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido = value;
            SetDirty("Totmnttotretenido");
         }

      }

      [SoapElement(ElementName="TotMntIVATasaMin")]
      [XmlElement(ElementName="TotMntIVATasaMin")]
      public string gxTpr_Totmntivatasamin_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmntivatasamin
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin = value;
            SetDirty("Totmntivatasamin");
         }

      }

      [SoapElement(ElementName="TotMntIVATasaBasica")]
      [XmlElement(ElementName="TotMntIVATasaBasica")]
      public string gxTpr_Totmntivatasabasica_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmntivatasabasica
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica = value;
            SetDirty("Totmntivatasabasica");
         }

      }

      [SoapElement(ElementName="TotMntIVAOtra")]
      [XmlElement(ElementName="TotMntIVAOtra")]
      public string gxTpr_Totmntivaotra_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmntivaotra
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra = value;
            SetDirty("Totmntivaotra");
         }

      }

      /// <summary>
      /// This is the last total using the string and decimal pair. initialize sets this decimal to
      /// zero explicitly, while the other totals rely on the default zero.
      /// </summary>
      [SoapElement(ElementName="TotMntCreditoFiscal")]
      [XmlElement(ElementName="TotMntCreditoFiscal")]
      public string gxTpr_Totmntcreditofiscal_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal =NumberUtil.Val( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Totmntcreditofiscal
      {
         get {
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal = value;
            SetDirty("Totmntcreditofiscal");
         }

      }

      /// <summary>
      /// Items is serialized as one Items wrapper with an Item element for each entry. IsNullable
      /// false on the item attribute means null entries are skipped rather than written as nil
      /// elements.
      /// </summary>
      [SoapElement(ElementName="Items")]
      [XmlArray(ElementName="Items")]
      [XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
      public GXBaseCollection<SdtSDTConsultaRecibidosRetorno_CFE_Item> gxTpr_Items
      {
         get {
            // A null collection is replaced by an empty one bound to the stored context and the
            // item type name, so callers can add entries without a null check. This path does not
            // clear Items_N, and it calls SetDirty even on a plain read.
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items == null )
            {
               gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items = new GXBaseCollection<SdtSDTConsultaRecibidosRetorno_CFE_Item>( context, "SDTConsultaRecibidosRetorno.CFE.Item", "");
            }
            SetDirty("Items");
            return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items ;
         }

         set {
            // Assigning clears the null flag kept next to the reference and records Items through
            // SetDirty.
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items_N = false;
            gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items = value;
            SetDirty("Items");
         }

      }

      /// <summary>
      /// Sets both the flag and the reference to the null state without calling SetDirty. The next
      /// read of gxTpr_Items recreates an empty collection.
      /// </summary>
      public void gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items_SetNull( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items_N = true;
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items = null;
      }

      /// <summary>
      /// Only the reference is tested; Items_N plays no part in the answer.
      /// </summary>
      public bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items_IsNull( )
      {
         return (gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items==null) ;
      }
      /// <summary>
      /// XmlSerializer calls ShouldSerialize followed by the property name before writing
      /// gxTpr_Items. A null or empty collection therefore produces no Items element in XML,
      /// whereas ToJSON still writes an existing empty one.
      /// </summary>
      public bool ShouldSerializegxTpr_Items( )
      {
         return (gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items!=null && gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items.Count > 0) ;
      }

      /// <summary>
      /// Applies the same null-or-empty test for the JSON simple-collection form of Items.
      /// </summary>
      public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items!=null && gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items.Count > 0) ;
      }

      /// <summary>
      /// Returns true unconditionally, so this type always reports itself as eligible for JSON
      /// output.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }
      #endregion

      #region Help methods
      /// <summary>
      /// The field is static, so every instance shares one type description, and setting TypeInfo
      /// on any object changes it for all of them.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps ; }
         set { _typeProps = value ; } 
      }

      /// <summary>
      /// Resets only the fields that need values other than the default: strings to empty, the
      /// credit total to zero, the Items flag to true and the scratch buffers to empty. Other
      /// numbers, the date and the Items reference keep whatever they hold, so calling it on a used
      /// object does not clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc = "";
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal = 0;
         gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items_N = true;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }


      #endregion

      #region Declaration
      /// <summary>
      /// These scratch buffers serve ToJSON's date formatting; each call overwrites them before
      /// use, so they carry nothing from one call to the next.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfetipo ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfeserie ;
      protected int gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfenumero ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfecobranzapropia ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Cfepagocuentaterceros ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirut ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emicoddgisucursal ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadosobre ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadocfe ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Estadorespuesta ;
      protected long gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Nsu ;
      /// <summary>
      /// An unset date stays at DateTime.MinValue, which the nullable string property treats as
      /// absent.
      /// </summary>
      protected DateTime gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Fchemis ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Emirazsocial ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Eminomcomercial ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Rcprazsocial ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Idcompra ;
      protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Qtditems ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomoneda ;
      protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Tottpomonedadsc ;
      /// <summary>
      /// The money totals are kept as decimal. XML carries them through the _double string
      /// properties and JSON through two-decimal text.
      /// </summary>
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotal ;
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntpagar ;
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmontonf ;
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmnttotretenido ;
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasamin ;
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivatasabasica ;
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntivaotra ;
      protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Totmntcreditofiscal ;
      /// <summary>
      /// This is the null flag for Items: true after initialize or SetNull, and false after the
      /// setter runs.
      /// </summary>
      protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items_N ;
      /// <summary>
      /// ObjectCollection names the element type of the collection. The field starts null and is
      /// filled either lazily by the getter or by assignment.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTConsultaRecibidosRetorno_CFE_Item ))]
      protected GXBaseCollection<SdtSDTConsultaRecibidosRetorno_CFE_Item> gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Items=null ;


      #endregion
   }
}
