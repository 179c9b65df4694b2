/*
 * Defines a serializable record of thirty-four values (text, short and long integers, decimals,
 * flags and dates). XML and SOAP serializers read it through attributes, and ToJSON writes it to
 * JSON. Each value lives in a protected field and is reached through a typed gxTpr_ property whose
 * setter also calls SetDirty with the member's name. Decimals and dates also get string-typed twin
 * properties, which are the ones XML and SOAP actually see: they convert with the invariant
 * culture, or return null for an unset date. ToJSON writes the fields in a fixed order and builds
 * each date as zero-padded year-month-day text in two shared scratch fields. Either constructor
 * leaves every string field empty rather than null.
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
	/// The XmlType and XmlRoot names set the element name and namespace the XML serializer uses,
	/// independent of the C# class name. XmlSerializerFormat makes a WCF service contract serialize
	/// this type with XmlSerializer, so the Xml* and Soap* attributes below are the ones that
	/// matter for the wire shape.
	/// </summary>
	[XmlType(TypeName ="SDTDetallePlanPagosItem", Namespace ="PortalCorredores")]
	[XmlRoot(ElementName ="SDTDetallePlanPagosItem")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem : GxUserType
    {
        /// <summary>
        /// Sets only the fifteen string fields to empty text, so their getters never return null on
        /// a fresh object. It does not store a context or clear the two scratch fields the way
        /// initialize does. Numeric, flag and date fields keep their C# defaults: zero, false and
        /// DateTime.MinValue.
        /// </summary>
        public SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem()
        {
           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estado = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodocumentadofolio = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizanumero = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaendosonumeros = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratantenombrecompleto = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratanterut = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizapadre = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Monedaplanpagocodigo = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofoliocomprobante = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturafoliotributario = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadocomprobantepago = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoultimacuota = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaparticipacion = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetalleestado = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Documentotributariocodigo = "";

        }

        /// <summary>
        /// Stores the context first and then runs initialize. That gives the same empty strings as
        /// the parameterless constructor and also clears the date-formatting scratch fields.
        /// </summary>
        public SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        #region Json
        /// <summary>
        /// Static, so one table is shared by every instance and created lazily on the first JsonMap
        /// call.
        /// </summary>
        private static Hashtable mapper;
        /// <summary>
        /// No code in this class adds entries to mapper, so the cast lookup yields null for every
        /// name passed in.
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
        /// The parameterless form just forwards with includeState set to true.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Adds one JSON property per field in a fixed order, using the mixed-case names that also
        /// appear in the XML attributes. Strings, integers, flags and decimals are passed as their
        /// typed values. The five dates are first turned into text by the padding blocks below.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Estado", gxTpr_Estado, false);


            AddObjectProperty("EstadoOrden", gxTpr_Estadoorden, false);


            AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);


            AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);


            AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);


            AddObjectProperty("PolizaEndosoNumeros", gxTpr_Polizaendosonumeros, false);


            AddObjectProperty("PlanPagoCuotas", gxTpr_Planpagocuotas, false);


            AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);


            AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);


            AddObjectProperty("ContratanteRut", gxTpr_Contratanterut, false);


				// Each date is formatted by hand as four-digit year, dash, two-digit month, dash,
				// two-digit day. For example, year 987, month 3 and day 14 become "0987-03-14".
				// There is no MinValue check here, unlike the _Nullable XML properties, so an
				// unset date is still formatted from whatever parts DateTimeUtil returns.
				sDateCnv = "";
				// The year is rendered as a whole number with no decimals. Trim removes any
				// surrounding blanks so that Len below counts only the digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Planpagodetallevencimiento)), 10, 0));
				// Takes as many leading zeros from "0000" as the number is short of four digits. A
				// year of 987 has length 3, so one zero is prefixed. A four-digit year gives a
				// length of zero and no padding.
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Planpagodetallevencimiento)), 10, 0));
				// Same idea with two places: month 3 has length 1, so one zero from "00" makes
				// "03", while month 11 gets none.
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Planpagodetallevencimiento)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("PlanPagoDetalleVencimiento", sDateCnv, false);


				// Same padding steps as the block above, applied to the second date field.
				// sDateCnv is cleared first so the previous date's text is not carried over.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Planpagodetallefechapago)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Planpagodetallefechapago)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Planpagodetallefechapago)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("PlanPagoDetalleFechaPago", sDateCnv, false);


				// Same year-month-day padding for the third date, again starting from an emptied
				// sDateCnv.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizavigenciadesde)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizavigenciadesde)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizavigenciadesde)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("PolizaVigenciaDesde", sDateCnv, false);


				// Same year-month-day padding for the fourth date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizavigenciahasta)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizavigenciahasta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizavigenciahasta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("PolizaVigenciaHasta", sDateCnv, false);


            AddObjectProperty("PolizaPadre", gxTpr_Polizapadre, false);


            // Boolean flags go to JSON as their bool value. In XML, XmlSerializer writes them as
            // the usual true/false element text.
            AddObjectProperty("PolizaRenovacion", gxTpr_Polizarenovacion, false);


            AddObjectProperty("MonedaPlanPagoCodigo", gxTpr_Monedaplanpagocodigo, false);


            AddObjectProperty("PlanPagoDetalleValor", gxTpr_Planpagodetallevalor, false);


            AddObjectProperty("PlanPagoCantidadCuotas", gxTpr_Planpagocantidadcuotas, false);


            AddObjectProperty("TesoreriaPagoFolio", gxTpr_Tesoreriapagofolio, false);


            AddObjectProperty("TesoreriaPagoFolioComprobante", gxTpr_Tesoreriapagofoliocomprobante, false);


            AddObjectProperty("FacturaFolioTributario", gxTpr_Facturafoliotributario, false);


            AddObjectProperty("PolizaReaseguroFacultativo", gxTpr_Polizareasegurofacultativo, false);


            AddObjectProperty("EstadoComprobantePago", gxTpr_Estadocomprobantepago, false);


            AddObjectProperty("PlanPagoUltimaCuota", gxTpr_Planpagoultimacuota, false);


            // Decimal values go into JSON straight from the decimal property. The
            // invariant-culture string twin is used only by the XML and SOAP path.
            AddObjectProperty("TipoCambioDiario", gxTpr_Tipocambiodiario, false);


            AddObjectProperty("ValorPesosHoy", gxTpr_Valorpesoshoy, false);


				// Same year-month-day padding for the fifth and last date field.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechapago)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechapago)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechapago)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("FechaPago", sDateCnv, false);


            AddObjectProperty("PolizaCoaseguro", gxTpr_Polizacoaseguro, false);


            AddObjectProperty("PolizaParticipacion", gxTpr_Polizaparticipacion, false);


            AddObjectProperty("FacturaAnticipada", gxTpr_Facturaanticipada, false);


            AddObjectProperty("PlanPagoDetalleEstado", gxTpr_Planpagodetalleestado, false);


            AddObjectProperty("FacturaId", gxTpr_Facturaid, false);


            AddObjectProperty("DocumentoTributarioCodigo", gxTpr_Documentotributariocodigo, false);

        }
        #endregion

        #region Properties

        /// <summary>
        /// Pattern used by every plain property below: the getter returns the backing field, and
        /// the setter stores the value and then calls SetDirty with the member's lower-case name,
        /// not the element name given in the attributes.
        /// </summary>
        [  XmlElement(ElementName="Estado")]
        [  SoapElement(ElementName="Estado")]
	public string gxTpr_Estado
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estado; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estado = value;SetDirty("Estado");
		}
	}

	/// <summary>
	/// The relative order of SoapElement and XmlElement attributes varies between properties and
	/// has no effect on the serialized output.
	/// </summary>
	[  SoapElement(ElementName="EstadoOrden")]
	[  XmlElement(ElementName="EstadoOrden")]
	public short gxTpr_Estadoorden
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadoorden; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadoorden = value;SetDirty("Estadoorden");
		}
	}

	/// <summary>
	/// Stored as a long, so values beyond the int range round-trip without loss.
	/// </summary>
	[  SoapElement(ElementName="PlanPagoId")]
	[  XmlElement(ElementName="PlanPagoId")]
	public long gxTpr_Planpagoid
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoid; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoid = value;SetDirty("Planpagoid");
		}
	}

	[  XmlElement(ElementName="PlanPagoDocumentadoFolio")]
	[  SoapElement(ElementName="PlanPagoDocumentadoFolio")]
	public string gxTpr_Planpagodocumentadofolio
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodocumentadofolio; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodocumentadofolio = value;SetDirty("Planpagodocumentadofolio");
		}
	}

	[  XmlElement(ElementName="PolizaNumero")]
	[  SoapElement(ElementName="PolizaNumero")]
	public string gxTpr_Polizanumero
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizanumero; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizanumero = value;SetDirty("Polizanumero");
		}
	}

	[  SoapElement(ElementName="PolizaEndosoNumeros")]
	[  XmlElement(ElementName="PolizaEndosoNumeros")]
	public string gxTpr_Polizaendosonumeros
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaendosonumeros; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaendosonumeros = value;SetDirty("Polizaendosonumeros");
		}
	}

	/// <summary>
	/// A short, so values are limited to the range -32768 to 32767.
	/// </summary>
	[  XmlElement(ElementName="PlanPagoCuotas")]
	[  SoapElement(ElementName="PlanPagoCuotas")]
	public short gxTpr_Planpagocuotas
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagocuotas; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagocuotas = value;SetDirty("Planpagocuotas");
		}
	}

	[  XmlElement(ElementName="ContratanteNombreCompleto")]
	[  SoapElement(ElementName="ContratanteNombreCompleto")]
	public string gxTpr_Contratantenombrecompleto
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratantenombrecompleto; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratantenombrecompleto = value;SetDirty("Contratantenombrecompleto");
		}
	}

	/// <summary>
	/// String twin of the decimal below, and the member XML and SOAP actually serialize. The
	/// invariant culture always uses a dot as the decimal separator, whatever the server's locale.
	/// </summary>
	[  XmlElement(ElementName="PlanPagoMonto")]
	[  SoapElement(ElementName="PlanPagoMonto")]
	public string gxTpr_Planpagomonto_double
	{
		get {
			// Decimal keeps its scale, so a stored 1234.50 is written as "1234.50" and 1234.5 as
			// "1234.5".
			return  Convert.ToString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagomonto, System.Globalization.CultureInfo.InvariantCulture);
		}
		set {
			 // Convert.ToDecimal with the invariant culture throws FormatException for text that
			 // is not a number, for example "1234,5". This setter writes the field directly, so
			 // unlike the decimal property it does not call SetDirty.
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagomonto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);

		}
	}

	/// <summary>
	/// Hidden from XML and SOAP so the value is not serialized twice. Code inside the program reads
	/// and writes the decimal through this property.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Planpagomonto
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagomonto; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagomonto = value;SetDirty("Planpagomonto");
		}
	}

	[  XmlElement(ElementName="ContratanteRut")]
	[  SoapElement(ElementName="ContratanteRut")]
	public string gxTpr_Contratanterut
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratanterut; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratanterut = value;SetDirty("Contratanterut");
		}
	}

	/// <summary>
	/// String twin of the date below, and the one XML and SOAP see. IsNullable=true makes
	/// XmlSerializer emit a nil element rather than dropping it when the getter returns null.
	/// </summary>
	[  SoapElement(ElementName="PlanPagoDetalleVencimiento")]
	[  XmlElement(ElementName="PlanPagoDetalleVencimiento" , IsNullable=true )]
	public string gxTpr_Planpagodetallevencimiento_Nullable
	{
		get {
			// DateTime.MinValue is the default of an unassigned DateTime field, so it is treated
			// as "no date" and serialized as null.
			if ( gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevencimiento == DateTime.MinValue)
			return null;
			// A real date is turned into text by GxDateString, and its value string becomes the
			// element content.
			return new GxDateString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevencimiento).value ;
		}
		set {
			// Incoming text is parsed by DateTimeUtil.CToD2 and stored directly, without a
			// SetDirty call.
			gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevencimiento = DateTimeUtil.CToD2( value);
		}
	}

	/// <summary>
	/// Typed accessor hidden from XML and SOAP; its setter is the one that marks the member dirty.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Planpagodetallevencimiento
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevencimiento; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevencimiento = value;SetDirty("Planpagodetallevencimiento");
		}
	}

	/// <summary>
	/// Same nullable string twin as the date above, with MinValue mapped to null on read.
	/// </summary>
	[  SoapElement(ElementName="PlanPagoDetalleFechaPago")]
	[  XmlElement(ElementName="PlanPagoDetalleFechaPago" , IsNullable=true )]
	public string gxTpr_Planpagodetallefechapago_Nullable
	{
		get {
			if ( gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallefechapago == DateTime.MinValue)
			return null;
			return new GxDateString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallefechapago).value ;
		}
		set {
			gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallefechapago = DateTimeUtil.CToD2( value);
		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Planpagodetallefechapago
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallefechapago; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallefechapago = value;SetDirty("Planpagodetallefechapago");
		}
	}

	/// <summary>
	/// Same nullable string twin pattern for the next date field.
	/// </summary>
	[  SoapElement(ElementName="PolizaVigenciaDesde")]
	[  XmlElement(ElementName="PolizaVigenciaDesde" , IsNullable=true )]
	public string gxTpr_Polizavigenciadesde_Nullable
	{
		get {
			if ( gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciadesde == DateTime.MinValue)
			return null;
			return new GxDateString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciadesde).value ;
		}
		set {
			gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciadesde = DateTimeUtil.CToD2( value);
		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Polizavigenciadesde
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciadesde; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciadesde = value;SetDirty("Polizavigenciadesde");
		}
	}

	/// <summary>
	/// Same nullable string twin pattern for the next date field.
	/// </summary>
	[  SoapElement(ElementName="PolizaVigenciaHasta")]
	[  XmlElement(ElementName="PolizaVigenciaHasta" , IsNullable=true )]
	public string gxTpr_Polizavigenciahasta_Nullable
	{
		get {
			if ( gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciahasta == DateTime.MinValue)
			return null;
			return new GxDateString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciahasta).value ;
		}
		set {
			gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciahasta = DateTimeUtil.CToD2( value);
		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Polizavigenciahasta
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciahasta; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciahasta = value;SetDirty("Polizavigenciahasta");
		}
	}

	[  XmlElement(ElementName="PolizaPadre")]
	[  SoapElement(ElementName="PolizaPadre")]
	public string gxTpr_Polizapadre
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizapadre; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizapadre = value;SetDirty("Polizapadre");
		}
	}

	/// <summary>
	/// Flag properties have no string twin, because bool serializes directly.
	/// </summary>
	[  XmlElement(ElementName="PolizaRenovacion")]
	[  SoapElement(ElementName="PolizaRenovacion")]
	public bool gxTpr_Polizarenovacion
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizarenovacion; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizarenovacion = value;SetDirty("Polizarenovacion");
		}
	}

	[  SoapElement(ElementName="MonedaPlanPagoCodigo")]
	[  XmlElement(ElementName="MonedaPlanPagoCodigo")]
	public string gxTpr_Monedaplanpagocodigo
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Monedaplanpagocodigo; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Monedaplanpagocodigo = value;SetDirty("Monedaplanpagocodigo");
		}
	}

	/// <summary>
	/// Same invariant-culture string twin as the other decimals; its setter also skips SetDirty.
	/// </summary>
	[  XmlElement(ElementName="PlanPagoDetalleValor")]
	[  SoapElement(ElementName="PlanPagoDetalleValor")]
	public string gxTpr_Planpagodetallevalor_double
	{
		get {
			return  Convert.ToString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevalor, System.Globalization.CultureInfo.InvariantCulture);
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);

		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Planpagodetallevalor
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevalor; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevalor = value;SetDirty("Planpagodetallevalor");
		}
	}

	/// <summary>
	/// Another short-typed count, so it has the same -32768 to 32767 range as the earlier one.
	/// </summary>
	[  XmlElement(ElementName="PlanPagoCantidadCuotas")]
	[  SoapElement(ElementName="PlanPagoCantidadCuotas")]
	public short gxTpr_Planpagocantidadcuotas
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagocantidadcuotas; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagocantidadcuotas = value;SetDirty("Planpagocantidadcuotas");
		}
	}

	[  XmlElement(ElementName="TesoreriaPagoFolio")]
	[  SoapElement(ElementName="TesoreriaPagoFolio")]
	public long gxTpr_Tesoreriapagofolio
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofolio; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofolio = value;SetDirty("Tesoreriapagofolio");
		}
	}

	[  XmlElement(ElementName="TesoreriaPagoFolioComprobante")]
	[  SoapElement(ElementName="TesoreriaPagoFolioComprobante")]
	public string gxTpr_Tesoreriapagofoliocomprobante
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofoliocomprobante; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofoliocomprobante = value;SetDirty("Tesoreriapagofoliocomprobante");
		}
	}

	[  XmlElement(ElementName="FacturaFolioTributario")]
	[  SoapElement(ElementName="FacturaFolioTributario")]
	public string gxTpr_Facturafoliotributario
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturafoliotributario; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturafoliotributario = value;SetDirty("Facturafoliotributario");
		}
	}

	[  XmlElement(ElementName="PolizaReaseguroFacultativo")]
	[  SoapElement(ElementName="PolizaReaseguroFacultativo")]
	public bool gxTpr_Polizareasegurofacultativo
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizareasegurofacultativo; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizareasegurofacultativo = value;SetDirty("Polizareasegurofacultativo");
		}
	}

	[  XmlElement(ElementName="EstadoComprobantePago")]
	[  SoapElement(ElementName="EstadoComprobantePago")]
	public string gxTpr_Estadocomprobantepago
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadocomprobantepago; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadocomprobantepago = value;SetDirty("Estadocomprobantepago");
		}
	}

	[  SoapElement(ElementName="PlanPagoUltimaCuota")]
	[  XmlElement(ElementName="PlanPagoUltimaCuota")]
	public string gxTpr_Planpagoultimacuota
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoultimacuota; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoultimacuota = value;SetDirty("Planpagoultimacuota");
		}
	}

	/// <summary>
	/// Invariant-culture string twin for this decimal, same conversion rules as above.
	/// </summary>
	[  XmlElement(ElementName="TipoCambioDiario")]
	[  SoapElement(ElementName="TipoCambioDiario")]
	public string gxTpr_Tipocambiodiario_double
	{
		get {
			return  Convert.ToString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tipocambiodiario, System.Globalization.CultureInfo.InvariantCulture);
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tipocambiodiario = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);

		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Tipocambiodiario
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tipocambiodiario; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tipocambiodiario = value;SetDirty("Tipocambiodiario");
		}
	}

	/// <summary>
	/// Invariant-culture string twin for this decimal, same conversion rules as above.
	/// </summary>
	[  XmlElement(ElementName="ValorPesosHoy")]
	[  SoapElement(ElementName="ValorPesosHoy")]
	public string gxTpr_Valorpesoshoy_double
	{
		get {
			return  Convert.ToString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Valorpesoshoy, System.Globalization.CultureInfo.InvariantCulture);
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Valorpesoshoy = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);

		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Valorpesoshoy
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Valorpesoshoy; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Valorpesoshoy = value;SetDirty("Valorpesoshoy");
		}
	}

	/// <summary>
	/// Nullable string twin for this date: MinValue reads as null and incoming text goes through
	/// CToD2.
	/// </summary>
	[  SoapElement(ElementName="FechaPago")]
	[  XmlElement(ElementName="FechaPago" , IsNullable=true )]
	public string gxTpr_Fechapago_Nullable
	{
		get {
			if ( gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Fechapago == DateTime.MinValue)
			return null;
			return new GxDateString(gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Fechapago).value ;
		}
		set {
			gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Fechapago = DateTimeUtil.CToD2( value);
		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Fechapago
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Fechapago; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Fechapago = value;SetDirty("Fechapago");
		}
	}

	[  XmlElement(ElementName="PolizaCoaseguro")]
	[  SoapElement(ElementName="PolizaCoaseguro")]
	public bool gxTpr_Polizacoaseguro
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizacoaseguro; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizacoaseguro = value;SetDirty("Polizacoaseguro");
		}
	}

	[  SoapElement(ElementName="PolizaParticipacion")]
	[  XmlElement(ElementName="PolizaParticipacion")]
	public string gxTpr_Polizaparticipacion
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaparticipacion; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaparticipacion = value;SetDirty("Polizaparticipacion");
		}
	}

	[  XmlElement(ElementName="FacturaAnticipada")]
	[  SoapElement(ElementName="FacturaAnticipada")]
	public bool gxTpr_Facturaanticipada
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturaanticipada; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturaanticipada = value;SetDirty("Facturaanticipada");
		}
	}

	[  SoapElement(ElementName="PlanPagoDetalleEstado")]
	[  XmlElement(ElementName="PlanPagoDetalleEstado")]
	public string gxTpr_Planpagodetalleestado
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetalleestado; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetalleestado = value;SetDirty("Planpagodetalleestado");
		}
	}

	[  SoapElement(ElementName="FacturaId")]
	[  XmlElement(ElementName="FacturaId")]
	public long gxTpr_Facturaid
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturaid; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturaid = value;SetDirty("Facturaid");
		}
	}

	[  SoapElement(ElementName="DocumentoTributarioCodigo")]
	[  XmlElement(ElementName="DocumentoTributarioCodigo")]
	public string gxTpr_Documentotributariocodigo
	{
		get {
			return gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Documentotributariocodigo; 
		}
		set {
			 gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Documentotributariocodigo = value;SetDirty("Documentotributariocodigo");
		}
	}


        /// <summary>
        /// Resets the fifteen string fields to empty and clears the two scratch strings. Numeric,
        /// flag and date fields are left as they are, so calling this on an object already in use
        /// does not zero them.
        /// </summary>
        public void initialize()
        {
           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estado = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodocumentadofolio = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizanumero = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaendosonumeros = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratantenombrecompleto = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratanterut = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizapadre = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Monedaplanpagocodigo = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofoliocomprobante = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturafoliotributario = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadocomprobantepago = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoultimacuota = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaparticipacion = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetalleestado = "";

           gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Documentotributariocodigo = "";

		// The scratch fields are only needed by ToJSON, which overwrites them anyway. Clearing
		// them here just keeps them non-null.
		sDateCnv = "";
            sNumToPad = "";
        }
        #endregion

        #region Declaration

           /// <summary>
           /// Scratch buffers shared by all five date blocks in ToJSON. sDateCnv collects the
           /// formatted date, and sNumToPad holds one unpadded part at a time.
           /// </summary>
           protected string sDateCnv;
           protected string sNumToPad;
           /// <summary>
           /// Backing fields for the properties above, one per member. The typed property setters
           /// change them and call SetDirty, while the string twins change them directly.
           /// </summary>
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estado;
           protected short gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadoorden;
           protected long gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoid;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodocumentadofolio;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizanumero;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaendosonumeros;
           protected short gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagocuotas;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratantenombrecompleto;
           /// <summary>
           /// Decimal fields keep exact base-ten values. Their string twins round-trip them without
           /// binary floating-point error.
           /// </summary>
           protected decimal gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagomonto;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Contratanterut;
           /// <summary>
           /// DateTime fields start at DateTime.MinValue, which the _Nullable getters treat as an
           /// unset date.
           /// </summary>
           protected DateTime gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevencimiento;
           protected DateTime gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallefechapago;
           protected DateTime gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciadesde;
           protected DateTime gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizavigenciahasta;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizapadre;
           protected bool gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizarenovacion;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Monedaplanpagocodigo;
           protected decimal gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetallevalor;
           protected short gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagocantidadcuotas;
           protected long gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofolio;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tesoreriapagofoliocomprobante;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturafoliotributario;
           protected bool gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizareasegurofacultativo;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Estadocomprobantepago;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagoultimacuota;
           protected decimal gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Tipocambiodiario;
           protected decimal gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Valorpesoshoy;
           protected DateTime gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Fechapago;
           protected bool gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizacoaseguro;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Polizaparticipacion;
           protected bool gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturaanticipada;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Planpagodetalleestado;
           protected long gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Facturaid;
           protected string gxTv_SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_Documentotributariocodigo;
        #endregion
    }
}
