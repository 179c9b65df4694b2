/*
 * Exposes one installment row of a payment-plan listing as a data contract for JSON. Every
 * property reads and writes through the typed `sdt` wrapper over the base class's `Sdt` holder,
 * and the class keeps no state of its own. Integer ids, amounts and dates cross the wire as
 * strings: getters format them, and setters parse them back into the underlying item. Text, short
 * and bool members pass through unchanged. The `OnDeserializing` hook creates an empty item before
 * any setter runs, so incoming JSON always has an object to write into.
 */
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace fix the JSON type name independently of the long class name,
   /// so renaming the class does not change the wire format.
   /// </summary>
   [DataContract(Name="SDT_Cuotas_PlanPagoItem", Namespace="PortalCorredores")]
   public class SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates the wrapper with no item supplied; on the deserialization path `checkSdt` provides
      /// the item that the setters need.
      /// </summary>
      public SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item, so the getters read its current values and the setters write into
      /// it.
      /// </summary>
      public SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem_RESTInterface( SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem psdt ) : base(psdt)
      {	
      }

      #region Json

      /// <summary>
      /// The `Order` values run from 0 to 42 and fix member order in the serialized output; a new
      /// member should take the next free number.
      /// </summary>
      [DataMember(Name="PlanPago_PlanPagoId", Order=0)]
      public  string gxTpr_Planpago_planpagoid
      {
         get { 
            // Widens the long id to decimal and formats it with `Str` in a 10-character field with
            // no decimals, right-aligned. `LTrim` then strips the leading padding, so 42 becomes
            // "42" and not "        42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpago_planpagoid), 10, 0));
         }

         set { 
            // `Val` parses with "." as the decimal separator, and the cast to long truncates
            // toward zero, so "42.9" is stored as 42.
            sdt.gxTpr_Planpago_planpagoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="PlanPago_PlanPagoDocumentadoFolio", Order=1)]
      public  string gxTpr_Planpago_planpagodocumentadofolio
      {
         get { 
            // Plain text members such as this one are returned exactly as stored, with no
            // trimming; only the participation member below trims its output.
            return sdt.gxTpr_Planpago_planpagodocumentadofolio;
         }

         set { 
            sdt.gxTpr_Planpago_planpagodocumentadofolio = (string)(value);
         }
      }

      [DataMember(Name="PlanPago_PlanPagoCantidadCuotas", Order=2)]
      public  short gxTpr_Planpago_planpagocantidadcuotas
      {
         get { 
            // Short and bool members keep their native JSON types instead of being turned into
            // strings like the ids and amounts.
            return sdt.gxTpr_Planpago_planpagocantidadcuotas;
         }

         set { 
            sdt.gxTpr_Planpago_planpagocantidadcuotas = (short)(value);
         }
      }

      [DataMember(Name="PlanPago_PlanPagoCuotas", Order=3)]
      public  short gxTpr_Planpago_planpagocuotas
      {
         get { 
            return sdt.gxTpr_Planpago_planpagocuotas;
         }

         set { 
            sdt.gxTpr_Planpago_planpagocuotas = (short)(value);
         }
      }

      [DataMember(Name="Poliza_PolizaNumero", Order=4)]
      public  string gxTpr_Poliza_polizanumero
      {
         get { 
            return sdt.gxTpr_Poliza_polizanumero;
         }

         set { 
            sdt.gxTpr_Poliza_polizanumero = (string)(value);
         }
      }

      [DataMember(Name="Poliza_PolizaCoaseguro", Order=5)]
      public  bool gxTpr_Poliza_polizacoaseguro
      {
         get { 
            return sdt.gxTpr_Poliza_polizacoaseguro;
         }

         set { 
            sdt.gxTpr_Poliza_polizacoaseguro = (bool)(value);
         }
      }

      [DataMember(Name="Poliza_PolizaReaseguroFacultativo", Order=6)]
      public  bool gxTpr_Poliza_polizareasegurofacultativo
      {
         get { 
            return sdt.gxTpr_Poliza_polizareasegurofacultativo;
         }

         set { 
            sdt.gxTpr_Poliza_polizareasegurofacultativo = (bool)(value);
         }
      }

      [DataMember(Name="Poliza_PolizaPadre", Order=7)]
      public  string gxTpr_Poliza_polizapadre
      {
         get { 
            return sdt.gxTpr_Poliza_polizapadre;
         }

         set { 
            sdt.gxTpr_Poliza_polizapadre = (string)(value);
         }
      }

      [DataMember(Name="Poliza_PolizaRenovacion", Order=8)]
      public  bool gxTpr_Poliza_polizarenovacion
      {
         get { 
            return sdt.gxTpr_Poliza_polizarenovacion;
         }

         set { 
            sdt.gxTpr_Poliza_polizarenovacion = (bool)(value);
         }
      }

      [DataMember(Name="Poliza_PolizaParticipacion", Order=9)]
      public  string gxTpr_Poliza_polizaparticipacion
      {
         get { 
            // Only the getter trims, removing trailing spaces from the stored value; the setter
            // stores whatever text arrives, including its trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Poliza_polizaparticipacion);
         }

         set { 
            sdt.gxTpr_Poliza_polizaparticipacion = (string)(value);
         }
      }

      [DataMember(Name="Poliza_ContratanteCodIdentificador", Order=10)]
      public  string gxTpr_Poliza_contratantecodidentificador
      {
         get { 
            return sdt.gxTpr_Poliza_contratantecodidentificador;
         }

         set { 
            sdt.gxTpr_Poliza_contratantecodidentificador = (string)(value);
         }
      }

      [DataMember(Name="PolizaEndoso_PolizaEndosoNumero", Order=11)]
      public  short gxTpr_Polizaendoso_polizaendosonumero
      {
         get { 
            return sdt.gxTpr_Polizaendoso_polizaendosonumero;
         }

         set { 
            sdt.gxTpr_Polizaendoso_polizaendosonumero = (short)(value);
         }
      }

      [DataMember(Name="CuotasVSTotalCuotas", Order=12)]
      public  string gxTpr_Cuotasvstotalcuotas
      {
         get { 
            return sdt.gxTpr_Cuotasvstotalcuotas;
         }

         set { 
            sdt.gxTpr_Cuotasvstotalcuotas = (string)(value);
         }
      }

      [DataMember(Name="PlanPagoDetalle_PlanPagoCuota", Order=13)]
      public  short gxTpr_Planpagodetalle_planpagocuota
      {
         get { 
            return sdt.gxTpr_Planpagodetalle_planpagocuota;
         }

         set { 
            sdt.gxTpr_Planpagodetalle_planpagocuota = (short)(value);
         }
      }

      [DataMember(Name="Entidad_EntidadNombreCompleto", Order=14)]
      public  string gxTpr_Entidad_entidadnombrecompleto
      {
         get { 
            return sdt.gxTpr_Entidad_entidadnombrecompleto;
         }

         set { 
            sdt.gxTpr_Entidad_entidadnombrecompleto = (string)(value);
         }
      }

      [DataMember(Name="Entidad_EntidadCodIdentificador", Order=15)]
      public  string gxTpr_Entidad_entidadcodidentificador
      {
         get { 
            return sdt.gxTpr_Entidad_entidadcodidentificador;
         }

         set { 
            sdt.gxTpr_Entidad_entidadcodidentificador = (string)(value);
         }
      }

      [DataMember(Name="PlanPagoDetalle_PlanPagoDetalleVencimiento", Order=16)]
      public  string gxTpr_Planpagodetalle_planpagodetallevencimiento
      {
         get { 
            // The due date is a date-time value, so it uses the `TToC2`/`CToT2` pair. The policy
            // validity dates further down use the date-only `DToC2`/`CToD2` pair instead.
            return DateTimeUtil.TToC2( sdt.gxTpr_Planpagodetalle_planpagodetallevencimiento);
         }

         set { 
            sdt.gxTpr_Planpagodetalle_planpagodetallevencimiento = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember(Name="PlanPagoDetalle_PlanPagoDetalleFechaPago", Order=17)]
      public  string gxTpr_Planpagodetalle_planpagodetallefechapago
      {
         get { 
            // Payment date uses the same date-time conversion pair as the due date, so both share
            // one text format in and out.
            return DateTimeUtil.TToC2( sdt.gxTpr_Planpagodetalle_planpagodetallefechapago);
         }

         set { 
            sdt.gxTpr_Planpagodetalle_planpagodetallefechapago = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember(Name="PlanPagoDetalle_PlanPagoDetalleValor", Order=18)]
      public  string gxTpr_Planpagodetalle_planpagodetallevalor
      {
         get { 
            // Formatted with 4 decimals in a 19-character field, then left-trimmed: 1234.5 becomes
            // "1234.5000". The setter parses with "." as separator and keeps the full decimal
            // value.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagodetalle_planpagodetallevalor, 19, 4));
         }

         set { 
            sdt.gxTpr_Planpagodetalle_planpagodetallevalor = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="PlanPagoDetalle_PlanPagoDetalleEstado", Order=19)]
      public  string gxTpr_Planpagodetalle_planpagodetalleestado
      {
         get { 
            return sdt.gxTpr_Planpagodetalle_planpagodetalleestado;
         }

         set { 
            sdt.gxTpr_Planpagodetalle_planpagodetalleestado = (string)(value);
         }
      }

      [DataMember(Name="PlanPago_FormaPagoPlanCodigo", Order=20)]
      public  string gxTpr_Planpago_formapagoplancodigo
      {
         get { 
            return sdt.gxTpr_Planpago_formapagoplancodigo;
         }

         set { 
            sdt.gxTpr_Planpago_formapagoplancodigo = (string)(value);
         }
      }

      [DataMember(Name="PlanPago_FormaPagoPlanDescripcion", Order=21)]
      public  string gxTpr_Planpago_formapagoplandescripcion
      {
         get { 
            return sdt.gxTpr_Planpago_formapagoplandescripcion;
         }

         set { 
            sdt.gxTpr_Planpago_formapagoplandescripcion = (string)(value);
         }
      }

      [DataMember(Name="Poliza_PolizaVigenciaDesde", Order=22)]
      public  string gxTpr_Poliza_polizavigenciadesde
      {
         get { 
            // Date-only conversion: the JSON text carries just the day, with no time part.
            return DateTimeUtil.DToC2( sdt.gxTpr_Poliza_polizavigenciadesde);
         }

         set { 
            sdt.gxTpr_Poliza_polizavigenciadesde = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="Poliza_PolizaVigenciaHasta", Order=23)]
      public  string gxTpr_Poliza_polizavigenciahasta
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Poliza_polizavigenciahasta);
         }

         set { 
            sdt.gxTpr_Poliza_polizavigenciahasta = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="VigenciaPoliza", Order=24)]
      public  string gxTpr_Vigenciapoliza
      {
         get { 
            return sdt.gxTpr_Vigenciapoliza;
         }

         set { 
            sdt.gxTpr_Vigenciapoliza = (string)(value);
         }
      }

      [DataMember(Name="PlanPago_MonedaPlanPagoCodigo", Order=25)]
      public  string gxTpr_Planpago_monedaplanpagocodigo
      {
         get { 
            return sdt.gxTpr_Planpago_monedaplanpagocodigo;
         }

         set { 
            sdt.gxTpr_Planpago_monedaplanpagocodigo = (string)(value);
         }
      }

      [DataMember(Name="PlanPago_PlanPagoDetalleValor", Order=26)]
      public  string gxTpr_Planpago_planpagodetallevalor
      {
         get { 
            // This amount uses 2 decimals in a 15-character field, unlike the 4-decimal detail
            // value above: 10.5 becomes "10.50". Clients that compare the two fields see different
            // precision in the text.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpago_planpagodetallevalor, 15, 2));
         }

         set { 
            sdt.gxTpr_Planpago_planpagodetallevalor = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="PlanPago_PlanPagoMonto", Order=27)]
      public  string gxTpr_Planpago_planpagomonto
      {
         get { 
            // Same 4-decimal, 19-wide formatting as the detail value, so 500 is sent as
            // "500.0000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpago_planpagomonto, 19, 4));
         }

         set { 
            sdt.gxTpr_Planpago_planpagomonto = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="TesoreriaPagoFolioComprobante_Var", Order=28)]
      public  string gxTpr_Tesoreriapagofoliocomprobante_var
      {
         get { 
            return sdt.gxTpr_Tesoreriapagofoliocomprobante_var;
         }

         set { 
            sdt.gxTpr_Tesoreriapagofoliocomprobante_var = (string)(value);
         }
      }

      [DataMember(Name="TesoreriaPago_TesoreriaPagoFolioComprobante", Order=29)]
      public  string gxTpr_Tesoreriapago_tesoreriapagofoliocomprobante
      {
         get { 
            return sdt.gxTpr_Tesoreriapago_tesoreriapagofoliocomprobante;
         }

         set { 
            sdt.gxTpr_Tesoreriapago_tesoreriapagofoliocomprobante = (string)(value);
         }
      }

      [DataMember(Name="EstadoComprobantePago", Order=30)]
      public  string gxTpr_Estadocomprobantepago
      {
         get { 
            return sdt.gxTpr_Estadocomprobantepago;
         }

         set { 
            sdt.gxTpr_Estadocomprobantepago = (string)(value);
         }
      }

      [DataMember(Name="FechaPago_Var", Order=31)]
      public  string gxTpr_Fechapago_var
      {
         get { 
            // Another date-only member, converted with `DToC2`/`CToD2` like the policy validity
            // dates.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechapago_var);
         }

         set { 
            sdt.gxTpr_Fechapago_var = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="Tesoreria_TesoreriaPagoFolio", Order=32)]
      public  string gxTpr_Tesoreria_tesoreriapagofolio
      {
         get { 
            // Same long-to-text path as the plan id: a 10-wide field with no decimals, then
            // left-trimmed. The setter truncates any fraction when casting back to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tesoreria_tesoreriapagofolio), 10, 0));
         }

         set { 
            sdt.gxTpr_Tesoreria_tesoreriapagofolio = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="Factura_FacturaFolioTributario", Order=33)]
      public  string gxTpr_Factura_facturafoliotributario
      {
         get { 
            return sdt.gxTpr_Factura_facturafoliotributario;
         }

         set { 
            sdt.gxTpr_Factura_facturafoliotributario = (string)(value);
         }
      }

      [DataMember(Name="Factura_FacturaId", Order=34)]
      public  string gxTpr_Factura_facturaid
      {
         get { 
            // The invoice id follows the same 10-digit integer formatting and truncating parse as
            // the other long ids in this class.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Factura_facturaid), 10, 0));
         }

         set { 
            sdt.gxTpr_Factura_facturaid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="DocumentoTributario_DocumentoTributarioCodigo", Order=35)]
      public  string gxTpr_Documentotributario_documentotributariocodigo
      {
         get { 
            return sdt.gxTpr_Documentotributario_documentotributariocodigo;
         }

         set { 
            sdt.gxTpr_Documentotributario_documentotributariocodigo = (string)(value);
         }
      }

      [DataMember(Name="PlanPagoUltimaCuota", Order=36)]
      public  string gxTpr_Planpagoultimacuota
      {
         get { 
            return sdt.gxTpr_Planpagoultimacuota;
         }

         set { 
            sdt.gxTpr_Planpagoultimacuota = (string)(value);
         }
      }

      [DataMember(Name="TipoCambioDiario", Order=37)]
      public  string gxTpr_Tipocambiodiario
      {
         get { 
            // Exchange rate formatted to 2 decimals: 950.123 is sent as "950.12" because `Str`
            // keeps only two decimal places. Clients should not rely on more precision than that.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tipocambiodiario, 15, 2));
         }

         set { 
            sdt.gxTpr_Tipocambiodiario = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="ValorPesosHoy", Order=38)]
      public  string gxTpr_Valorpesoshoy
      {
         get { 
            // Same 2-decimal, 15-wide formatting as the exchange rate; parsing back uses "." as
            // the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpesoshoy, 15, 2));
         }

         set { 
            sdt.gxTpr_Valorpesoshoy = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="FacturaAnticipada", Order=39)]
      public  bool gxTpr_Facturaanticipada
      {
         get { 
            return sdt.gxTpr_Facturaanticipada;
         }

         set { 
            sdt.gxTpr_Facturaanticipada = (bool)(value);
         }
      }

      [DataMember(Name="TesoreriaPago_TesoreriaPagoEstadoComprobante", Order=40)]
      public  string gxTpr_Tesoreriapago_tesoreriapagoestadocomprobante
      {
         get { 
            return sdt.gxTpr_Tesoreriapago_tesoreriapagoestadocomprobante;
         }

         set { 
            sdt.gxTpr_Tesoreriapago_tesoreriapagoestadocomprobante = (string)(value);
         }
      }

      [DataMember(Name="Estado", Order=41)]
      public  string gxTpr_Estado
      {
         get { 
            return sdt.gxTpr_Estado;
         }

         set { 
            sdt.gxTpr_Estado = (string)(value);
         }
      }

      [DataMember(Name="EstadoOrden", Order=42)]
      public  short gxTpr_Estadoorden
      {
         get { 
            return sdt.gxTpr_Estadoorden;
         }

         set { 
            // Unlike most members here, this order field stays numeric (short) on the wire, so
            // clients can sort on it without parsing text.
            sdt.gxTpr_Estadoorden = (short)(value);
         }
      }

      #endregion

      /// <summary>
      /// Typed view over the base class's `Sdt` holder; every property in the Json region goes
      /// through it.
      /// </summary>
      public SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem sdt
      {
         get { 
            // The cast throws `InvalidCastException` if the base holder contains an object of any
            // other type, so only this item type should ever be stored there.
            return (SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem)Sdt;
         }

         set { 
            // Assigning here replaces the wrapped item, and every property then reads and writes
            // the new object.
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer sets any member. An instance built by a data-contract
      /// serializer does not run its constructors, so without this hook the setters would
      /// dereference a null item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only fills an empty holder, so an item that is already present is kept rather than
         // overwritten.
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cuotas_PlanPago_SDT_Cuotas_PlanPagoItem() ;
         }
      }
   }
}
