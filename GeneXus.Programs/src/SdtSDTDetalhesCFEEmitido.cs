/*
 * Holds the details of one emitted CFE record for serialization: identifiers, type and status
 * codes with optional descriptive texts, issue and signature dates, a currency and total amount,
 * recipient data, seven boolean flags, a nested DadosCompletos object and a collection of
 * ErrosItem entries. Values live in protected fields and are reached through gxTpr_ properties,
 * whose typed setters store the value and call SetDirty with the field name. XML and SOAP
 * serialization go through the attribute-mapped properties, with string twins standing in for the
 * two dates and the amount. ToJSON writes the same data through AddObjectProperty in a fixed
 * order, formatting dates and numbers itself. Boolean _N flags beside three descriptive strings
 * and the two nested members decide whether those are written out.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using GeneXus.Encryption;
using System.ServiceModel;
using System.Globalization;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// The root element and type name match the class's logical name and use an empty namespace, so
/// serialized documents carry no namespace on these elements.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTDetalhesCFEEmitido")]
[XmlType(TypeName="SDTDetalhesCFEEmitido" , Namespace="" )]
[Serializable]
public class SdtSDTDetalhesCFEEmitido : GxUserType
{
   /// <summary>
   /// Used by XmlSerializer, which needs a parameterless constructor; it sets no context. Unlike
   /// initialize, it leaves Cfeenvintentos, the DadosCompletos and Erros _N flags and the two date
   /// scratch strings at their C# defaults (0, false, null).
   /// </summary>
   public SdtSDTDetalhesCFEEmitido( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo = "";
      // With _N true, ShouldSerializegxTpr_Cfetipodescritivo returns false, so XmlSerializer omits
      // CFETipoDescritivo until the property setter runs.
      gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail = "";
   }

   /// <summary>
   /// The context is stored before initialize runs, so the DadosCompletos object and Erros
   /// collection that the getters create later on demand receive it.
   /// </summary>
   public SdtSDTDetalhesCFEEmitido( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   #region Json
   /// <summary>
   /// Static and private, so one table is shared by all instances; nothing in this class adds
   /// entries, so JsonMap yields null for every key.
   /// </summary>
   private static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      // A Hashtable indexer returns null for a missing key rather than throwing.
      return (string)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      // Delegates with includeState set to true; the overload does not read that flag.
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Adds every scalar property in a fixed order, converting some values to strings first:
   /// CFENumReferencia goes through Str with 18 digits and no decimals, then a left trim, so 12345
   /// is written as "12345" without padding.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
      AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
      AddObjectProperty("CFETipoDescritivo", gxTpr_Cfetipodescritivo, false);
      AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
      AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
      AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
      AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
      AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);
      AddObjectProperty("CFEEnvIntentos", gxTpr_Cfeenvintentos, false);
      // sDateCnv is shared by both date conversions below, so it has to be cleared before each one
      // or the second date would be appended to the first.
      sDateCnv = "";
      // Builds a yyyy-MM-dd text by hand: each part is trimmed, then left-padded with the missing
      // number of zeros taken from the 1-based Substring of the zero string. A year of 987 has
      // length 3, so Substring("0000",1,1) adds one "0" for "0987"; a month of 3 gets one zero for
      // "03"; a four-digit year or two-digit day asks for length 0 and adds nothing.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      AddObjectProperty("CFEDatEmiss", sDateCnv, false);

      // Same padding steps as above, applied to the signature date and again starting from an
      // empty sDateCnv.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
      sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
      sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
      AddObjectProperty("CFEDatAssinatura", sDateCnv, false);

      AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);
      // The amount is formatted with 2 decimals and left-trimmed, so 1234.5 is written as
      // "1234.50", unlike the XML twin, which keeps the decimal's own scale.
      AddObjectProperty("CFETotMntGrid", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntgrid, 18, 2)), false);
      AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);
      AddObjectProperty("CFERcpTipDocDescritivo", gxTpr_Cfercptipdocdescritivo, false);
      AddObjectProperty("CFERcpTipDocDsc", gxTpr_Cfercptipdocdsc, false);
      AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);
      AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
      AddObjectProperty("CFERcpCodPais", gxTpr_Cfercpcodpais, false);
      AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);
      AddObjectProperty("isAnularCFE", gxTpr_Isanularcfe, false);
      AddObjectProperty("isCorrigirCFE", gxTpr_Iscorrigircfe, false);
      AddObjectProperty("isReenviarArquivosCFE", gxTpr_Isreenviararquivoscfe, false);
      AddObjectProperty("isBaixarPDFCFE", gxTpr_Isbaixarpdfcfe, false);
      AddObjectProperty("isGerReciboElec", gxTpr_Isgerreciboelec, false);
      AddObjectProperty("isGerarNotaCreditoDebito", gxTpr_Isgerarnotacreditodebito, false);
      AddObjectProperty("isDuplicarCFE", gxTpr_Isduplicarcfe, false);
      // The nested object and collection are written only when they exist. Reading
      // gxTpr_Dadoscompletos or gxTpr_Erros creates them, so a read before ToJSON makes them
      // appear as empty values.
      if ( gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos != null )
      {
         AddObjectProperty("DadosCompletos", gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos, false);
      }
      if ( gxTv_SdtSDTDetalhesCFEEmitido_Erros != null )
      {
         AddObjectProperty("Erros", gxTv_SdtSDTDetalhesCFEEmitido_Erros, false);
      }
   }
   #endregion

   #region Properties

   /// <summary>
   /// Each plain property follows the same pattern: the getter returns the backing field and the
   /// setter stores the value and then reports the field name through SetDirty.
   /// </summary>
   [  SoapElement( ElementName = "EmpCodigo" )]
   [  XmlElement( ElementName = "EmpCodigo" )]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Empcodigo ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Empcodigo = value;
         SetDirty("Empcodigo");
      }

   }

   [  SoapElement( ElementName = "CFETipo" )]
   [  XmlElement( ElementName = "CFETipo" )]
   public short gxTpr_Cfetipo
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfetipo ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetipo = value;
         SetDirty("Cfetipo");
      }

   }

   [  SoapElement( ElementName = "CFETipoDescritivo" )]
   [  XmlElement( ElementName = "CFETipoDescritivo" )]
   public string gxTpr_Cfetipodescritivo
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo ;
      }

      // _N is cleared before storing, so once the setter runs the element is serialized, even if
      // the new value is an empty string.
      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N = false;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo = value;
         SetDirty("Cfetipodescritivo");
      }

   }

   /// <summary>
   /// XmlSerializer looks for a ShouldSerialize method named after the property and skips the
   /// element when it returns false; this one follows the _N flag.
   /// </summary>
   public bool ShouldSerializegxTpr_Cfetipodescritivo( )
   {
      return  !gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N  ;
   }

   [  SoapElement( ElementName = "CFESerie" )]
   [  XmlElement( ElementName = "CFESerie" )]
   public string gxTpr_Cfeserie
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie = value;
         SetDirty("Cfeserie");
      }

   }

   [  SoapElement( ElementName = "CFENumero" )]
   [  XmlElement( ElementName = "CFENumero" )]
   public int gxTpr_Cfenumero
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfenumero ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfenumero = value;
         SetDirty("Cfenumero");
      }

   }

   [  SoapElement( ElementName = "CFENumReferencia" )]
   [  XmlElement( ElementName = "CFENumReferencia" )]
   public long gxTpr_Cfenumreferencia
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfenumreferencia ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfenumreferencia = value;
         SetDirty("Cfenumreferencia");
      }

   }

   [  SoapElement( ElementName = "CFEStatus" )]
   [  XmlElement( ElementName = "CFEStatus" )]
   public short gxTpr_Cfestatus
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfestatus ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfestatus = value;
         SetDirty("Cfestatus");
      }

   }

   [  SoapElement( ElementName = "CFEStatusDescritivo" )]
   [  XmlElement( ElementName = "CFEStatusDescritivo" )]
   public string gxTpr_Cfestatusdescritivo
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo ;
      }

      // Clearing _N here switches CFEStatusDescritivo from omitted to serialized, as with the
      // other descriptive texts.
      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N = false;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo = value;
         SetDirty("Cfestatusdescritivo");
      }

   }

   public bool ShouldSerializegxTpr_Cfestatusdescritivo( )
   {
      return  !gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N  ;
   }

   [  SoapElement( ElementName = "CFEEnvIntentos" )]
   [  XmlElement( ElementName = "CFEEnvIntentos" )]
   public long gxTpr_Cfeenvintentos
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos = value;
         SetDirty("Cfeenvintentos");
      }

   }

   /// <summary>
   /// XML and SOAP text view of the issue date. DateTime.MinValue stands for an empty date and is
   /// returned as null, which the IsNullable element writes as nil; other dates are formatted by
   /// GxDateString.
   /// </summary>
   [SoapElement(ElementName = "CFEDatEmiss")]
   [XmlElement(ElementName = "CFEDatEmiss" , IsNullable=true )]
   public string gxTpr_Cfedatemiss_Nullable
   {
      get {
         if ( gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss == DateTime.MinValue )
            return null;
         return new GxDateString(gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss).value ;
      }

      set {
         // Parses the incoming text through CToD2 and writes the field directly, so unlike the
         // DateTime setter it does not call SetDirty.
         gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss = DateTimeUtil.CToD2( value);
      }

   }

   /// <summary>
   /// Hidden from XML and SOAP so the date is exchanged only through the string twin above.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Cfedatemiss
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss = value;
         SetDirty("Cfedatemiss");
      }

   }

   /// <summary>
   /// Same MinValue-to-null rule as the issue date, applied to the signature date.
   /// </summary>
   [SoapElement(ElementName = "CFEDatAssinatura")]
   [XmlElement(ElementName = "CFEDatAssinatura" , IsNullable=true )]
   public string gxTpr_Cfedatassinatura_Nullable
   {
      get {
         if ( gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura == DateTime.MinValue )
            return null;
         return new GxDateString(gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura).value ;
      }

      set {
         // As with the issue date, this parsing path bypasses SetDirty.
         gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura = DateTimeUtil.CToD2( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Cfedatassinatura
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura = value;
         SetDirty("Cfedatassinatura");
      }

   }

   [  SoapElement( ElementName = "CFETotTipMoeda" )]
   [  XmlElement( ElementName = "CFETotTipMoeda" )]
   public string gxTpr_Cfetottipmoeda
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda = value;
         SetDirty("Cfetottipmoeda");
      }

   }

   /// <summary>
   /// XML text view of the amount, using the invariant culture so the decimal separator is a dot
   /// regardless of the server locale; 1234.5m gives "1234.5".
   /// </summary>
   [SoapElement(ElementName = "CFETotMntGrid")]
   [XmlElement(ElementName = "CFETotMntGrid")]
   public string gxTpr_Cfetotmntgrid_double
   {
      get {
         return Convert.ToString( gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid, CultureInfo.InvariantCulture);
      }

      set {
         // Parses with NumberUtil.Val and assigns the field directly, without SetDirty.
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid =  NumberUtil.Val( value);
      }

   }

   /// <summary>
   /// Hidden from XML and SOAP; code uses this decimal, while serializers use the string twin.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Cfetotmntgrid
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid = value;
         SetDirty("Cfetotmntgrid");
      }

   }

   [  SoapElement( ElementName = "CFERcpTipDoc" )]
   [  XmlElement( ElementName = "CFERcpTipDoc" )]
   public short gxTpr_Cfercptipdoc
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdoc ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdoc = value;
         SetDirty("Cfercptipdoc");
      }

   }

   [  SoapElement( ElementName = "CFERcpTipDocDescritivo" )]
   [  XmlElement( ElementName = "CFERcpTipDocDescritivo" )]
   public string gxTpr_Cfercptipdocdescritivo
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo ;
      }

      set {
         // Clearing _N makes ShouldSerializegxTpr_Cfercptipdocdescritivo return true from now on.
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N = false;
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo = value;
         SetDirty("Cfercptipdocdescritivo");
      }

   }

   public bool ShouldSerializegxTpr_Cfercptipdocdescritivo( )
   {
      return  !gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N  ;
   }

   [  SoapElement( ElementName = "CFERcpTipDocDsc" )]
   [  XmlElement( ElementName = "CFERcpTipDocDsc" )]
   public string gxTpr_Cfercptipdocdsc
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc = value;
         SetDirty("Cfercptipdocdsc");
      }

   }

   [  SoapElement( ElementName = "CFERcpNroDocumento" )]
   [  XmlElement( ElementName = "CFERcpNroDocumento" )]
   public string gxTpr_Cfercpnrodocumento
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento = value;
         SetDirty("Cfercpnrodocumento");
      }

   }

   [  SoapElement( ElementName = "CFERcpRazSocial" )]
   [  XmlElement( ElementName = "CFERcpRazSocial" )]
   public string gxTpr_Cfercprazsocial
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial = value;
         SetDirty("Cfercprazsocial");
      }

   }

   [  SoapElement( ElementName = "CFERcpCodPais" )]
   [  XmlElement( ElementName = "CFERcpCodPais" )]
   public string gxTpr_Cfercpcodpais
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais = value;
         SetDirty("Cfercpcodpais");
      }

   }

   [  SoapElement( ElementName = "CFERcpEmail" )]
   [  XmlElement( ElementName = "CFERcpEmail" )]
   public string gxTpr_Cfercpemail
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail = value;
         SetDirty("Cfercpemail");
      }

   }

   /// <summary>
   /// The seven is* flags are plain booleans with no _N flag, so they are always written, false
   /// included.
   /// </summary>
   [  SoapElement( ElementName = "isAnularCFE" )]
   [  XmlElement( ElementName = "isAnularCFE" )]
   public bool gxTpr_Isanularcfe
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Isanularcfe ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Isanularcfe = value;
         SetDirty("Isanularcfe");
      }

   }

   [  SoapElement( ElementName = "isCorrigirCFE" )]
   [  XmlElement( ElementName = "isCorrigirCFE" )]
   public bool gxTpr_Iscorrigircfe
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Iscorrigircfe ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Iscorrigircfe = value;
         SetDirty("Iscorrigircfe");
      }

   }

   [  SoapElement( ElementName = "isReenviarArquivosCFE" )]
   [  XmlElement( ElementName = "isReenviarArquivosCFE" )]
   public bool gxTpr_Isreenviararquivoscfe
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Isreenviararquivoscfe ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Isreenviararquivoscfe = value;
         SetDirty("Isreenviararquivoscfe");
      }

   }

   [  SoapElement( ElementName = "isBaixarPDFCFE" )]
   [  XmlElement( ElementName = "isBaixarPDFCFE" )]
   public bool gxTpr_Isbaixarpdfcfe
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Isbaixarpdfcfe ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Isbaixarpdfcfe = value;
         SetDirty("Isbaixarpdfcfe");
      }

   }

   [  SoapElement( ElementName = "isGerReciboElec" )]
   [  XmlElement( ElementName = "isGerReciboElec" )]
   public bool gxTpr_Isgerreciboelec
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Isgerreciboelec ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Isgerreciboelec = value;
         SetDirty("Isgerreciboelec");
      }

   }

   [  SoapElement( ElementName = "isGerarNotaCreditoDebito" )]
   [  XmlElement( ElementName = "isGerarNotaCreditoDebito" )]
   public bool gxTpr_Isgerarnotacreditodebito
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Isgerarnotacreditodebito ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Isgerarnotacreditodebito = value;
         SetDirty("Isgerarnotacreditodebito");
      }

   }

   [  SoapElement( ElementName = "isDuplicarCFE" )]
   [  XmlElement( ElementName = "isDuplicarCFE" )]
   public bool gxTpr_Isduplicarcfe
   {
      get {
         return gxTv_SdtSDTDetalhesCFEEmitido_Isduplicarcfe ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Isduplicarcfe = value;
         SetDirty("Isduplicarcfe");
      }

   }

   [  SoapElement( ElementName = "DadosCompletos" )]
   [  XmlElement( ElementName = "DadosCompletos" )]
   public SdtSDTDetalhesCFEEmitido_DadosCompletos gxTpr_Dadoscompletos
   {
      // Creates the nested object with this instance's context on first read, then clears _N and
      // calls SetDirty on every read, so a read is reported the same way as a write.
      get {
         if ( gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos == null )
         {
            gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos = new SdtSDTDetalhesCFEEmitido_DadosCompletos(context);
         }
         gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = false;
         SetDirty("Dadoscompletos");
         return gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = false;
         gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos = value;
         SetDirty("Dadoscompletos");
      }

   }

   /// <summary>
   /// After this call the next read of gxTpr_Dadoscompletos creates a new empty object again.
   /// </summary>
   public void  gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_SetNull( )
   {
      gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos = null;
      return  ;
   }

   /// <summary>
   /// Looks only at the reference, not at the _N flag.
   /// </summary>
   public bool gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_IsNull( )
   {
      if (gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos == null)
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// A missing object is left out of JSON; an existing one decides for itself through its own
   /// ShouldSerializeSdtJson.
   /// </summary>
   public bool ShouldSerializegxTpr_Dadoscompletos_Json( )
   {
      if (gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos == null)
      {
         return false ;
      }
      return gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos.ShouldSerializeSdtJson()  ;
   }

   /// <summary>
   /// Serialized as an Erros wrapper element whose children are named ErrosItem; null items are not
   /// written as nil.
   /// </summary>
   [  SoapElement( ElementName = "Erros" )]
   [  XmlArray( ElementName = "Erros"  )]
   [  XmlArrayItemAttribute( ElementName= "ErrosItem" , IsNullable=false )]
   public GXBaseCollection<SdtSDTDetalhesCFEEmitido_ErrosItem> gxTpr_Erros
   {
      get {
         // Creates an empty collection on first read and calls SetDirty on every read; it leaves
         // Erros_N as it was, and only the setter clears it.
         if ( gxTv_SdtSDTDetalhesCFEEmitido_Erros == null )
         {
            gxTv_SdtSDTDetalhesCFEEmitido_Erros = new GXBaseCollection<SdtSDTDetalhesCFEEmitido_ErrosItem>( context, "SDTDetalhesCFEEmitido.ErrosItem", "");
         }
         SetDirty("Erros");
         return gxTv_SdtSDTDetalhesCFEEmitido_Erros ;
      }

      set {
         gxTv_SdtSDTDetalhesCFEEmitido_Erros_N = false;
         gxTv_SdtSDTDetalhesCFEEmitido_Erros = value;
         SetDirty("Erros");
      }

   }

   /// <summary>
   /// The next read of gxTpr_Erros creates a fresh empty collection.
   /// </summary>
   public void  gxTv_SdtSDTDetalhesCFEEmitido_Erros_SetNull( )
   {
      gxTv_SdtSDTDetalhesCFEEmitido_Erros_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Erros = null;
      return  ;
   }

   public bool gxTv_SdtSDTDetalhesCFEEmitido_Erros_IsNull( )
   {
      if (gxTv_SdtSDTDetalhesCFEEmitido_Erros == null)
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Count 0 gives false, so an empty collection is left out of JSON the same way a null one is.
   /// </summary>
   public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
   {
      if (gxTv_SdtSDTDetalhesCFEEmitido_Erros == null)
      {
         return false ;
      }
      return (gxTv_SdtSDTDetalhesCFEEmitido_Erros.Count > 0)  ;
   }

   /// <summary>
   /// Returns true unconditionally, so an instance nested in another structure is never dropped by
   /// this check.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true;
   }

   #endregion

   #region Static type properties
   /// <summary>
   /// Backed by a static field, so a value set through any instance is seen by all instances of
   /// this class.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }
      set {
         _typeProps = value;
      }
   }

   [ XmlIgnore] [ SoapIgnore] static GXTypeInfo _typeProps ;
   #endregion
   /// <summary>
   /// Called by the context constructor and also public, so it can reset an existing instance. It
   /// empties the strings, zeroes Cfeenvintentos and marks the three descriptive texts and both
   /// nested members as null, but leaves the codes, dates, amount, flags and any existing nested
   /// objects as they were.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos = 0;
      gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail = "";
      gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N = true;
      gxTv_SdtSDTDetalhesCFEEmitido_Erros_N = true;
      sDateCnv = "";
      sNumToPad = "";
   }

   #region Declaration

   /// <summary>
   /// Scratch strings for the date formatting in ToJSON, kept between calls only as fields.
   /// </summary>
   protected string sDateCnv;
   protected string sNumToPad;
   protected long gxTv_SdtSDTDetalhesCFEEmitido_Empcodigo;

   protected short gxTv_SdtSDTDetalhesCFEEmitido_Cfetipo;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo;
   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Cfetipodescritivo_N;
   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfeserie;

   protected int gxTv_SdtSDTDetalhesCFEEmitido_Cfenumero;

   protected long gxTv_SdtSDTDetalhesCFEEmitido_Cfenumreferencia;

   protected short gxTv_SdtSDTDetalhesCFEEmitido_Cfestatus;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo;
   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Cfestatusdescritivo_N;
   protected long gxTv_SdtSDTDetalhesCFEEmitido_Cfeenvintentos;

   /// <summary>
   /// DateTime.MinValue in these fields means no date and becomes null in the XML string views.
   /// </summary>
   protected DateTime gxTv_SdtSDTDetalhesCFEEmitido_Cfedatemiss;
   protected DateTime gxTv_SdtSDTDetalhesCFEEmitido_Cfedatassinatura;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfetottipmoeda;

   /// <summary>
   /// Kept as decimal so the amount has no binary rounding; the XML view converts it to text and
   /// back.
   /// </summary>
   protected decimal gxTv_SdtSDTDetalhesCFEEmitido_Cfetotmntgrid;
   protected short gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdoc;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo;
   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdescritivo_N;
   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercptipdocdsc;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercpnrodocumento;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercprazsocial;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercpcodpais;

   protected string gxTv_SdtSDTDetalhesCFEEmitido_Cfercpemail;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isanularcfe;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Iscorrigircfe;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isreenviararquivoscfe;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isbaixarpdfcfe;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isgerreciboelec;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isgerarnotacreditodebito;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Isduplicarcfe;

   /// <summary>
   /// The _N flags of the nested members are set by SetNull and initialize and cleared by the
   /// setters; IsNull and the JSON checks look at the references instead.
   /// </summary>
   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos_N;
   protected SdtSDTDetalhesCFEEmitido_DadosCompletos gxTv_SdtSDTDetalhesCFEEmitido_Dadoscompletos = null ;

   protected bool gxTv_SdtSDTDetalhesCFEEmitido_Erros_N;
   protected GXBaseCollection<SdtSDTDetalhesCFEEmitido_ErrosItem> gxTv_SdtSDTDetalhesCFEEmitido_Erros = null ;

   #endregion
}
}
