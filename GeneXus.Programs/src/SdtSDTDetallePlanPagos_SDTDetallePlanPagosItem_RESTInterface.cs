/*
 * Exposes one payment-plan detail item as a data contract for REST serialization by wrapping an
 * inner item held by the generic collection item base. Every property reads from and writes to
 * that inner item, so the wrapper keeps no values of its own. Identifiers and amounts travel as
 * strings: getters format them to a fixed width and number of decimals and trim the leading
 * padding, while setters parse them back using "." as the decimal separator. Dates are converted
 * to and from text through the DToC2/CToD2 pair. Before deserialization fills the properties, a
 * hook supplies an empty inner item if none is present, so the setters always have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized payloads carry this contract name and namespace rather than the class name, and
	/// the Order values on the members fix the element sequence from 0 to 33.
	/// </summary>
	[DataContract(Name="SDTDetallePlanPagosItem", Namespace="PortalCorredores")]
	public class SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item so that its values can be serialized through the properties
		/// below.
		/// </summary>
		public SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem_RESTInterface( SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Estado", Order=0)]
		public  String gxTpr_Estado
		{
			get { 
				// Plain text and flag properties pass straight through to the inner item without
				// any conversion.
				return sdt.gxTpr_Estado;

			}
			set { 
				 sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="EstadoOrden", Order=1)]
		public  short gxTpr_Estadoorden
		{
			get { 
				return sdt.gxTpr_Estadoorden;

			}
			set { 
				 sdt.gxTpr_Estadoorden = value;
			}
		}

		[DataMember(Name="PlanPagoId", Order=2)]
		public  String gxTpr_Planpagoid
		{
			get { 
				// Str formats the value right-aligned in a 10-character field with 0 decimals, and
				// LTrim removes the padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagoid), 10, 0));

			} 
			set {
				// Val parses the text with "." as the decimal separator, and the cast to long
				// truncates any fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Planpagoid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="PlanPagoDocumentadoFolio", Order=3)]
		public  String gxTpr_Planpagodocumentadofolio
		{
			get { 
				return sdt.gxTpr_Planpagodocumentadofolio;

			}
			set { 
				 sdt.gxTpr_Planpagodocumentadofolio = value;
			}
		}

		[DataMember(Name="PolizaNumero", Order=4)]
		public  String gxTpr_Polizanumero
		{
			get { 
				return sdt.gxTpr_Polizanumero;

			}
			set { 
				 sdt.gxTpr_Polizanumero = value;
			}
		}

		[DataMember(Name="PolizaEndosoNumeros", Order=5)]
		public  String gxTpr_Polizaendosonumeros
		{
			get { 
				return sdt.gxTpr_Polizaendosonumeros;

			}
			set { 
				 sdt.gxTpr_Polizaendosonumeros = value;
			}
		}

		[DataMember(Name="PlanPagoCuotas", Order=6)]
		public  short gxTpr_Planpagocuotas
		{
			get { 
				return sdt.gxTpr_Planpagocuotas;

			}
			set { 
				 sdt.gxTpr_Planpagocuotas = (short)(value);
			}
		}

		[DataMember(Name="ContratanteNombreCompleto", Order=7)]
		public  String gxTpr_Contratantenombrecompleto
		{
			get { 
				return sdt.gxTpr_Contratantenombrecompleto;

			}
			set { 
				 sdt.gxTpr_Contratantenombrecompleto = value;
			}
		}

		[DataMember(Name="PlanPagoMonto", Order=8)]
		public  String gxTpr_Planpagomonto
		{
			get { 
				// Amounts use a 15-character field with 2 decimals before trimming, so 1234.5 is
				// sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomonto, 15, 2));

			} 
			set {
				// The parsed value is stored as is, so input with more than 2 decimals keeps its
				// extra digits until the next read formats it.
				sdt.gxTpr_Planpagomonto = NumberUtil.Val( value, ".");
			}
		}


		[DataMember(Name="ContratanteRut", Order=9)]
		public  String gxTpr_Contratanterut
		{
			get { 
				return sdt.gxTpr_Contratanterut;

			}
			set { 
				 sdt.gxTpr_Contratanterut = value;
			}
		}

		[DataMember(Name="PlanPagoDetalleVencimiento", Order=10)]
		public  String gxTpr_Planpagodetallevencimiento
		{
			get { 
				// The date is sent as text from DToC2, and the setter parses incoming text back
				// with CToD2, so both directions use the same conversion pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Planpagodetallevencimiento);

			} 
			set {
				sdt.gxTpr_Planpagodetallevencimiento = DateTimeUtil.CToD2( value);
			}
		}


		[DataMember(Name="PlanPagoDetalleFechaPago", Order=11)]
		public  String gxTpr_Planpagodetallefechapago
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Planpagodetallefechapago);

			} 
			set {
				sdt.gxTpr_Planpagodetallefechapago = DateTimeUtil.CToD2( value);
			}
		}


		[DataMember(Name="PolizaVigenciaDesde", Order=12)]
		public  String gxTpr_Polizavigenciadesde
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Polizavigenciadesde);

			} 
			set {
				sdt.gxTpr_Polizavigenciadesde = DateTimeUtil.CToD2( value);
			}
		}


		[DataMember(Name="PolizaVigenciaHasta", Order=13)]
		public  String gxTpr_Polizavigenciahasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Polizavigenciahasta);

			} 
			set {
				sdt.gxTpr_Polizavigenciahasta = DateTimeUtil.CToD2( value);
			}
		}


		[DataMember(Name="PolizaPadre", Order=14)]
		public  String gxTpr_Polizapadre
		{
			get { 
				return sdt.gxTpr_Polizapadre;

			}
			set { 
				 sdt.gxTpr_Polizapadre = value;
			}
		}

		[DataMember(Name="PolizaRenovacion", Order=15)]
		public bool gxTpr_Polizarenovacion
		{
			get { 
				return sdt.gxTpr_Polizarenovacion;

			}
			set { 
				 sdt.gxTpr_Polizarenovacion = value;
			}
		}

		[DataMember(Name="MonedaPlanPagoCodigo", Order=16)]
		public  String gxTpr_Monedaplanpagocodigo
		{
			get { 
				return sdt.gxTpr_Monedaplanpagocodigo;

			}
			set { 
				 sdt.gxTpr_Monedaplanpagocodigo = value;
			}
		}

		[DataMember(Name="PlanPagoDetalleValor", Order=17)]
		public  String gxTpr_Planpagodetallevalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagodetallevalor, 15, 2));

			} 
			set {
				// Uses the same parsing as the other amounts, with "." as the decimal separator.
				sdt.gxTpr_Planpagodetallevalor = NumberUtil.Val( value, ".");
			}
		}


		[DataMember(Name="PlanPagoCantidadCuotas", Order=18)]
		public  short gxTpr_Planpagocantidadcuotas
		{
			get { 
				return sdt.gxTpr_Planpagocantidadcuotas;

			}
			set { 
				 sdt.gxTpr_Planpagocantidadcuotas = (short)(value);
			}
		}

		[DataMember(Name="TesoreriaPagoFolio", Order=19)]
		public  String gxTpr_Tesoreriapagofolio
		{
			get { 
				// Uses the same 10-digit, no-decimal formatting as PlanPagoId, and the setter
				// truncates fractions the same way.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tesoreriapagofolio), 10, 0));

			} 
			set {
				sdt.gxTpr_Tesoreriapagofolio = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="TesoreriaPagoFolioComprobante", Order=20)]
		public  String gxTpr_Tesoreriapagofoliocomprobante
		{
			get { 
				return sdt.gxTpr_Tesoreriapagofoliocomprobante;

			}
			set { 
				 sdt.gxTpr_Tesoreriapagofoliocomprobante = value;
			}
		}

		[DataMember(Name="FacturaFolioTributario", Order=21)]
		public  String gxTpr_Facturafoliotributario
		{
			get { 
				return sdt.gxTpr_Facturafoliotributario;

			}
			set { 
				 sdt.gxTpr_Facturafoliotributario = value;
			}
		}

		[DataMember(Name="PolizaReaseguroFacultativo", Order=22)]
		public bool gxTpr_Polizareasegurofacultativo
		{
			get { 
				return sdt.gxTpr_Polizareasegurofacultativo;

			}
			set { 
				 sdt.gxTpr_Polizareasegurofacultativo = value;
			}
		}

		[DataMember(Name="EstadoComprobantePago", Order=23)]
		public  String gxTpr_Estadocomprobantepago
		{
			get { 
				return sdt.gxTpr_Estadocomprobantepago;

			}
			set { 
				 sdt.gxTpr_Estadocomprobantepago = value;
			}
		}

		[DataMember(Name="PlanPagoUltimaCuota", Order=24)]
		public  String gxTpr_Planpagoultimacuota
		{
			get { 
				return sdt.gxTpr_Planpagoultimacuota;

			}
			set { 
				 sdt.gxTpr_Planpagoultimacuota = value;
			}
		}

		[DataMember(Name="TipoCambioDiario", Order=25)]
		public  String gxTpr_Tipocambiodiario
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tipocambiodiario, 15, 2));

			} 
			set {
				// The exchange rate is formatted with 2 decimals, so any finer precision held in
				// the inner item does not appear in the output.
				sdt.gxTpr_Tipocambiodiario = NumberUtil.Val( value, ".");
			}
		}


		[DataMember(Name="ValorPesosHoy", Order=26)]
		public  String gxTpr_Valorpesoshoy
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpesoshoy, 15, 2));

			} 
			set {
				sdt.gxTpr_Valorpesoshoy = NumberUtil.Val( value, ".");
			}
		}


		[DataMember(Name="FechaPago", Order=27)]
		public  String gxTpr_Fechapago
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechapago);

			} 
			set {
				sdt.gxTpr_Fechapago = DateTimeUtil.CToD2( value);
			}
		}


		[DataMember(Name="PolizaCoaseguro", Order=28)]
		public bool gxTpr_Polizacoaseguro
		{
			get { 
				return sdt.gxTpr_Polizacoaseguro;

			}
			set { 
				 sdt.gxTpr_Polizacoaseguro = value;
			}
		}

		[DataMember(Name="PolizaParticipacion", Order=29)]
		public  String gxTpr_Polizaparticipacion
		{
			get { 
				// Only the getter trims trailing spaces; the setter stores the text unchanged, so
				// the value that is read back can be shorter than the one that was written.
				return StringUtil.RTrim( sdt.gxTpr_Polizaparticipacion);

			}
			set { 
				 sdt.gxTpr_Polizaparticipacion = value;
			}
		}

		[DataMember(Name="FacturaAnticipada", Order=30)]
		public bool gxTpr_Facturaanticipada
		{
			get { 
				return sdt.gxTpr_Facturaanticipada;

			}
			set { 
				 sdt.gxTpr_Facturaanticipada = value;
			}
		}

		[DataMember(Name="PlanPagoDetalleEstado", Order=31)]
		public  String gxTpr_Planpagodetalleestado
		{
			get { 
				return sdt.gxTpr_Planpagodetalleestado;

			}
			set { 
				 sdt.gxTpr_Planpagodetalleestado = value;
			}
		}

		[DataMember(Name="FacturaId", Order=32)]
		public  String gxTpr_Facturaid
		{
			get { 
				// Formatted and parsed like the other 10-digit identifiers.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Facturaid), 10, 0));

			} 
			set {
				sdt.gxTpr_Facturaid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="DocumentoTributarioCodigo", Order=33)]
		public  String gxTpr_Documentotributariocodigo
		{
			get { 
				return sdt.gxTpr_Documentotributariocodigo;

			}
			set { 
				 sdt.gxTpr_Documentotributariocodigo = value;
			}
		}



		/// <summary>
		/// Gives a typed view over the base's Sdt object; the cast throws if the base holds an
		/// object of another type.
		/// </summary>
		public SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem sdt
		{
			get { 
				return (SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization. DataContractSerializer does not
		/// run constructors, so without this hook every setter would dereference a null sdt and
		/// throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An inner item that already exists is kept, and only a missing one is replaced with a
			// new empty item.
			if ( sdt == null )
			{
				sdt = new SdtSDTDetallePlanPagos_SDTDetallePlanPagosItem() ;
			}
		}
	}
}
