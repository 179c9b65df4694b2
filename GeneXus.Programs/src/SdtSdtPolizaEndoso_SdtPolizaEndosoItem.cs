/*
 * Holds one endorsement row as a GxUserType: a set of protected fields, each read and written
 * through a gxTpr_ property whose typed setter also calls SetDirty with that field's name. XML and
 * SOAP serialization go through the attributed properties, where dates and decimals travel as
 * string companion properties that map an unset date to null and format numbers without regard to
 * culture. JSON output is built separately by ToJSON, which hands every field to AddObjectProperty
 * in a fixed order and formats the four dates by hand. The context constructor runs initialize,
 * which blanks the string fields and the two scratch strings ToJSON uses for dates.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Collections;
using GeneXus;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot names set the element name and namespace this type uses when
	/// serialized, independent of the C# class name, so renaming the class leaves the XML shape
	/// unchanged.
	/// </summary>
	[XmlType(TypeName = "SdtPolizaEndosoItem" , Namespace = "PortalCorredores" )]
	[XmlRoot(ElementName = "SdtPolizaEndosoItem" )]
	[XmlSerializerFormat]
	[System.SerializableAttribute()]
	public class SdtSdtPolizaEndoso_SdtPolizaEndosoItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. It sets every string field to
		/// empty so none start as null. Numeric, bool and DateTime fields keep their type defaults
		/// (zero, false, DateTime.MinValue), and context is left unset.
		/// </summary>
		public SdtSdtPolizaEndoso_SdtPolizaEndosoItem( )
		{
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizanumero = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosocodigo = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosonombre = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosocodigo = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagofolio = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipomovimiento = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantecodidentificador = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantenombrecompleto = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Monedacodigo = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorcodidentificador = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredornombre = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaparticipacion = "";
		}

		/// <summary>
		/// Stores the caller's context, then delegates field setup to initialize, which clears the
		/// same strings as the parameterless constructor plus the two date-formatting scratch
		/// strings.
		/// </summary>
		public SdtSdtPolizaEndoso_SdtPolizaEndosoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks up an alternate JSON name for value. The Hashtable indexer returns null for a
		/// missing key, and the table starts empty here, so a name with no entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Created lazily, so later calls reuse the same table instead of replacing it.
			if (mapper == null)
			{
				mapper =new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes each field as a JSON property in the order listed below, which also becomes the
		/// key order of the output. Strings, numbers and booleans are passed as their typed values.
		/// The four DateTime fields are first rendered by hand into yyyy-MM-dd text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("PolizaEndosoNumero", gxTpr_Polizaendosonumero, false);
			AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);
			AddObjectProperty("TipoEndosoCodigo", gxTpr_Tipoendosocodigo, false);
			AddObjectProperty("TipoEndosoNombre", gxTpr_Tipoendosonombre, false);
			AddObjectProperty("PolizaEndosoCodigo", gxTpr_Polizaendosocodigo, false);
			// sDateCnv and sNumToPad are instance scratch strings reused by all four date blocks.
			// Each block clears sDateCnv first; without that, the previous date's text would be
			// left in front of the next one.
			sDateCnv = "";
			// The year is cast to decimal, formatted by StringUtil.Str with width 10 and no
			// decimals, then trimmed to bare digits, so 2024 gives "2024".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizaendosofechaemision)), 10, 0));
			// Left-pads the year to four digits by taking (4 minus digit count) characters of
			// "0000". Year 987 has 3 digits, so one zero is added, giving "0987". Month and day
			// below use the same rule with "00" and width 2, so March 5 gives "03" and "05".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizaendosofechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizaendosofechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Emitted as a plain string such as "2024-03-05". Unlike the XML companion property,
			// this path has no DateTime.MinValue check, so an unset date still produces a
			// formatted string rather than null.
			AddObjectProperty("PolizaEndosoFechaEmision", sDateCnv, false);
			// Passed as the decimal itself, not the invariant-culture string used by the XML
			// property.
			AddObjectProperty("PolizaEndosoMonto", gxTpr_Polizaendosomonto, false);
			// Same four-digit-year, two-digit-month, two-digit-day padding as above, applied to
			// the policy issue date after clearing the scratch string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizafechaemision)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PolizaFechaEmision", sDateCnv, false);
			// Same padding steps again, for the start date of the validity period.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizavigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizavigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizavigenciadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PolizaVigenciaDesde", sDateCnv, false);
			// Same padding steps again, for the end date of the validity period.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Polizavigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Polizavigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Polizavigenciahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PolizaVigenciaHasta", sDateCnv, false);
			// The remaining fields need no conversion and are written as their stored values:
			// strings, long ids, short codes, the int PolizaEmpresaRut and the booleans.
			AddObjectProperty("PlanPagoFolio", gxTpr_Planpagofolio, false);
			AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);
			AddObjectProperty("TipoMovimiento", gxTpr_Tipomovimiento, false);
			AddObjectProperty("ContratanteId", gxTpr_Contratanteid, false);
			AddObjectProperty("ContratanteCodIdentificador", gxTpr_Contratantecodidentificador, false);
			AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);
			AddObjectProperty("MonedaCodigo", gxTpr_Monedacodigo, false);
			AddObjectProperty("CorredorId", gxTpr_Corredorid, false);
			AddObjectProperty("CorredorCodIdentificador", gxTpr_Corredorcodidentificador, false);
			AddObjectProperty("CorredorNombre", gxTpr_Corredornombre, false);
			AddObjectProperty("PolizaRenovacion", gxTpr_Polizarenovacion, false);
			AddObjectProperty("PolizaReaseguroFacultativo", gxTpr_Polizareasegurofacultativo, false);
			AddObjectProperty("PolizaCoaseguro", gxTpr_Polizacoaseguro, false);
			AddObjectProperty("PolizaTipoDocumentacion", gxTpr_Polizatipodocumentacion, false);
			AddObjectProperty("PolizaProvisoria", gxTpr_Polizaprovisoria, false);
			AddObjectProperty("PolizaParticipacion", gxTpr_Polizaparticipacion, false);
			AddObjectProperty("PolizaEmpresaRut", gxTpr_Polizaempresarut, false);
			AddObjectProperty("PolizaDocumentada", gxTpr_Polizadocumentada, false);
			AddObjectProperty("PolizaEstado", gxTpr_Polizaestado, false);
			// Last key written. A field added to the class is absent from this JSON until its own
			// AddObjectProperty call is added to this list.
			AddObjectProperty("PolizaEndosoMontoBruto100", gxTpr_Polizaendosomontobruto100, false);
			return;
		}


		/// <summary>
		/// Each typed property below follows one pattern: the getter returns the backing field, and
		/// the setter stores the value and calls SetDirty with the field's lowercase name. The cast
		/// in each setter matches the declared type and changes nothing.
		/// </summary>
		[SoapElement(ElementName="PolizaEndosoNumero")]
		[XmlElement(ElementName="PolizaEndosoNumero")]
		public short gxTpr_Polizaendosonumero
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosonumero ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosonumero = (short)(value);
				SetDirty("Polizaendosonumero");
			}
		}
		[SoapElement(ElementName="PolizaNumero")]
		[XmlElement(ElementName="PolizaNumero")]
		public string gxTpr_Polizanumero
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizanumero ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizanumero = (string)(value);
				SetDirty("Polizanumero");
			}
		}
		[SoapElement(ElementName="TipoEndosoCodigo")]
		[XmlElement(ElementName="TipoEndosoCodigo")]
		public string gxTpr_Tipoendosocodigo
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosocodigo ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosocodigo = (string)(value);
				SetDirty("Tipoendosocodigo");
			}
		}
		[SoapElement(ElementName="TipoEndosoNombre")]
		[XmlElement(ElementName="TipoEndosoNombre")]
		public string gxTpr_Tipoendosonombre
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosonombre ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosonombre = (string)(value);
				SetDirty("Tipoendosonombre");
			}
		}
		[SoapElement(ElementName="PolizaEndosoCodigo")]
		[XmlElement(ElementName="PolizaEndosoCodigo")]
		public string gxTpr_Polizaendosocodigo
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosocodigo ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosocodigo = (string)(value);
				SetDirty("Polizaendosocodigo");
			}
		}
		/// <summary>
		/// String view of the endorsement issue date used by XML and SOAP serialization. IsNullable
		/// lets a null value appear as a nil element instead of being omitted.
		/// </summary>
		[SoapElement(ElementName="PolizaEndosoFechaEmision")]
		[XmlElement(ElementName="PolizaEndosoFechaEmision" , IsNullable=true)]
		public string gxTpr_Polizaendosofechaemision_Nullable
		{
			get { 
				// DateTime.MinValue is the default of a DateTime field that was never assigned, so
				// it is treated as no date and returned as null rather than formatted.
				if (gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosofechaemision == DateTime.MinValue)
					return null;
				// Any other value is formatted by GxDateString.
				return new GxDateString(gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosofechaemision).value ;
			}
			set { 
				// Parses the incoming text with DateTimeUtil.CToD2. Unlike the DateTime property
				// below, this setter does not call SetDirty.
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosofechaemision = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Typed DateTime access for code. It is hidden from XML and SOAP so the element is
		/// produced only once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Polizaendosofechaemision
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosofechaemision ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosofechaemision = (DateTime)(value);
				SetDirty("Polizaendosofechaemision");
			}
		}
		/// <summary>
		/// The decimal amount as text for XML and SOAP. It is formatted and parsed with the
		/// invariant culture, so the decimal separator is a period whatever the thread culture, and
		/// 1234.5m is written as "1234.5".
		/// </summary>
		[SoapElement(ElementName="PolizaEndosoMonto")]
		[XmlElement(ElementName="PolizaEndosoMonto")]
		public string gxTpr_Polizaendosomonto_double
		{
			get { 
				// Decimal ToString keeps the stored scale, so 10.50m is written as "10.50", not
				// "10.5".
				return System.Convert.ToString(gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomonto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// Convert.ToDecimal returns 0 for a null string and throws FormatException for
				// text that is not a number. This setter does not call SetDirty.
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomonto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Typed decimal view, hidden from XML and SOAP so only the string companion is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Polizaendosomonto
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomonto ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomonto = (decimal)(value);
				SetDirty("Polizaendosomonto");
			}
		}
		/// <summary>
		/// Same null-for-MinValue rule as PolizaEndosoFechaEmision, applied to the policy issue
		/// date; its setter also parses with CToD2 and skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="PolizaFechaEmision")]
		[XmlElement(ElementName="PolizaFechaEmision" , IsNullable=true)]
		public string gxTpr_Polizafechaemision_Nullable
		{
			get { 
				if (gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizafechaemision == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizafechaemision).value ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizafechaemision = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Polizafechaemision
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizafechaemision ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizafechaemision = (DateTime)(value);
				SetDirty("Polizafechaemision");
			}
		}
		/// <summary>
		/// Same nullable string pattern for the start date of the validity period.
		/// </summary>
		[SoapElement(ElementName="PolizaVigenciaDesde")]
		[XmlElement(ElementName="PolizaVigenciaDesde" , IsNullable=true)]
		public string gxTpr_Polizavigenciadesde_Nullable
		{
			get { 
				if (gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciadesde).value ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciadesde = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Polizavigenciadesde
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciadesde ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciadesde = (DateTime)(value);
				SetDirty("Polizavigenciadesde");
			}
		}
		/// <summary>
		/// Same nullable string pattern for the end date of the validity period.
		/// </summary>
		[SoapElement(ElementName="PolizaVigenciaHasta")]
		[XmlElement(ElementName="PolizaVigenciaHasta" , IsNullable=true)]
		public string gxTpr_Polizavigenciahasta_Nullable
		{
			get { 
				if (gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciahasta).value ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciahasta = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Polizavigenciahasta
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciahasta ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciahasta = (DateTime)(value);
				SetDirty("Polizavigenciahasta");
			}
		}
		[SoapElement(ElementName="PlanPagoFolio")]
		[XmlElement(ElementName="PlanPagoFolio")]
		public string gxTpr_Planpagofolio
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagofolio ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagofolio = (string)(value);
				SetDirty("Planpagofolio");
			}
		}
		/// <summary>
		/// The long ids serialize directly as integers; an unassigned id stays 0.
		/// </summary>
		[SoapElement(ElementName="PlanPagoId")]
		[XmlElement(ElementName="PlanPagoId")]
		public long gxTpr_Planpagoid
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagoid ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagoid = (long)(value);
				SetDirty("Planpagoid");
			}
		}
		[SoapElement(ElementName="TipoMovimiento")]
		[XmlElement(ElementName="TipoMovimiento")]
		public string gxTpr_Tipomovimiento
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipomovimiento ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipomovimiento = (string)(value);
				SetDirty("Tipomovimiento");
			}
		}
		[SoapElement(ElementName="ContratanteId")]
		[XmlElement(ElementName="ContratanteId")]
		public long gxTpr_Contratanteid
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratanteid ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratanteid = (long)(value);
				SetDirty("Contratanteid");
			}
		}
		[SoapElement(ElementName="ContratanteCodIdentificador")]
		[XmlElement(ElementName="ContratanteCodIdentificador")]
		public string gxTpr_Contratantecodidentificador
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantecodidentificador ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantecodidentificador = (string)(value);
				SetDirty("Contratantecodidentificador");
			}
		}
		[SoapElement(ElementName="ContratanteNombreCompleto")]
		[XmlElement(ElementName="ContratanteNombreCompleto")]
		public string gxTpr_Contratantenombrecompleto
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantenombrecompleto ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantenombrecompleto = (string)(value);
				SetDirty("Contratantenombrecompleto");
			}
		}
		[SoapElement(ElementName="MonedaCodigo")]
		[XmlElement(ElementName="MonedaCodigo")]
		public string gxTpr_Monedacodigo
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Monedacodigo ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Monedacodigo = (string)(value);
				SetDirty("Monedacodigo");
			}
		}
		[SoapElement(ElementName="CorredorId")]
		[XmlElement(ElementName="CorredorId")]
		public long gxTpr_Corredorid
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorid ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorid = (long)(value);
				SetDirty("Corredorid");
			}
		}
		[SoapElement(ElementName="CorredorCodIdentificador")]
		[XmlElement(ElementName="CorredorCodIdentificador")]
		public string gxTpr_Corredorcodidentificador
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorcodidentificador ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorcodidentificador = (string)(value);
				SetDirty("Corredorcodidentificador");
			}
		}
		[SoapElement(ElementName="CorredorNombre")]
		[XmlElement(ElementName="CorredorNombre")]
		public string gxTpr_Corredornombre
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredornombre ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredornombre = (string)(value);
				SetDirty("Corredornombre");
			}
		}
		/// <summary>
		/// Boolean flags are stored as bool and serialized directly; a flag that was never assigned
		/// is false.
		/// </summary>
		[SoapElement(ElementName="PolizaRenovacion")]
		[XmlElement(ElementName="PolizaRenovacion")]
		public bool gxTpr_Polizarenovacion
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizarenovacion ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizarenovacion = (bool)(value);
				SetDirty("Polizarenovacion");
			}
		}
		[SoapElement(ElementName="PolizaReaseguroFacultativo")]
		[XmlElement(ElementName="PolizaReaseguroFacultativo")]
		public bool gxTpr_Polizareasegurofacultativo
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizareasegurofacultativo ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizareasegurofacultativo = (bool)(value);
				SetDirty("Polizareasegurofacultativo");
			}
		}
		[SoapElement(ElementName="PolizaCoaseguro")]
		[XmlElement(ElementName="PolizaCoaseguro")]
		public bool gxTpr_Polizacoaseguro
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizacoaseguro ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizacoaseguro = (bool)(value);
				SetDirty("Polizacoaseguro");
			}
		}
		/// <summary>
		/// Short code stored as is; an unassigned value is 0.
		/// </summary>
		[SoapElement(ElementName="PolizaTipoDocumentacion")]
		[XmlElement(ElementName="PolizaTipoDocumentacion")]
		public short gxTpr_Polizatipodocumentacion
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizatipodocumentacion ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizatipodocumentacion = (short)(value);
				SetDirty("Polizatipodocumentacion");
			}
		}
		[SoapElement(ElementName="PolizaProvisoria")]
		[XmlElement(ElementName="PolizaProvisoria")]
		public bool gxTpr_Polizaprovisoria
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaprovisoria ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaprovisoria = (bool)(value);
				SetDirty("Polizaprovisoria");
			}
		}
		[SoapElement(ElementName="PolizaParticipacion")]
		[XmlElement(ElementName="PolizaParticipacion")]
		public string gxTpr_Polizaparticipacion
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaparticipacion ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaparticipacion = (string)(value);
				SetDirty("Polizaparticipacion");
			}
		}
		[SoapElement(ElementName="PolizaEmpresaRut")]
		[XmlElement(ElementName="PolizaEmpresaRut")]
		public int gxTpr_Polizaempresarut
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaempresarut ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaempresarut = (int)(value);
				SetDirty("Polizaempresarut");
			}
		}
		[SoapElement(ElementName="PolizaDocumentada")]
		[XmlElement(ElementName="PolizaDocumentada")]
		public bool gxTpr_Polizadocumentada
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizadocumentada ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizadocumentada = (bool)(value);
				SetDirty("Polizadocumentada");
			}
		}
		[SoapElement(ElementName="PolizaEstado")]
		[XmlElement(ElementName="PolizaEstado")]
		public short gxTpr_Polizaestado
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaestado ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaestado = (short)(value);
				SetDirty("Polizaestado");
			}
		}
		/// <summary>
		/// Same invariant-culture string handling as PolizaEndosoMonto, applied to the second
		/// decimal amount.
		/// </summary>
		[SoapElement(ElementName="PolizaEndosoMontoBruto100")]
		[XmlElement(ElementName="PolizaEndosoMontoBruto100")]
		public string gxTpr_Polizaendosomontobruto100_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomontobruto100, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// A null string gives 0, and setting through this property skips SetDirty.
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomontobruto100 = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Typed decimal view of the same amount, excluded from XML and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Polizaendosomontobruto100
		{
			get { 
				return gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomontobruto100 ;
			}
			set { 
				gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomontobruto100 = (decimal)(value);
				SetDirty("Polizaendosomontobruto100");
			}
		}

		/// <summary>
		/// Resets the twelve string fields to empty and clears the two date scratch strings; the
		/// context constructor calls it. Non-string fields are not touched, so calling it on a used
		/// instance leaves numbers, flags and dates as they were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizanumero = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosocodigo = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosonombre = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosocodigo = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagofolio = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipomovimiento = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantecodidentificador = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantenombrecompleto = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Monedacodigo = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorcodidentificador = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredornombre = "";
			gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaparticipacion = "";
			sDateCnv = "";
			sNumToPad = "";
		}



		/// <summary>
		/// Scratch strings used only by ToJSON while it builds each yyyy-MM-dd date; they carry no
		/// field data from one call to the next.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Backing fields for the gxTpr_ properties. Within this class they are touched only by
		/// their properties, the constructors and initialize.
		/// </summary>
		protected short gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosonumero;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizanumero;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosocodigo;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipoendosonombre;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosocodigo;

		/// <summary>
		/// DateTime.MinValue here, the field default, is what the nullable XML property reports as
		/// null.
		/// </summary>
		protected DateTime gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosofechaemision;

		/// <summary>
		/// Holds the exact decimal amount; the XML side converts it through the invariant-culture
		/// string property.
		/// </summary>
		protected decimal gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomonto;

		protected DateTime gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizafechaemision;

		protected DateTime gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciadesde;

		protected DateTime gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizavigenciahasta;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagofolio;

		protected long gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Planpagoid;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Tipomovimiento;

		protected long gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratanteid;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantecodidentificador;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Contratantenombrecompleto;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Monedacodigo;

		protected long gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorid;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredorcodidentificador;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Corredornombre;

		protected bool gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizarenovacion;

		protected bool gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizareasegurofacultativo;

		protected bool gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizacoaseguro;

		protected short gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizatipodocumentacion;

		protected bool gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaprovisoria;

		protected string gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaparticipacion;

		protected int gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaempresarut;

		protected bool gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizadocumentada;

		protected short gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaestado;

		/// <summary>
		/// Second decimal amount, handled like the first: a typed property for code and an
		/// invariant-culture string for XML.
		/// </summary>
		protected decimal gxTv_SdtSdtPolizaEndoso_SdtPolizaEndosoItem_Polizaendosomontobruto100;

	
	}
}
