/*
 * Holds one installment row of a payment plan and turns it into XML, SOAP or JSON. Each value
 * lives in a protected backing field and is reached through a typed property whose setter also
 * calls the inherited SetDirty. Dates and decimals also have a string-typed property, which
 * XmlSerializer and SOAP use; the typed one is hidden from them, and the string setters skip
 * SetDirty. ToJSON reads the typed properties and builds its own date and number text in the
 * scratch fields sDateCnv, sNumToPad and datetime_STZ, so the JSON and XML text for one value can
 * differ. Both constructors set the text fields to "" and the due and payment dates to
 * DateTime.MinValue.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Row of a payment-plan installment list, exchanged as XML/SOAP in the "PortalCorredores"
   /// namespace and as JSON through ToJSON. Date fields use DateTime.MinValue to mean "no date",
   /// and decimals travel as invariant-culture strings.
   /// </summary>
   [XmlType(TypeName = "SDT_Cuotas_PlanPagoItem" , Namespace = "PortalCorredores" )]
   [SerializableAttribute]
   [XmlSerializerFormat]
   [XmlRootAttribute(ElementName = "SDT_Cuotas_PlanPagoItem" )]
   public class SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this class. JsonMap creates it on
      /// first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Holds the date string that ToJSON is building. The string is complete only just before the
      /// AddObjectProperty call that sends it.
      /// </summary>
      protected  string sDateCnv;
      /// <summary>
      /// Holds one trimmed date part (year, month, day, hour, minute or second) before it is padded
      /// and appended to sDateCnv.
      /// </summary>
      protected  string sNumToPad;
      /// <summary>
      /// Copy of the date-and-time value that ToJSON is formatting. It is reassigned before each of
      /// the two time-bearing dates.
      /// </summary>
      protected  DateTime datetime_STZ ;
      /// <summary>
      /// Strings start as "" so ToJSON and XML emit empty values, not nulls, for unset text. Dates
      /// start at MinValue, the "no date" marker.
      /// </summary>
      public SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem( )
      {
         // Only text and the two time-bearing dates are set here. Numeric and bool fields keep
         // their CLR defaults of 0 and false. The two policy-period dates and FechaPago_Var keep
         // default(DateTime), which equals DateTime.MinValue, so they also read as no date.
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodocumentadofolio = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizanumero = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizapadre = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizaparticipacion = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_contratantecodidentificador = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Cuotasvstotalcuotas = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadnombrecompleto = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadcodidentificador = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento = DateTime.MinValue;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago = DateTime.MinValue;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetalleestado = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplancodigo = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplandescripcion = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Vigenciapoliza = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_monedaplanpagocodigo = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapagofoliocomprobante_var = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagofoliocomprobante = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadocomprobantepago = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturafoliotributario = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Documentotributario_documentotributariocodigo = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagoultimacuota = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagoestadocomprobante = "" ;
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estado = "" ;
      }

      /// <summary>
      /// Unlike the parameterless constructor, this one keeps the context and resets fields through
      /// initialize.
      /// </summary>
      public SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem(IGxContext context)
      {
         this.context = context;
         // The object is new, so the numeric and bool fields that initialize does not touch are
         // already 0 and false when it runs.
         initialize();
      }

      /// <summary>
      /// Takes a key and returns whatever the shared static table holds under it. A Hashtable
      /// indexer returns null for a missing key instead of throwing, so callers get null.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is created on first use and is never filled in this class, so every lookup
         // returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Property names and their order here set the JSON keys and key order that consumers see.
      /// They match the XmlElement names on the properties below.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Values are passed in with their CLR types. Long, short and bool properties go in
         // unchanged, so their JSON form is left to AddObjectProperty. Four dates and two amounts
         // are turned into strings first, in the blocks below.
         AddObjectProperty("PlanPago_PlanPagoId", gxTpr_Planpago_planpagoid, false);
         AddObjectProperty("PlanPago_PlanPagoDocumentadoFolio", gxTpr_Planpago_planpagodocumentadofolio, false);
         AddObjectProperty("PlanPago_PlanPagoCantidadCuotas", gxTpr_Planpago_planpagocantidadcuotas, false);
         AddObjectProperty("PlanPago_PlanPagoCuotas", gxTpr_Planpago_planpagocuotas, false);
         AddObjectProperty("Poliza_PolizaNumero", gxTpr_Poliza_polizanumero, false);
         AddObjectProperty("Poliza_PolizaCoaseguro", gxTpr_Poliza_polizacoaseguro, false);
         AddObjectProperty("Poliza_PolizaReaseguroFacultativo", gxTpr_Poliza_polizareasegurofacultativo, false);
         AddObjectProperty("Poliza_PolizaPadre", gxTpr_Poliza_polizapadre, false);
         AddObjectProperty("Poliza_PolizaRenovacion", gxTpr_Poliza_polizarenovacion, false);
         AddObjectProperty("Poliza_PolizaParticipacion", gxTpr_Poliza_polizaparticipacion, false);
         AddObjectProperty("Poliza_ContratanteCodIdentificador", gxTpr_Poliza_contratantecodidentificador, false);
         AddObjectProperty("PolizaEndoso_PolizaEndosoNumero", gxTpr_Polizaendoso_polizaendosonumero, false);
         AddObjectProperty("CuotasVSTotalCuotas", gxTpr_Cuotasvstotalcuotas, false);
         AddObjectProperty("PlanPagoDetalle_PlanPagoCuota", gxTpr_Planpagodetalle_planpagocuota, false);
         AddObjectProperty("Entidad_EntidadNombreCompleto", gxTpr_Entidad_entidadnombrecompleto, false);
         AddObjectProperty("Entidad_EntidadCodIdentificador", gxTpr_Entidad_entidadcodidentificador, false);
         // Due date and time as "yyyy-MM-ddTHH:mm:ss". Each part is left-padded with zeros from a
         // fixed "0000" or "00" mask. For example, year 2024, month 3, day 7, 9:05:00 gives
         // "2024-03-07T09:05:00". The same steps repeat for each date below, so a change to the
         // format must be made in every block.
         datetime_STZ = gxTpr_Planpagodetalle_planpagodetallevencimiento;
         // sDateCnv is shared scratch for every date in this method, so it must be reset before
         // each date is built.
         sDateCnv = "";
         // Str renders the year padded to 10 characters with no decimals, and Trim strips that
         // padding. So 2024 becomes "2024" and 7 becomes "7" before the mask step.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring takes 4 minus the digit count from the mask, so "7" gets "000" and becomes
         // "0007". A 4-digit year takes nothing and stays unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // For the two-character parts, the mask supplies 2 minus the digit count. Month 3 gives
         // "3", takes one "0" and becomes "03". Month 12 takes nothing.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         // Hour 0 gives "0", which pads to "00", so midnight is written as "T00:00:00" rather than
         // left out.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         // Only whole seconds are written. Any fraction of a second in the value does not reach
         // the JSON text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // No MinValue check is made here, unlike the XML getter. An unset due date still goes
         // through the padding steps and yields a date string, not null and not a missing key. The
         // text also carries no offset or "Z" suffix.
         AddObjectProperty("PlanPagoDetalle_PlanPagoDetalleVencimiento", sDateCnv, false);
         // datetime_STZ is overwritten with the payment date, so the due date copy is gone from
         // this point on. The steps that follow are the same as for the due date.
         datetime_STZ = gxTpr_Planpagodetalle_planpagodetallefechapago;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The payment date is also sent with no MinValue check, so consumers cannot tell "unpaid"
         // from a real date by the key being absent.
         AddObjectProperty("PlanPagoDetalle_PlanPagoDetalleFechaPago", sDateCnv, false);
         // Installment value is written as a string with 4 decimals and no leading blanks, e.g.
         // 1234.5 becomes "1234.5000". Str pads to 19 characters, and LTrim removes that padding.
         AddObjectProperty("PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Planpagodetalle_planpagodetallevalor, 19, 4)), false);
         AddObjectProperty("PlanPagoDetalle_PlanPagoDetalleEstado", gxTpr_Planpagodetalle_planpagodetalleestado, false);
         AddObjectProperty("PlanPago_FormaPagoPlanCodigo", gxTpr_Planpago_formapagoplancodigo, false);
         AddObjectProperty("PlanPago_FormaPagoPlanDescripcion", gxTpr_Planpago_formapagoplandescripcion, false);
         // Policy start date is emitted as date only ("yyyy-MM-dd", e.g. "2024-01-31"). Unlike the
         // due and paid dates, it has no time part.
         sDateCnv = "";
         // This block and the next pass the property straight to DateTimeUtil instead of copying
         // it to datetime_STZ first. Only year, month and day are read, so any time stored in the
         // field is dropped.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Poliza_polizavigenciadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Poliza_polizavigenciadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Poliza_polizavigenciadesde)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // If the field was never set, it is DateTime.MinValue, and this key still gets a padded
         // date string.
         AddObjectProperty("Poliza_PolizaVigenciaDesde", sDateCnv, false);
         sDateCnv = "";
         // Same three steps for the end of the policy period. Nothing here checks that it falls on
         // or after Poliza_PolizaVigenciaDesde.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Poliza_polizavigenciahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Poliza_polizavigenciahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Poliza_polizavigenciahasta)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Poliza_PolizaVigenciaHasta", sDateCnv, false);
         // Plain text sent as is. This class never builds it from the two period dates above.
         AddObjectProperty("VigenciaPoliza", gxTpr_Vigenciapoliza, false);
         AddObjectProperty("PlanPago_MonedaPlanPagoCodigo", gxTpr_Planpago_monedaplanpagocodigo, false);
         // This value, along with TipoCambioDiario and ValorPesosHoy below, is added as a raw
         // decimal rather than as a 4-decimal string like the two amounts formatted with Str.
         AddObjectProperty("PlanPago_PlanPagoDetalleValor", gxTpr_Planpago_planpagodetallevalor, false);
         // Plan amount uses the same fixed 4-decimal string form as the installment value, e.g.
         // 250 becomes "250.0000".
         AddObjectProperty("PlanPago_PlanPagoMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Planpago_planpagomonto, 19, 4)), false);
         AddObjectProperty("TesoreriaPagoFolioComprobante_Var", gxTpr_Tesoreriapagofoliocomprobante_var, false);
         AddObjectProperty("TesoreriaPago_TesoreriaPagoFolioComprobante", gxTpr_Tesoreriapago_tesoreriapagofoliocomprobante, false);
         AddObjectProperty("EstadoComprobantePago", gxTpr_Estadocomprobantepago, false);
         // FechaPago_Var is also date only, while PlanPagoDetalle_PlanPagoDetalleFechaPago above
         // carries a time.
         sDateCnv = "";
         // Day and month are padded as above. For example, a FechaPago_Var of 2024-12-05 gives
         // "2024", then "12", then "05", joined as "2024-12-05".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechapago_var)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechapago_var)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechapago_var)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaPago_Var", sDateCnv, false);
         // A long is passed straight through. Whether it appears as a JSON number or a string
         // depends on AddObjectProperty, not on this method.
         AddObjectProperty("Tesoreria_TesoreriaPagoFolio", gxTpr_Tesoreria_tesoreriapagofolio, false);
         AddObjectProperty("Factura_FacturaFolioTributario", gxTpr_Factura_facturafoliotributario, false);
         AddObjectProperty("Factura_FacturaId", gxTpr_Factura_facturaid, false);
         AddObjectProperty("DocumentoTributario_DocumentoTributarioCodigo", gxTpr_Documentotributario_documentotributariocodigo, false);
         AddObjectProperty("PlanPagoUltimaCuota", gxTpr_Planpagoultimacuota, false);
         AddObjectProperty("TipoCambioDiario", gxTpr_Tipocambiodiario, false);
         AddObjectProperty("ValorPesosHoy", gxTpr_Valorpesoshoy, false);
         // A bool is passed without conversion, so its JSON text depends on AddObjectProperty.
         AddObjectProperty("FacturaAnticipada", gxTpr_Facturaanticipada, false);
         AddObjectProperty("TesoreriaPago_TesoreriaPagoEstadoComprobante", gxTpr_Tesoreriapago_tesoreriapagoestadocomprobante, false);
         AddObjectProperty("Estado", gxTpr_Estado, false);
         // Last key in the output. A new property must be added to this method explicitly, or JSON
         // consumers will not see it, even if XML does.
         AddObjectProperty("EstadoOrden", gxTpr_Estadoorden, false);
         return  ;
      }

      /// <summary>
      /// Every wire property pairs a SoapElement and an XmlElement with the same name as its JSON
      /// key in ToJSON. The setter stores the value and calls SetDirty, which is the only change
      /// tracking in this class.
      /// </summary>
      [SoapElement(ElementName="PlanPago_PlanPagoId")]
      [XmlElement(ElementName="PlanPago_PlanPagoId")]
      public long gxTpr_Planpago_planpagoid
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagoid ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagoid = value;
            // The name given to SetDirty is the backing field's suffix, such as
            // "Planpago_planpagoid", not the JSON key "PlanPago_PlanPagoId". Keep that spelling
            // when adding a field.
            SetDirty("Planpago_planpagoid");
         }

      }

      /// <summary>
      /// Kept as text, so leading zeros and letters survive. A null assigned here is stored as
      /// null. Because IsNullable is not set, XmlSerializer then leaves the element out rather than
      /// writing nil.
      /// </summary>
      [SoapElement(ElementName="PlanPago_PlanPagoDocumentadoFolio")]
      [XmlElement(ElementName="PlanPago_PlanPagoDocumentadoFolio")]
      public string gxTpr_Planpago_planpagodocumentadofolio
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodocumentadofolio ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodocumentadofolio = value;
            SetDirty("Planpago_planpagodocumentadofolio");
         }

      }

      /// <summary>
      /// Held as short, with a range of -32768 to 32767. Assigning an int needs an explicit cast,
      /// and an XML value outside that range makes XmlSerializer throw while reading.
      /// </summary>
      [SoapElement(ElementName="PlanPago_PlanPagoCantidadCuotas")]
      [XmlElement(ElementName="PlanPago_PlanPagoCantidadCuotas")]
      public short gxTpr_Planpago_planpagocantidadcuotas
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagocantidadcuotas ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagocantidadcuotas = value;
            SetDirty("Planpago_planpagocantidadcuotas");
         }

      }

      /// <summary>
      /// A second short count next to PlanPago_PlanPagoCantidadCuotas. Both are stored and
      /// serialized independently, and nothing in this class keeps them consistent.
      /// </summary>
      [SoapElement(ElementName="PlanPago_PlanPagoCuotas")]
      [XmlElement(ElementName="PlanPago_PlanPagoCuotas")]
      public short gxTpr_Planpago_planpagocuotas
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagocuotas ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagocuotas = value;
            SetDirty("Planpago_planpagocuotas");
         }

      }

      /// <summary>
      /// Text field with no length limit or format check in this class. Whatever is stored goes out
      /// unchanged in XML and JSON.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaNumero")]
      [XmlElement(ElementName="Poliza_PolizaNumero")]
      public string gxTpr_Poliza_polizanumero
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizanumero ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizanumero = value;
            SetDirty("Poliza_polizanumero");
         }

      }

      /// <summary>
      /// XmlSerializer writes a bool as "true" or "false". When the element is absent on input, the
      /// field keeps false.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaCoaseguro")]
      [XmlElement(ElementName="Poliza_PolizaCoaseguro")]
      public bool gxTpr_Poliza_polizacoaseguro
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizacoaseguro ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizacoaseguro = value;
            SetDirty("Poliza_polizacoaseguro");
         }

      }

      /// <summary>
      /// A plain bool with no nullable form, so "not set" and false cannot be told apart on the
      /// wire.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaReaseguroFacultativo")]
      [XmlElement(ElementName="Poliza_PolizaReaseguroFacultativo")]
      public bool gxTpr_Poliza_polizareasegurofacultativo
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizareasegurofacultativo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizareasegurofacultativo = value;
            SetDirty("Poliza_polizareasegurofacultativo");
         }

      }

      /// <summary>
      /// Stored as text, not as a link to another row. The class never resolves or checks it.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaPadre")]
      [XmlElement(ElementName="Poliza_PolizaPadre")]
      public string gxTpr_Poliza_polizapadre
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizapadre ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizapadre = value;
            SetDirty("Poliza_polizapadre");
         }

      }

      /// <summary>
      /// Same bool rules as Poliza_PolizaCoaseguro: false is both the default and a real value.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaRenovacion")]
      [XmlElement(ElementName="Poliza_PolizaRenovacion")]
      public bool gxTpr_Poliza_polizarenovacion
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizarenovacion ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizarenovacion = value;
            SetDirty("Poliza_polizarenovacion");
         }

      }

      /// <summary>
      /// Kept as a string, so no numeric parsing or culture rules apply to it, either in XML or in
      /// ToJSON.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaParticipacion")]
      [XmlElement(ElementName="Poliza_PolizaParticipacion")]
      public string gxTpr_Poliza_polizaparticipacion
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizaparticipacion ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizaparticipacion = value;
            SetDirty("Poliza_polizaparticipacion");
         }

      }

      /// <summary>
      /// Text code passed through unchanged. An empty string is the value for a new or reset row.
      /// </summary>
      [SoapElement(ElementName="Poliza_ContratanteCodIdentificador")]
      [XmlElement(ElementName="Poliza_ContratanteCodIdentificador")]
      public string gxTpr_Poliza_contratantecodidentificador
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_contratantecodidentificador ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_contratantecodidentificador = value;
            SetDirty("Poliza_contratantecodidentificador");
         }

      }

      /// <summary>
      /// A short number, so a value beyond 32767 cannot be held, and reading one from XML fails.
      /// </summary>
      [SoapElement(ElementName="PolizaEndoso_PolizaEndosoNumero")]
      [XmlElement(ElementName="PolizaEndoso_PolizaEndosoNumero")]
      public short gxTpr_Polizaendoso_polizaendosonumero
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Polizaendoso_polizaendosonumero ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Polizaendoso_polizaendosonumero = value;
            SetDirty("Polizaendoso_polizaendosonumero");
         }

      }

      /// <summary>
      /// A string separate from the short counts. This class does not derive it from
      /// PlanPago_PlanPagoCuotas or PlanPago_PlanPagoCantidadCuotas, so whoever fills the row must
      /// set it.
      /// </summary>
      [SoapElement(ElementName="CuotasVSTotalCuotas")]
      [XmlElement(ElementName="CuotasVSTotalCuotas")]
      public string gxTpr_Cuotasvstotalcuotas
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Cuotasvstotalcuotas ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Cuotasvstotalcuotas = value;
            SetDirty("Cuotasvstotalcuotas");
         }

      }

      /// <summary>
      /// Short number for this row. Nothing here compares it with the plan's counts.
      /// </summary>
      [SoapElement(ElementName="PlanPagoDetalle_PlanPagoCuota")]
      [XmlElement(ElementName="PlanPagoDetalle_PlanPagoCuota")]
      public short gxTpr_Planpagodetalle_planpagocuota
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagocuota ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagocuota = value;
            SetDirty("Planpagodetalle_planpagocuota");
         }

      }

      /// <summary>
      /// Free text passed through. A null set here is left out of XML, since IsNullable is not set.
      /// </summary>
      [SoapElement(ElementName="Entidad_EntidadNombreCompleto")]
      [XmlElement(ElementName="Entidad_EntidadNombreCompleto")]
      public string gxTpr_Entidad_entidadnombrecompleto
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadnombrecompleto ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadnombrecompleto = value;
            SetDirty("Entidad_entidadnombrecompleto");
         }

      }

      /// <summary>
      /// Text identifier kept as a string, so formatting characters inside it are preserved.
      /// </summary>
      [SoapElement(ElementName="Entidad_EntidadCodIdentificador")]
      [XmlElement(ElementName="Entidad_EntidadCodIdentificador")]
      public string gxTpr_Entidad_entidadcodidentificador
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadcodidentificador ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadcodidentificador = value;
            SetDirty("Entidad_entidadcodidentificador");
         }

      }

      /// <summary>
      /// Wire form of the due date. XmlSerializer reads and writes only this string property for
      /// the element.
      /// </summary>
      [SoapElement(ElementName="PlanPagoDetalle_PlanPagoDetalleVencimiento")]
      [XmlElement(ElementName="PlanPagoDetalle_PlanPagoDetalleVencimiento" , IsNullable=true)]
      public string gxTpr_Planpagodetalle_planpagodetallevencimiento_Nullable
      {
         // A DateTime.MinValue due date serializes as a nil element, not as a date, because
         // IsNullable is set. Any other value is written as date and time.
         get {
            if ( gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento == DateTime.MinValue)
               return null;
            // GxDatetimeString produces the XML text. This is separate from the padding code in
            // ToJSON, so the two paths format the same value independently.
            return new GxDatetimeString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento).value ;
         }

         // This setter writes the backing field directly and skips SetDirty. A value read from XML
         // is therefore not recorded as changed, while the typed property below does mark it.
         set {
            // XML input goes through CToT2, so a missing or nil element leaves the field as the
            // empty-date value that the getter maps back to null.
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed view of the due date, hidden from XML and SOAP. The string property above carries it
      /// on the wire.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Planpagodetalle_planpagodetallevencimiento
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento ;
         }

         // Any DateTime is accepted, including DateTime.MinValue. On the XML side that value turns
         // into a nil element, while ToJSON still pads it into a date string.
         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento = value;
            SetDirty("Planpagodetalle_planpagodetallevencimiento");
         }

      }

      /// <summary>
      /// Same nil-on-MinValue rule and date-and-time form as the due date, applied to the payment
      /// date.
      /// </summary>
      [SoapElement(ElementName="PlanPagoDetalle_PlanPagoDetalleFechaPago")]
      [XmlElement(ElementName="PlanPagoDetalle_PlanPagoDetalleFechaPago" , IsNullable=true)]
      public string gxTpr_Planpagodetalle_planpagodetallefechapago_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago).value ;
         }

         // CToT2 parses text that includes a time, so the time part is kept. The date-only
         // properties further down use CToD2 instead. As with the due date, SetDirty is not called
         // here.
         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed payment date, hidden from XML. Its setter is the one that calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Planpagodetalle_planpagodetallefechapago
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago = value;
            SetDirty("Planpagodetalle_planpagodetallefechapago");
         }

      }

      /// <summary>
      /// Despite the suffix, no double is involved: the value stays decimal, and only its text goes
      /// on the wire. Convert.ToString keeps the decimal's own scale, so 1234.5m gives "1234.5" and
      /// 1234.5000m gives "1234.5000".
      /// </summary>
      [SoapElement(ElementName="PlanPagoDetalle_PlanPagoDetalleValor")]
      [XmlElement(ElementName="PlanPagoDetalle_PlanPagoDetalleValor")]
      public string gxTpr_Planpagodetalle_planpagodetallevalor_double
      {
         get {
            // Invariant culture keeps "." as the decimal separator whatever the server locale is,
            // so "1234.5" reads back as 1234.5 and not 12345.
            return System.Convert.ToString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevalor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Convert.ToDecimal returns 0 for a null string and throws FormatException for text
            // that is not a number in invariant format.
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevalor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed decimal kept out of XML; the _double string property is the serialized form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Planpagodetalle_planpagodetallevalor
      {
         // Setting 1234.5m here and reading the _double property gives "1234.5", while ToJSON
         // writes "1234.5000". The two paths format the same field differently.
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevalor ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevalor = value;
            SetDirty("Planpagodetalle_planpagodetallevalor");
         }

      }

      /// <summary>
      /// Text status passed through unchanged. The class does not restrict which values it may
      /// hold.
      /// </summary>
      [SoapElement(ElementName="PlanPagoDetalle_PlanPagoDetalleEstado")]
      [XmlElement(ElementName="PlanPagoDetalle_PlanPagoDetalleEstado")]
      public string gxTpr_Planpagodetalle_planpagodetalleestado
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetalleestado ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetalleestado = value;
            SetDirty("Planpagodetalle_planpagodetalleestado");
         }

      }

      /// <summary>
      /// Text code sent as is. It is independent of PlanPago_FormaPagoPlanDescripcion, which this
      /// class never fills from it.
      /// </summary>
      [SoapElement(ElementName="PlanPago_FormaPagoPlanCodigo")]
      [XmlElement(ElementName="PlanPago_FormaPagoPlanCodigo")]
      public string gxTpr_Planpago_formapagoplancodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplancodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplancodigo = value;
            SetDirty("Planpago_formapagoplancodigo");
         }

      }

      /// <summary>
      /// Free-text description. An empty string is the value for a new or reset row.
      /// </summary>
      [SoapElement(ElementName="PlanPago_FormaPagoPlanDescripcion")]
      [XmlElement(ElementName="PlanPago_FormaPagoPlanDescripcion")]
      public string gxTpr_Planpago_formapagoplandescripcion
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplandescripcion ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplandescripcion = value;
            SetDirty("Planpago_formapagoplandescripcion");
         }

      }

      /// <summary>
      /// Wire form of the policy start date, date only.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaVigenciaDesde")]
      [XmlElement(ElementName="Poliza_PolizaVigenciaDesde" , IsNullable=true)]
      public string gxTpr_Poliza_polizavigenciadesde_Nullable
      {
         get {
            // The start date is written date-only through GxDateString. MinValue again means "no
            // date" and becomes nil.
            if ( gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciadesde == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciadesde).value ;
         }

         // CToD2 parses date-only text. Like the other string setters, this one does not call
         // SetDirty.
         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciadesde = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// A time part assigned here is kept in the field, but ToJSON emits only year, month and day
      /// for it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Poliza_polizavigenciadesde
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciadesde ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciadesde = value;
            SetDirty("Poliza_polizavigenciadesde");
         }

      }

      /// <summary>
      /// Same date-only nil rule as Poliza_PolizaVigenciaDesde. Nothing here checks that this date
      /// comes on or after it.
      /// </summary>
      [SoapElement(ElementName="Poliza_PolizaVigenciaHasta")]
      [XmlElement(ElementName="Poliza_PolizaVigenciaHasta" , IsNullable=true)]
      public string gxTpr_Poliza_polizavigenciahasta_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciahasta == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciahasta).value ;
         }

         set {
            // Date-only parse through CToD2, with no SetDirty call.
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciahasta = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed end date. It is not reset by initialize, so only an explicit assignment changes it
      /// after construction.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Poliza_polizavigenciahasta
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciahasta ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciahasta = value;
            SetDirty("Poliza_polizavigenciahasta");
         }

      }

      /// <summary>
      /// Text kept apart from the two typed period dates. No code in this class builds it from
      /// them.
      /// </summary>
      [SoapElement(ElementName="VigenciaPoliza")]
      [XmlElement(ElementName="VigenciaPoliza")]
      public string gxTpr_Vigenciapoliza
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Vigenciapoliza ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Vigenciapoliza = value;
            SetDirty("Vigenciapoliza");
         }

      }

      /// <summary>
      /// Text code, passed through unchanged on every path.
      /// </summary>
      [SoapElement(ElementName="PlanPago_MonedaPlanPagoCodigo")]
      [XmlElement(ElementName="PlanPago_MonedaPlanPagoCodigo")]
      public string gxTpr_Planpago_monedaplanpagocodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_monedaplanpagocodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_monedaplanpagocodigo = value;
            SetDirty("Planpago_monedaplanpagocodigo");
         }

      }

      /// <summary>
      /// Another invariant-culture decimal. Convert.ToDecimal parses with NumberStyles.Number, so
      /// "1,234.5" reads as 1234.5, while "1E3" throws FormatException.
      /// </summary>
      [SoapElement(ElementName="PlanPago_PlanPagoDetalleValor")]
      [XmlElement(ElementName="PlanPago_PlanPagoDetalleValor")]
      public string gxTpr_Planpago_planpagodetallevalor_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodetallevalor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodetallevalor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// A separate value from PlanPagoDetalle_PlanPagoDetalleValor, even though the names share a
      /// stem. Each has its own field and its own XML element.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Planpago_planpagodetallevalor
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodetallevalor ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodetallevalor = value;
            SetDirty("Planpago_planpagodetallevalor");
         }

      }

      /// <summary>
      /// String face of the plan amount for XML. It follows the same parse rules as the other
      /// _double setters.
      /// </summary>
      [SoapElement(ElementName="PlanPago_PlanPagoMonto")]
      [XmlElement(ElementName="PlanPago_PlanPagoMonto")]
      public string gxTpr_Planpago_planpagomonto_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagomonto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagomonto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// ToJSON formats this field with 4 decimals, while the XML string keeps the decimal's own
      /// scale. So 250m gives "250" in XML and "250.0000" in JSON.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Planpago_planpagomonto
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagomonto ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagomonto = value;
            SetDirty("Planpago_planpagomonto");
         }

      }

      /// <summary>
      /// Text passed through unchanged. It is stored apart from
      /// TesoreriaPago_TesoreriaPagoFolioComprobante, and nothing copies one into the other.
      /// </summary>
      [SoapElement(ElementName="TesoreriaPagoFolioComprobante_Var")]
      [XmlElement(ElementName="TesoreriaPagoFolioComprobante_Var")]
      public string gxTpr_Tesoreriapagofoliocomprobante_var
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapagofoliocomprobante_var ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapagofoliocomprobante_var = value;
            SetDirty("Tesoreriapagofoliocomprobante_var");
         }

      }

      /// <summary>
      /// Separate text field from TesoreriaPagoFolioComprobante_Var, with its own element and JSON
      /// key.
      /// </summary>
      [SoapElement(ElementName="TesoreriaPago_TesoreriaPagoFolioComprobante")]
      [XmlElement(ElementName="TesoreriaPago_TesoreriaPagoFolioComprobante")]
      public string gxTpr_Tesoreriapago_tesoreriapagofoliocomprobante
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagofoliocomprobante ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagofoliocomprobante = value;
            SetDirty("Tesoreriapago_tesoreriapagofoliocomprobante");
         }

      }

      /// <summary>
      /// Text status with no validation in this class.
      /// </summary>
      [SoapElement(ElementName="EstadoComprobantePago")]
      [XmlElement(ElementName="EstadoComprobantePago")]
      public string gxTpr_Estadocomprobantepago
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadocomprobantepago ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadocomprobantepago = value;
            SetDirty("Estadocomprobantepago");
         }

      }

      /// <summary>
      /// Date only, parsed with CToD2 and written with GxDateString, unlike
      /// PlanPagoDetalle_PlanPagoDetalleFechaPago, which keeps a time. A MinValue field becomes a
      /// nil element.
      /// </summary>
      [SoapElement(ElementName="FechaPago_Var")]
      [XmlElement(ElementName="FechaPago_Var" , IsNullable=true)]
      public string gxTpr_Fechapago_var_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Fechapago_var == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Fechapago_var).value ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Fechapago_var = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Neither constructor nor initialize sets this field. It starts at default(DateTime), which
      /// equals DateTime.MinValue, so a new row reads as no date in XML.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fechapago_var
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Fechapago_var ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Fechapago_var = value;
            SetDirty("Fechapago_var");
         }

      }

      /// <summary>
      /// A long number, unlike the text folio fields nearby, so leading zeros cannot be kept.
      /// </summary>
      [SoapElement(ElementName="Tesoreria_TesoreriaPagoFolio")]
      [XmlElement(ElementName="Tesoreria_TesoreriaPagoFolio")]
      public long gxTpr_Tesoreria_tesoreriapagofolio
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreria_tesoreriapagofolio ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreria_tesoreriapagofolio = value;
            SetDirty("Tesoreria_tesoreriapagofolio");
         }

      }

      /// <summary>
      /// Text folio kept as a string. It is unrelated to Factura_FacturaId, which is a number.
      /// </summary>
      [SoapElement(ElementName="Factura_FacturaFolioTributario")]
      [XmlElement(ElementName="Factura_FacturaFolioTributario")]
      public string gxTpr_Factura_facturafoliotributario
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturafoliotributario ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturafoliotributario = value;
            SetDirty("Factura_facturafoliotributario");
         }

      }

      /// <summary>
      /// A long id, and 0 is the value of a new row. The class gives 0 no special meaning.
      /// </summary>
      [SoapElement(ElementName="Factura_FacturaId")]
      [XmlElement(ElementName="Factura_FacturaId")]
      public long gxTpr_Factura_facturaid
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturaid ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturaid = value;
            SetDirty("Factura_facturaid");
         }

      }

      /// <summary>
      /// Text code passed through unchanged.
      /// </summary>
      [SoapElement(ElementName="DocumentoTributario_DocumentoTributarioCodigo")]
      [XmlElement(ElementName="DocumentoTributario_DocumentoTributarioCodigo")]
      public string gxTpr_Documentotributario_documentotributariocodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Documentotributario_documentotributariocodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Documentotributario_documentotributariocodigo = value;
            SetDirty("Documentotributario_documentotributariocodigo");
         }

      }

      /// <summary>
      /// Stored as text, not as a bool or number. XML and JSON both send it exactly as set.
      /// </summary>
      [SoapElement(ElementName="PlanPagoUltimaCuota")]
      [XmlElement(ElementName="PlanPagoUltimaCuota")]
      public string gxTpr_Planpagoultimacuota
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagoultimacuota ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagoultimacuota = value;
            SetDirty("Planpagoultimacuota");
         }

      }

      /// <summary>
      /// Convert.ToString keeps every stored decimal place, so 945.123456m becomes "945.123456".
      /// ToJSON sends the raw decimal, so neither path rounds it to 4 places.
      /// </summary>
      [SoapElement(ElementName="TipoCambioDiario")]
      [XmlElement(ElementName="TipoCambioDiario")]
      public string gxTpr_Tipocambiodiario_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tipocambiodiario, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tipocambiodiario = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed value with no range check. Zero and negative numbers are stored as given.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Tipocambiodiario
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tipocambiodiario ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tipocambiodiario = value;
            SetDirty("Tipocambiodiario");
         }

      }

      /// <summary>
      /// String face for XML. The same invariant parse applies, so a comma decimal separator such
      /// as "12,5" is read as a thousands separator, giving 125.
      /// </summary>
      [SoapElement(ElementName="ValorPesosHoy")]
      [XmlElement(ElementName="ValorPesosHoy")]
      public string gxTpr_Valorpesoshoy_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Valorpesoshoy, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Valorpesoshoy = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Stored as given. Nothing here computes it from TipoCambioDiario and an amount.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorpesoshoy
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Valorpesoshoy ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Valorpesoshoy = value;
            SetDirty("Valorpesoshoy");
         }

      }

      /// <summary>
      /// Plain bool. false is both the default and the value an absent XML element leaves behind.
      /// </summary>
      [SoapElement(ElementName="FacturaAnticipada")]
      [XmlElement(ElementName="FacturaAnticipada")]
      public bool gxTpr_Facturaanticipada
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Facturaanticipada ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Facturaanticipada = value;
            SetDirty("Facturaanticipada");
         }

      }

      /// <summary>
      /// Text status, separate from EstadoComprobantePago, which has its own field and key.
      /// </summary>
      [SoapElement(ElementName="TesoreriaPago_TesoreriaPagoEstadoComprobante")]
      [XmlElement(ElementName="TesoreriaPago_TesoreriaPagoEstadoComprobante")]
      public string gxTpr_Tesoreriapago_tesoreriapagoestadocomprobante
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagoestadocomprobante ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagoestadocomprobante = value;
            SetDirty("Tesoreriapago_tesoreriapagoestadocomprobante");
         }

      }

      /// <summary>
      /// Text status, empty for a new or reset row.
      /// </summary>
      [SoapElement(ElementName="Estado")]
      [XmlElement(ElementName="Estado")]
      public string gxTpr_Estado
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estado ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estado = value;
            SetDirty("Estado");
         }

      }

      /// <summary>
      /// Last property and last JSON key. As a short, its values must fit in -32768 to 32767.
      /// </summary>
      [SoapElement(ElementName="EstadoOrden")]
      [XmlElement(ElementName="EstadoOrden")]
      public short gxTpr_Estadoorden
      {
         get {
            return gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadoorden ;
         }

         set {
            gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadoorden = value;
            SetDirty("Estadoorden");
         }

      }

      /// <summary>
      /// Restores the same defaults as the parameterless constructor, plus the scratch fields used
      /// by ToJSON. Numeric and bool fields are left as they are.
      /// </summary>
      public void initialize( )
      {
         // These assignments match the parameterless constructor line for line. A new string or
         // date field needs its default added in both places, or the two constructors will start
         // the row differently.
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodocumentadofolio = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizanumero = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizapadre = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizaparticipacion = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_contratantecodidentificador = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Cuotasvstotalcuotas = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadnombrecompleto = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadcodidentificador = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetalleestado = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplancodigo = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplandescripcion = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Vigenciapoliza = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_monedaplanpagocodigo = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapagofoliocomprobante_var = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagofoliocomprobante = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadocomprobantepago = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturafoliotributario = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Documentotributario_documentotributariocodigo = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagoultimacuota = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagoestadocomprobante = "";
         gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estado = "";
         // Scratch fields that ToJSON overwrites on every call. They hold no row data.
         datetime_STZ = (DateTime)(System.DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Backing fields. Each is reached through one typed property, and the decimals and dates
      /// also through a string property used by XML.
      /// </summary>
      protected long gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagoid ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodocumentadofolio ;
      protected short gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagocantidadcuotas ;
      protected short gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagocuotas ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizanumero ;
      protected bool gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizacoaseguro ;
      protected bool gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizareasegurofacultativo ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizapadre ;
      protected bool gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizarenovacion ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizaparticipacion ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_contratantecodidentificador ;
      protected short gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Polizaendoso_polizaendosonumero ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Cuotasvstotalcuotas ;
      protected short gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagocuota ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadnombrecompleto ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Entidad_entidadcodidentificador ;
      /// <summary>
      /// The due and payment dates hold a date and a time. The three other DateTime fields are read
      /// only as dates by both XML and ToJSON.
      /// </summary>
      protected DateTime gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevencimiento ;
      protected DateTime gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallefechapago ;
      /// <summary>
      /// A decimal keeps the scale it was set with. That is why the XML text of 1234.50m is
      /// "1234.50", while ToJSON always forces four places.
      /// </summary>
      protected decimal gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetallevalor ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagodetalle_planpagodetalleestado ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplancodigo ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_formapagoplandescripcion ;
      /// <summary>
      /// This field, the one after it and the FechaPago_Var field are never assigned by either
      /// constructor or initialize. They start at default(DateTime), which equals
      /// DateTime.MinValue.
      /// </summary>
      protected DateTime gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciadesde ;
      protected DateTime gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Poliza_polizavigenciahasta ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Vigenciapoliza ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_monedaplanpagocodigo ;
      /// <summary>
      /// A separate decimal from the detail value above. ToJSON sends it as a raw number, not as a
      /// 4-decimal string.
      /// </summary>
      protected decimal gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagodetallevalor ;
      protected decimal gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpago_planpagomonto ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapagofoliocomprobante_var ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagofoliocomprobante ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadocomprobantepago ;
      protected DateTime gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Fechapago_var ;
      protected long gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreria_tesoreriapagofolio ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturafoliotributario ;
      protected long gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Factura_facturaid ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Documentotributario_documentotributariocodigo ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Planpagoultimacuota ;
      /// <summary>
      /// Raw decimals in both XML text and JSON, with no fixed number of decimal places.
      /// </summary>
      protected decimal gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tipocambiodiario ;
      protected decimal gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Valorpesoshoy ;
      protected bool gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Facturaanticipada ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Tesoreriapago_tesoreriapagoestadocomprobante ;
      protected string gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estado ;
      /// <summary>
      /// Short field behind EstadoOrden, 0 for a new row.
      /// </summary>
      protected short gxTv_SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_Estadoorden ;
   }

}
