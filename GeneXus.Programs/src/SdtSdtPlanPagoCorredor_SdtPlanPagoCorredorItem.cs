/*
 * Holds one payment-plan row as a GeneXus user type: each value lives in a protected field and is
 * exposed through a property whose setter records the change with SetDirty. Values leave the
 * object by two routes. XmlSerializer and SOAP read the typed long, short, bool and string
 * properties directly, but read dates and decimals through string shadow properties, because the
 * typed DateTime and decimal properties are marked XmlIgnore and SoapIgnore. ToJSON instead writes
 * every field through AddObjectProperty and formats dates by hand as yyyy-MM-dd. Both constructors
 * set the string fields to empty text; the context constructor does this through initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SdtPlanPagoCorredorItem")]
	[XmlType(TypeName="SdtPlanPagoCorredorItem" , Namespace="PortalCorredores" )]
	[XmlSerializerFormat]
	public class SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used when the object is created without a context, for example
		/// by XmlSerializer, which needs a public parameterless constructor. It does not call
		/// initialize, so sDateCnv and sNumToPad stay null until ToJSON assigns them before use.
		/// </summary>
		public SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem( )
		{
			// String fields start as empty text so getters and ToJSON return "" rather than null
			// for unset values. Fields not listed keep the language defaults: 0 for numbers, false
			// for bools and DateTime.MinValue for dates.
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplancodigo = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplandescripcion = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagocodigo = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagodescripcion = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadofolio = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofolio = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantecodidentificador = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantenombrecompleto = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizanumero = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofoliocomprobante = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadodesc = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipacion = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipaciondes = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Estadocomprobantepago = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Documentotributariocodigo = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturafoliotributario = "";
		}

		/// <summary>
		/// Keeps the supplied context on the instance and then runs initialize, which gives the
		/// same empty-string state as the parameterless constructor plus cleared scratch buffers.
		/// </summary>
		public SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem(IGxContext context)
		{
			this.context = context;	
			// Must run after the context assignment only by convention; initialize touches no
			// context, so the order of these two lines does not change the result.
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this type. It is created on first
		/// use and never given any entries in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in the shared table, creating the table on the first call.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Because nothing is ever added to the table, the Hashtable indexer returns null for
			// every non-null key. A null key makes Hashtable throw ArgumentNullException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Convenience overload that always serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits every field as a JSON property, in declaration order, through AddObjectProperty.
		/// Ids, counts, amounts and flags are passed as their native types. The five dates are
		/// rebuilt as yyyy-MM-dd text in sDateCnv, and the endorsement number is passed as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Numeric and bool values are passed as is, so the JSON carries them as numbers and
			// booleans rather than strings.
			AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);
			AddObjectProperty("PlanPagoCantidadCuotas", gxTpr_Planpagocantidadcuotas, false);
			// Date formatting starts from an empty buffer; without this reset, the previous date's
			// text would be prefixed to this one.
			sDateCnv = "";
			// Converts the year to trimmed digits. Str with length 10 and 0 decimals yields a
			// padded integer, and Trim removes the padding, so 2024 becomes "2024" and 5 becomes
			// "5".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Planpagofecha)), 10, 0));
			// Left-pads the year to four digits by taking the first 4 minus Len characters of
			// "0000". For "2024" no zeros are taken; for "5", three are taken, giving "0005". A
			// .NET DateTime year is at most 9999, so Len never exceeds 4.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Same trim-and-pad step for the month, padded to two digits: month 3 gives "3", one
			// zero is taken from "00", and the result is "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Planpagofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Day padded the same way: day 7 becomes "07". Together with the steps above, March 7
			// 2024 yields "2024-03-07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Planpagofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Sends the date as text, not as a DateTime, so the JSON value is exactly the
			// yyyy-MM-dd string built above.
			AddObjectProperty("PlanPagoFecha", sDateCnv, false);
			AddObjectProperty("PlanPagoDiaVencimientoMes", gxTpr_Planpagodiavencimientomes, false);
			// Second date, the first due date, formatted by the same reset, year, month and day
			// sequence. Each date must start with the sDateCnv reset because the buffer is shared.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Planpagoprimervencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Planpagoprimervencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Planpagoprimervencimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PlanPagoPrimerVencimiento", sDateCnv, false);
			// Payment-method code and description are plain strings and are empty text when never
			// set.
			AddObjectProperty("FormaPagoPlanCodigo", gxTpr_Formapagoplancodigo, false);
			AddObjectProperty("FormaPagoPlanDescripcion", gxTpr_Formapagoplandescripcion, false);
			// Decimal amounts and the interest rate go to JSON as decimals. The XML route instead
			// uses their invariant-culture string shadows.
			AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);
			AddObjectProperty("PlanPagoTasaInteres", gxTpr_Planpagotasainteres, false);
			AddObjectProperty("PlanPagoInteresTotal", gxTpr_Planpagointerestotal, false);
			AddObjectProperty("PlanPagoMontoFinal", gxTpr_Planpagomontofinal, false);
			AddObjectProperty("MonedaPlanPagoCodigo", gxTpr_Monedaplanpagocodigo, false);
			AddObjectProperty("MonedaPlanPagoDescripcion", gxTpr_Monedaplanpagodescripcion, false);
			// Bool flag passed directly; it is false when never set.
			AddObjectProperty("PlanPagoDocumentado", gxTpr_Planpagodocumentado, false);
			AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);
			AddObjectProperty("PlanPagoFolio", gxTpr_Planpagofolio, false);
			// Validity start date, formatted with the same yyyy-MM-dd steps, buffer reset first.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Planpagovigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Planpagovigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Planpagovigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PlanPagoVigenciaDesde", sDateCnv, false);
			// Validity end date, formatted the same way into the reused buffer.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Planpagovigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Planpagovigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Planpagovigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PlanPagoVigenciaHasta", sDateCnv, false);
			// Contracting-party identifier and full name are copied unchanged as strings.
			AddObjectProperty("ContratanteCodIdentificador", gxTpr_Contratantecodidentificador, false);
			AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);
			AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);
			// The endorsement number is the one long that goes to JSON as text. Str with length 18
			// and 0 decimals renders the integer right-aligned, and LTrim strips the leading
			// padding, so 42 becomes "42".
			AddObjectProperty("PolizaEndosoNumero", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Polizaendosonumero), 18, 0)), false);
			// This amount is passed as a decimal, like the other amounts above.
			AddObjectProperty("PlanPagoMontoCLP", gxTpr_Planpagomontoclp, false);
			// Issue date, the last hand-formatted date, using the same reset and padding sequence.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PolizaFechaEmision", sDateCnv, false);
			// Remaining ids, counts, flags and strings are emitted unconverted, in the same order
			// as their declarations.
			AddObjectProperty("PlanPagoCuotas", gxTpr_Planpagocuotas, false);
			AddObjectProperty("DeudorId", gxTpr_Deudorid, false);
			AddObjectProperty("PreguntaFacturarA", gxTpr_Preguntafacturara, false);
			AddObjectProperty("TesoreriaPagoFolio", gxTpr_Tesoreriapagofolio, false);
			AddObjectProperty("TesoreriaPagoFolioComprobante", gxTpr_Tesoreriapagofoliocomprobante, false);
			AddObjectProperty("PlanPagoDocumentadoDesc", gxTpr_Planpagodocumentadodesc, false);
			AddObjectProperty("PolizaParticipacion", gxTpr_Polizaparticipacion, false);
			AddObjectProperty("PolizaParticipacionDes", gxTpr_Polizaparticipaciondes, false);
			AddObjectProperty("PolizaReaseguroFacultativo", gxTpr_Polizareasegurofacultativo, false);
			AddObjectProperty("EstadoComprobantePago", gxTpr_Estadocomprobantepago, false);
			AddObjectProperty("FacturaId", gxTpr_Facturaid, false);
			AddObjectProperty("DocumentoTributarioCodigo", gxTpr_Documentotributariocodigo, false);
			AddObjectProperty("FacturaFolioTributario", gxTpr_Facturafoliotributario, false);
		// Returns after the last property; nothing is returned to the caller, since the data
		// accumulates through AddObjectProperty.
		return;
		}

		#region Properties

		/// <summary>
		/// Each property pairs a SoapElement and an XmlElement with the same external name, so the
		/// SOAP and XML forms use the names written here, not the C# property name.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoId" )]
		[  XmlElement( ElementName = "PlanPagoId"   )]
		public long gxTpr_Planpagoid
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoid ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoid = value;
				// The setter stores the value and then passes the field's short name to SetDirty.
				// The name string must match the one used for this field elsewhere, or the change
				// is recorded under a different key.
				SetDirty("Planpagoid");
			}
		}

		[  SoapElement( ElementName = "PlanPagoCantidadCuotas" )]
		[  XmlElement( ElementName = "PlanPagoCantidadCuotas"   )]
		public short gxTpr_Planpagocantidadcuotas
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagocantidadcuotas ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagocantidadcuotas = value;
				SetDirty("Planpagocantidadcuotas");
			}
		}

		/// <summary>
		/// XML and SOAP shadow of the plan date. It exposes the DateTime as a string and, through
		/// IsNullable, lets XmlSerializer write an empty date as an element marked nil.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoFecha" )]
		[  XmlElement( ElementName = "PlanPagoFecha" , IsNullable=true )]
		public string gxTpr_Planpagofecha_Nullable
		{
			get {
				// DateTime.MinValue is the value an unset date field holds, so it is treated as no
				// date and returns null.
				if ( gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofecha).value ; 
			}
			set {
				// Converts the incoming text with CToD2 and writes the field directly. Unlike the
				// typed setter, it does not call SetDirty.
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofecha = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed date accessor for program code. It is hidden from XML and SOAP, so serialization
		/// goes only through the nullable string shadow above.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Planpagofecha
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofecha ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofecha = value;
				SetDirty("Planpagofecha");
			}
		}

		[  SoapElement( ElementName = "PlanPagoDiaVencimientoMes" )]
		[  XmlElement( ElementName = "PlanPagoDiaVencimientoMes"   )]
		public short gxTpr_Planpagodiavencimientomes
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodiavencimientomes ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodiavencimientomes = value;
				SetDirty("Planpagodiavencimientomes");
			}
		}

		/// <summary>
		/// String shadow for the first due date; it follows the same MinValue-to-null rule and the
		/// same CToD2 parsing as the plan date.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoPrimerVencimiento" )]
		[  XmlElement( ElementName = "PlanPagoPrimerVencimiento" , IsNullable=true )]
		public string gxTpr_Planpagoprimervencimiento_Nullable
		{
			get {
				// An unset first due date serializes as nil, not as a formatted MinValue.
				if ( gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoprimervencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoprimervencimiento).value ; 
			}
			set {
				// Written straight to the field, so deserializing this element is not reported to
				// SetDirty.
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoprimervencimiento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed first-due-date accessor; it is XML-ignored and marks the field dirty on set.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Planpagoprimervencimiento
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoprimervencimiento ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoprimervencimiento = value;
				SetDirty("Planpagoprimervencimiento");
			}
		}

		/// <summary>
		/// Plain string property serialized directly. It is never null after construction, but
		/// callers can still assign null.
		/// </summary>
		[  SoapElement( ElementName = "FormaPagoPlanCodigo" )]
		[  XmlElement( ElementName = "FormaPagoPlanCodigo"   )]
		public string gxTpr_Formapagoplancodigo
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplancodigo ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplancodigo = value;
				SetDirty("Formapagoplancodigo");
			}
		}

		[  SoapElement( ElementName = "FormaPagoPlanDescripcion" )]
		[  XmlElement( ElementName = "FormaPagoPlanDescripcion"   )]
		public string gxTpr_Formapagoplandescripcion
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplandescripcion ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplandescripcion = value;
				SetDirty("Formapagoplandescripcion");
			}
		}

		/// <summary>
		/// XML and SOAP view of the amount as text. Formatting uses the invariant culture, so the
		/// decimal separator is always a dot whatever the server locale.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoMonto" )]
		[  XmlElement( ElementName = "PlanPagoMonto"   )]
		public string gxTpr_Planpagomonto_double
		{
			get { 
				// Convert.ToString keeps the decimal's scale, so 10.50m is written as "10.50" and
				// 1234.5m as "1234.5".
				return Convert.ToString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomonto, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set { 
				// Parses with the invariant culture. A null string yields 0, and text that is not
				// a number makes Convert throw FormatException. Like the date shadows, this setter
				// does not call SetDirty.
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomonto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed amount accessor. It is hidden from XML and SOAP, which use the string form above,
		/// and marks the field dirty when set.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Planpagomonto
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomonto ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomonto = value;
				SetDirty("Planpagomonto");
			}
		}

		/// <summary>
		/// Interest-rate text shadow with the same invariant-culture formatting and parsing as the
		/// amount.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoTasaInteres" )]
		[  XmlElement( ElementName = "PlanPagoTasaInteres"   )]
		public string gxTpr_Planpagotasainteres_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagotasainteres, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagotasainteres = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Planpagotasainteres
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagotasainteres ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagotasainteres = value;
				SetDirty("Planpagotasainteres");
			}
		}

		/// <summary>
		/// Total-interest text shadow; same rules as the other decimal shadows.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoInteresTotal" )]
		[  XmlElement( ElementName = "PlanPagoInteresTotal"   )]
		public string gxTpr_Planpagointerestotal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagointerestotal, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagointerestotal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Planpagointerestotal
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagointerestotal ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagointerestotal = value;
				SetDirty("Planpagointerestotal");
			}
		}

		/// <summary>
		/// Final-amount text shadow; a null element value becomes 0 through Convert.ToDecimal.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoMontoFinal" )]
		[  XmlElement( ElementName = "PlanPagoMontoFinal"   )]
		public string gxTpr_Planpagomontofinal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontofinal, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontofinal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed final amount; set through here to have the change recorded by SetDirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Planpagomontofinal
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontofinal ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontofinal = value;
				SetDirty("Planpagomontofinal");
			}
		}

		[  SoapElement( ElementName = "MonedaPlanPagoCodigo" )]
		[  XmlElement( ElementName = "MonedaPlanPagoCodigo"   )]
		public string gxTpr_Monedaplanpagocodigo
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagocodigo ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagocodigo = value;
				SetDirty("Monedaplanpagocodigo");
			}
		}

		[  SoapElement( ElementName = "MonedaPlanPagoDescripcion" )]
		[  XmlElement( ElementName = "MonedaPlanPagoDescripcion"   )]
		public string gxTpr_Monedaplanpagodescripcion
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagodescripcion ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagodescripcion = value;
				SetDirty("Monedaplanpagodescripcion");
			}
		}

		/// <summary>
		/// Bool serialized directly by XmlSerializer; no string shadow is needed.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoDocumentado" )]
		[  XmlElement( ElementName = "PlanPagoDocumentado"   )]
		public bool gxTpr_Planpagodocumentado
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentado ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentado = value;
				SetDirty("Planpagodocumentado");
			}
		}

		[  SoapElement( ElementName = "PlanPagoDocumentadoFolio" )]
		[  XmlElement( ElementName = "PlanPagoDocumentadoFolio"   )]
		public string gxTpr_Planpagodocumentadofolio
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadofolio ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadofolio = value;
				SetDirty("Planpagodocumentadofolio");
			}
		}

		[  SoapElement( ElementName = "PlanPagoFolio" )]
		[  XmlElement( ElementName = "PlanPagoFolio"   )]
		public string gxTpr_Planpagofolio
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofolio ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofolio = value;
				SetDirty("Planpagofolio");
			}
		}

		/// <summary>
		/// Validity-start shadow; an unset date serializes as nil, and parsed text bypasses
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoVigenciaDesde" )]
		[  XmlElement( ElementName = "PlanPagoVigenciaDesde" , IsNullable=true )]
		public string gxTpr_Planpagovigenciadesde_Nullable
		{
			get {
				if ( gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciadesde).value ; 
			}
			set {
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciadesde = DateTimeUtil.CToD2(value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Planpagovigenciadesde
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciadesde ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciadesde = value;
				SetDirty("Planpagovigenciadesde");
			}
		}

		/// <summary>
		/// Validity-end shadow with the same null and parsing rules as the other date shadows.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoVigenciaHasta" )]
		[  XmlElement( ElementName = "PlanPagoVigenciaHasta" , IsNullable=true )]
		public string gxTpr_Planpagovigenciahasta_Nullable
		{
			get {
				if ( gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciahasta).value ; 
			}
			set {
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciahasta = DateTimeUtil.CToD2(value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Planpagovigenciahasta
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciahasta ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciahasta = value;
				SetDirty("Planpagovigenciahasta");
			}
		}

		[  SoapElement( ElementName = "ContratanteCodIdentificador" )]
		[  XmlElement( ElementName = "ContratanteCodIdentificador"   )]
		public string gxTpr_Contratantecodidentificador
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantecodidentificador ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantecodidentificador = value;
				SetDirty("Contratantecodidentificador");
			}
		}

		[  SoapElement( ElementName = "ContratanteNombreCompleto" )]
		[  XmlElement( ElementName = "ContratanteNombreCompleto"   )]
		public string gxTpr_Contratantenombrecompleto
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantenombrecompleto ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantenombrecompleto = value;
				SetDirty("Contratantenombrecompleto");
			}
		}

		[  SoapElement( ElementName = "PolizaNumero" )]
		[  XmlElement( ElementName = "PolizaNumero"   )]
		public string gxTpr_Polizanumero
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizanumero ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizanumero = value;
				SetDirty("Polizanumero");
			}
		}

		/// <summary>
		/// This long is written as a number in XML but as text in ToJSON, so the two outputs differ
		/// in type for this field.
		/// </summary>
		[  SoapElement( ElementName = "PolizaEndosoNumero" )]
		[  XmlElement( ElementName = "PolizaEndosoNumero"   )]
		public long gxTpr_Polizaendosonumero
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaendosonumero ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaendosonumero = value;
				SetDirty("Polizaendosonumero");
			}
		}

		/// <summary>
		/// Text shadow of the CLP-suffixed amount, formatted and parsed with the invariant culture.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoMontoCLP" )]
		[  XmlElement( ElementName = "PlanPagoMontoCLP"   )]
		public string gxTpr_Planpagomontoclp_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontoclp, System.Globalization.CultureInfo.InvariantCulture); 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontoclp = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed CLP-suffixed amount, hidden from XML and marked dirty on set.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Planpagomontoclp
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontoclp ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontoclp = value;
				SetDirty("Planpagomontoclp");
			}
		}

		/// <summary>
		/// Issue-date shadow. MinValue is emitted as nil, and text is converted with CToD2 without
		/// a SetDirty call.
		/// </summary>
		[  SoapElement( ElementName = "PolizaFechaEmision" )]
		[  XmlElement( ElementName = "PolizaFechaEmision" , IsNullable=true )]
		public string gxTpr_Polizafechaemision_Nullable
		{
			get {
				if ( gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizafechaemision == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizafechaemision).value ; 
			}
			set {
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizafechaemision = DateTimeUtil.CToD2(value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Polizafechaemision
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizafechaemision ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizafechaemision = value;
				SetDirty("Polizafechaemision");
			}
		}

		/// <summary>
		/// Separate short field from Planpagocantidadcuotas; each has its own setter and dirty
		/// name, and ToJSON emits both.
		/// </summary>
		[  SoapElement( ElementName = "PlanPagoCuotas" )]
		[  XmlElement( ElementName = "PlanPagoCuotas"   )]
		public short gxTpr_Planpagocuotas
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagocuotas ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagocuotas = value;
				SetDirty("Planpagocuotas");
			}
		}

		/// <summary>
		/// Long id serialized directly; it defaults to 0 when never set.
		/// </summary>
		[  SoapElement( ElementName = "DeudorId" )]
		[  XmlElement( ElementName = "DeudorId"   )]
		public long gxTpr_Deudorid
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Deudorid ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Deudorid = value;
				SetDirty("Deudorid");
			}
		}

		/// <summary>
		/// Bool flag serialized directly; it defaults to false.
		/// </summary>
		[  SoapElement( ElementName = "PreguntaFacturarA" )]
		[  XmlElement( ElementName = "PreguntaFacturarA"   )]
		public bool gxTpr_Preguntafacturara
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Preguntafacturara ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Preguntafacturara = value;
				SetDirty("Preguntafacturara");
			}
		}

		/// <summary>
		/// Long value, distinct from the string TesoreriaPagoFolioComprobante below; each is
		/// serialized under its own element name.
		/// </summary>
		[  SoapElement( ElementName = "TesoreriaPagoFolio" )]
		[  XmlElement( ElementName = "TesoreriaPagoFolio"   )]
		public long gxTpr_Tesoreriapagofolio
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofolio ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofolio = value;
				SetDirty("Tesoreriapagofolio");
			}
		}

		/// <summary>
		/// String that starts as empty text; SetDirty records assignments under
		/// "Tesoreriapagofoliocomprobante".
		/// </summary>
		[  SoapElement( ElementName = "TesoreriaPagoFolioComprobante" )]
		[  XmlElement( ElementName = "TesoreriaPagoFolioComprobante"   )]
		public string gxTpr_Tesoreriapagofoliocomprobante
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofoliocomprobante ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofoliocomprobante = value;
				SetDirty("Tesoreriapagofoliocomprobante");
			}
		}

		[  SoapElement( ElementName = "PlanPagoDocumentadoDesc" )]
		[  XmlElement( ElementName = "PlanPagoDocumentadoDesc"   )]
		public string gxTpr_Planpagodocumentadodesc
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadodesc ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadodesc = value;
				SetDirty("Planpagodocumentadodesc");
			}
		}

		[  SoapElement( ElementName = "PolizaParticipacion" )]
		[  XmlElement( ElementName = "PolizaParticipacion"   )]
		public string gxTpr_Polizaparticipacion
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipacion ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipacion = value;
				SetDirty("Polizaparticipacion");
			}
		}

		[  SoapElement( ElementName = "PolizaParticipacionDes" )]
		[  XmlElement( ElementName = "PolizaParticipacionDes"   )]
		public string gxTpr_Polizaparticipaciondes
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipaciondes ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipaciondes = value;
				SetDirty("Polizaparticipaciondes");
			}
		}

		/// <summary>
		/// Bool flag serialized directly and emitted as a JSON boolean.
		/// </summary>
		[  SoapElement( ElementName = "PolizaReaseguroFacultativo" )]
		[  XmlElement( ElementName = "PolizaReaseguroFacultativo"   )]
		public bool gxTpr_Polizareasegurofacultativo
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizareasegurofacultativo ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizareasegurofacultativo = value;
				SetDirty("Polizareasegurofacultativo");
			}
		}

		[  SoapElement( ElementName = "EstadoComprobantePago" )]
		[  XmlElement( ElementName = "EstadoComprobantePago"   )]
		public string gxTpr_Estadocomprobantepago
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Estadocomprobantepago ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Estadocomprobantepago = value;
				SetDirty("Estadocomprobantepago");
			}
		}

		/// <summary>
		/// Long id serialized directly and emitted as a JSON number, unlike the endorsement number.
		/// </summary>
		[  SoapElement( ElementName = "FacturaId" )]
		[  XmlElement( ElementName = "FacturaId"   )]
		public long gxTpr_Facturaid
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturaid ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturaid = value;
				SetDirty("Facturaid");
			}
		}

		[  SoapElement( ElementName = "DocumentoTributarioCodigo" )]
		[  XmlElement( ElementName = "DocumentoTributarioCodigo"   )]
		public string gxTpr_Documentotributariocodigo
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Documentotributariocodigo ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Documentotributariocodigo = value;
				SetDirty("Documentotributariocodigo");
			}
		}

		/// <summary>
		/// Last string property; initialized to empty text by both constructors.
		/// </summary>
		[  SoapElement( ElementName = "FacturaFolioTributario" )]
		[  XmlElement( ElementName = "FacturaFolioTributario"   )]
		public string gxTpr_Facturafoliotributario
		{
			get { 
				return gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturafoliotributario ; 
			}
			set { 
				gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturafoliotributario = value;
				SetDirty("Facturafoliotributario");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets every string field to empty text and clears both scratch buffers. Numeric, bool
		/// and date fields are not touched here and keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplancodigo = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplandescripcion = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagocodigo = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagodescripcion = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadofolio = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofolio = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantecodidentificador = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantenombrecompleto = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizanumero = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofoliocomprobante = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadodesc = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipacion = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipaciondes = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Estadocomprobantepago = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Documentotributariocodigo = "";
			gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturafoliotributario = "";
			// Clears the ToJSON scratch buffers. ToJSON resets sDateCnv itself before each date,
			// so this only sets the starting state.
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch buffer in which ToJSON assembles each yyyy-MM-dd string. It is overwritten for
		/// each of the five dates, so its value after a call is the last date formatted.
		/// </summary>
		protected string sDateCnv ;
		/// <summary>
		/// Scratch holder for the trimmed digits of one date part before they are zero-padded into
		/// sDateCnv.
		/// </summary>
		protected string sNumToPad ;
		protected long gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoid;
		protected short gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagocantidadcuotas;
		/// <summary>
		/// Date fields default to DateTime.MinValue, which the nullable shadows treat as no date.
		/// </summary>
		protected DateTime gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofecha;
		protected short gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodiavencimientomes;
		protected DateTime gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagoprimervencimiento;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplancodigo;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Formapagoplandescripcion;
		/// <summary>
		/// Amounts and the interest rate are decimals and reach XML and SOAP only through their
		/// invariant-culture string shadows.
		/// </summary>
		protected decimal gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomonto;
		protected decimal gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagotasainteres;
		protected decimal gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagointerestotal;
		protected decimal gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontofinal;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagocodigo;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Monedaplanpagodescripcion;
		protected bool gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentado;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadofolio;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagofolio;
		protected DateTime gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciadesde;
		protected DateTime gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagovigenciahasta;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantecodidentificador;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Contratantenombrecompleto;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizanumero;
		/// <summary>
		/// Endorsement number as a long; it is the only long rendered as text in ToJSON.
		/// </summary>
		protected long gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaendosonumero;
		protected decimal gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagomontoclp;
		protected DateTime gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizafechaemision;
		/// <summary>
		/// Short field paired with, but separate from, the field on Planpagocantidadcuotas above.
		/// </summary>
		protected short gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagocuotas;
		protected long gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Deudorid;
		protected bool gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Preguntafacturara;
		protected long gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofolio;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Tesoreriapagofoliocomprobante;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Planpagodocumentadodesc;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipacion;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizaparticipaciondes;
		protected bool gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Polizareasegurofacultativo;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Estadocomprobantepago;
		protected long gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturaid;
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Documentotributariocodigo;
		/// <summary>
		/// Last field; like the other string fields, it is set to empty text by both constructors.
		/// </summary>
		protected string gxTv_SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_Facturafoliotributario;
		#endregion
	}
}
