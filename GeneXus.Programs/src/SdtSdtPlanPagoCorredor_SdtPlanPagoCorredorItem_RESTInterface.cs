/*
 * Exposes one payment-plan item as a REST data contract by wrapping an inner item object and
 * forwarding every property to it. The serializer reads and writes only the DataMember properties,
 * and each getter and setter converts between the wire form and the inner item's field. Whole
 * numbers and money amounts travel as trimmed strings and are parsed back with "." as the decimal
 * separator, and dates travel as strings through the DateTimeUtil conversions. Before
 * deserialization fills the properties, the OnDeserializing hook creates the inner item so that
 * the setters have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace decide the element names on the wire, so changing them
	/// changes what clients send and receive; IRequiresSessionState marks the type as needing
	/// ASP.NET session state.
	/// </summary>
	[DataContract(Name = @"SdtPlanPagoCorredorItem", Namespace = "PortalCorredores")]
	public class SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_RESTInterface : GxGenericCollectionItem<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset; the deserialization hook below creates it when it is
		/// still null.
		/// </summary>
		public SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so writes through these properties change psdt itself rather
		/// than a copy held here.
		/// </summary>
		public SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_RESTInterface( SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 36 fix the serialized field order; renaming or reordering them
		/// changes the payload shape clients depend on.
		/// </summary>
		[DataMember(Name="PlanPagoId", Order=0)]
		public  string gxTpr_Planpagoid
		{
			get {
				// The number is formatted at width 10 with no decimals and then LTrim drops the
				// leading padding, so an id of 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagoid), 10, 0)) ;
			}
			set {
				// The text is parsed with "." as the decimal separator, and the cast to long
				// truncates toward zero, so "12.9" is stored as 12.
				sdt.gxTpr_Planpagoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PlanPagoCantidadCuotas", Order=1)]
		public  short gxTpr_Planpagocantidadcuotas
		{
			get {
				return sdt.gxTpr_Planpagocantidadcuotas ;
			}
			set {
				sdt.gxTpr_Planpagocantidadcuotas = (short)(value);
			}
		}

		[DataMember(Name="PlanPagoFecha", Order=2)]
		public  string gxTpr_Planpagofecha
		{
			get {
				// Dates go out as text through DToC2 and come back through CToD2; all seven date
				// properties here use this same pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Planpagofecha) ;
			}
			set {
				sdt.gxTpr_Planpagofecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="PlanPagoDiaVencimientoMes", Order=3)]
		public  short gxTpr_Planpagodiavencimientomes
		{
			get {
				return sdt.gxTpr_Planpagodiavencimientomes ;
			}
			set {
				sdt.gxTpr_Planpagodiavencimientomes = (short)(value);
			}
		}

		[DataMember(Name="PlanPagoPrimerVencimiento", Order=4)]
		public  string gxTpr_Planpagoprimervencimiento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Planpagoprimervencimiento) ;
			}
			set {
				sdt.gxTpr_Planpagoprimervencimiento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="FormaPagoPlanCodigo", Order=5)]
		public  string gxTpr_Formapagoplancodigo
		{
			get {
				return sdt.gxTpr_Formapagoplancodigo ;
			}
			set {
				sdt.gxTpr_Formapagoplancodigo = (string)(value);
			}
		}

		[DataMember(Name="FormaPagoPlanDescripcion", Order=6)]
		public  string gxTpr_Formapagoplandescripcion
		{
			get {
				return sdt.gxTpr_Formapagoplandescripcion ;
			}
			set {
				sdt.gxTpr_Formapagoplandescripcion = (string)(value);
			}
		}

		/// <summary>
		/// The amount properties PlanPagoMonto, PlanPagoInteresTotal, PlanPagoMontoFinal and
		/// PlanPagoMontoCLP share this string format.
		/// </summary>
		[DataMember(Name="PlanPagoMonto", Order=7)]
		public  string gxTpr_Planpagomonto
		{
			get {
				// The amount is formatted at width 15 with 2 decimals and then left-trimmed, so
				// 1234.5 goes out as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomonto, 15, 2)) ;
			}
			set {
				// The parsed decimal is stored without further rounding here, so any extra decimal
				// places sent by a client reach the inner item as given.
				sdt.gxTpr_Planpagomonto = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The interest rate, unlike the amounts, is a decimal on the wire, so the serializer
		/// formats it directly rather than using a fixed width of 2 decimals.
		/// </summary>
		[DataMember(Name="PlanPagoTasaInteres", Order=8)]
		public  decimal gxTpr_Planpagotasainteres
		{
			get {
				return sdt.gxTpr_Planpagotasainteres ;
			}
			set {
				sdt.gxTpr_Planpagotasainteres = (decimal)(value);
			}
		}

		[DataMember(Name="PlanPagoInteresTotal", Order=9)]
		public  string gxTpr_Planpagointerestotal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagointerestotal, 15, 2)) ;
			}
			set {
				sdt.gxTpr_Planpagointerestotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="PlanPagoMontoFinal", Order=10)]
		public  string gxTpr_Planpagomontofinal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomontofinal, 15, 2)) ;
			}
			set {
				sdt.gxTpr_Planpagomontofinal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="MonedaPlanPagoCodigo", Order=11)]
		public  string gxTpr_Monedaplanpagocodigo
		{
			get {
				return sdt.gxTpr_Monedaplanpagocodigo ;
			}
			set {
				sdt.gxTpr_Monedaplanpagocodigo = (string)(value);
			}
		}

		[DataMember(Name="MonedaPlanPagoDescripcion", Order=12)]
		public  string gxTpr_Monedaplanpagodescripcion
		{
			get {
				return sdt.gxTpr_Monedaplanpagodescripcion ;
			}
			set {
				sdt.gxTpr_Monedaplanpagodescripcion = (string)(value);
			}
		}

		[DataMember(Name="PlanPagoDocumentado", Order=13)]
		public  bool gxTpr_Planpagodocumentado
		{
			get {
				return sdt.gxTpr_Planpagodocumentado ;
			}
			set {
				sdt.gxTpr_Planpagodocumentado = value;
			}
		}

		[DataMember(Name="PlanPagoDocumentadoFolio", Order=14)]
		public  string gxTpr_Planpagodocumentadofolio
		{
			get {
				return sdt.gxTpr_Planpagodocumentadofolio ;
			}
			set {
				sdt.gxTpr_Planpagodocumentadofolio = (string)(value);
			}
		}

		[DataMember(Name="PlanPagoFolio", Order=15)]
		public  string gxTpr_Planpagofolio
		{
			get {
				return sdt.gxTpr_Planpagofolio ;
			}
			set {
				sdt.gxTpr_Planpagofolio = (string)(value);
			}
		}

		[DataMember(Name="PlanPagoVigenciaDesde", Order=16)]
		public  string gxTpr_Planpagovigenciadesde
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Planpagovigenciadesde) ;
			}
			set {
				sdt.gxTpr_Planpagovigenciadesde = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="PlanPagoVigenciaHasta", Order=17)]
		public  string gxTpr_Planpagovigenciahasta
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Planpagovigenciahasta) ;
			}
			set {
				sdt.gxTpr_Planpagovigenciahasta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="ContratanteCodIdentificador", Order=18)]
		public  string gxTpr_Contratantecodidentificador
		{
			get {
				return sdt.gxTpr_Contratantecodidentificador ;
			}
			set {
				sdt.gxTpr_Contratantecodidentificador = (string)(value);
			}
		}

		[DataMember(Name="ContratanteNombreCompleto", Order=19)]
		public  string gxTpr_Contratantenombrecompleto
		{
			get {
				return sdt.gxTpr_Contratantenombrecompleto ;
			}
			set {
				sdt.gxTpr_Contratantenombrecompleto = (string)(value);
			}
		}

		[DataMember(Name="PolizaNumero", Order=20)]
		public  string gxTpr_Polizanumero
		{
			get {
				return sdt.gxTpr_Polizanumero ;
			}
			set {
				sdt.gxTpr_Polizanumero = (string)(value);
			}
		}

		[DataMember(Name="PolizaEndosoNumero", Order=21)]
		public  string gxTpr_Polizaendosonumero
		{
			get {
				// The endorsement number uses width 18 instead of the width 10 of the other ids,
				// so larger values are formatted without being cut to 10 digits.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Polizaendosonumero), 18, 0)) ;
			}
			set {
				// Parsing and truncation work as for PlanPagoId, and the result is stored as a
				// long.
				sdt.gxTpr_Polizaendosonumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PlanPagoMontoCLP", Order=22)]
		public  string gxTpr_Planpagomontoclp
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomontoclp, 15, 2)) ;
			}
			set {
				sdt.gxTpr_Planpagomontoclp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="PolizaFechaEmision", Order=23)]
		public  string gxTpr_Polizafechaemision
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Polizafechaemision) ;
			}
			set {
				sdt.gxTpr_Polizafechaemision = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="PlanPagoCuotas", Order=24)]
		public  short gxTpr_Planpagocuotas
		{
			get {
				return sdt.gxTpr_Planpagocuotas ;
			}
			set {
				sdt.gxTpr_Planpagocuotas = (short)(value);
			}
		}

		[DataMember(Name="DeudorId", Order=25)]
		public  string gxTpr_Deudorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Deudorid), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Deudorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PreguntaFacturarA", Order=26)]
		public  bool gxTpr_Preguntafacturara
		{
			get {
				return sdt.gxTpr_Preguntafacturara ;
			}
			set {
				sdt.gxTpr_Preguntafacturara = value;
			}
		}

		[DataMember(Name="TesoreriaPagoFolio", Order=27)]
		public  string gxTpr_Tesoreriapagofolio
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tesoreriapagofolio), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Tesoreriapagofolio = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="TesoreriaPagoFolioComprobante", Order=28)]
		public  string gxTpr_Tesoreriapagofoliocomprobante
		{
			get {
				return sdt.gxTpr_Tesoreriapagofoliocomprobante ;
			}
			set {
				sdt.gxTpr_Tesoreriapagofoliocomprobante = (string)(value);
			}
		}

		[DataMember(Name="PlanPagoDocumentadoDesc", Order=29)]
		public  string gxTpr_Planpagodocumentadodesc
		{
			get {
				return sdt.gxTpr_Planpagodocumentadodesc ;
			}
			set {
				sdt.gxTpr_Planpagodocumentadodesc = (string)(value);
			}
		}

		/// <summary>
		/// Only this plain text property trims its value, and only on read.
		/// </summary>
		[DataMember(Name="PolizaParticipacion", Order=30)]
		public  string gxTpr_Polizaparticipacion
		{
			get {
				// RTrim strips trailing spaces on output while the setter stores the text
				// unchanged, so "AB  " set by a client is read back as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Polizaparticipacion) ;
			}
			set {
				sdt.gxTpr_Polizaparticipacion = (string)(value);
			}
		}

		[DataMember(Name="PolizaParticipacionDes", Order=31)]
		public  string gxTpr_Polizaparticipaciondes
		{
			get {
				return sdt.gxTpr_Polizaparticipaciondes ;
			}
			set {
				sdt.gxTpr_Polizaparticipaciondes = (string)(value);
			}
		}

		[DataMember(Name="PolizaReaseguroFacultativo", Order=32)]
		public  bool gxTpr_Polizareasegurofacultativo
		{
			get {
				return sdt.gxTpr_Polizareasegurofacultativo ;
			}
			set {
				sdt.gxTpr_Polizareasegurofacultativo = value;
			}
		}

		[DataMember(Name="EstadoComprobantePago", Order=33)]
		public  string gxTpr_Estadocomprobantepago
		{
			get {
				return sdt.gxTpr_Estadocomprobantepago ;
			}
			set {
				sdt.gxTpr_Estadocomprobantepago = (string)(value);
			}
		}

		[DataMember(Name="FacturaId", Order=34)]
		public  string gxTpr_Facturaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Facturaid), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Facturaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DocumentoTributarioCodigo", Order=35)]
		public  string gxTpr_Documentotributariocodigo
		{
			get {
				return sdt.gxTpr_Documentotributariocodigo ;
			}
			set {
				sdt.gxTpr_Documentotributariocodigo = (string)(value);
			}
		}

		[DataMember(Name="FacturaFolioTributario", Order=36)]
		public  string gxTpr_Facturafoliotributario
		{
			get {
				return sdt.gxTpr_Facturafoliotributario ;
			}
			set {
				sdt.gxTpr_Facturafoliotributario = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base Sdt slot; every REST property above reads and writes through
		/// this, so a null value here makes them throw.
		/// </summary>
		public SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem sdt
		{
			get { 
				// The cast assumes the base slot holds this item type, which both constructors and
				// checkSdt establish.
				return (SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The serializer runs this before it assigns any DataMember, which is why the inner item
		/// must exist by the time the first setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The check keeps an item that is already present and only creates an empty one when
			// none exists, so no values are lost.
			if ( sdt == null )
			{
				sdt = new SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem() ;
			}
		}
	}
}
