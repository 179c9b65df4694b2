/*
 * Defines a serializable record of six long, three date and twenty-one string values. The record
 * goes out as XML or SOAP through the attributes on its properties, and as JSON through ToJSON.
 * Every value lives in a protected backing field, and each public setter writes that field and
 * then calls SetDirty with a per-property name, so the GxUserType base can tell which values were
 * assigned. Dates are held as DateTime, with DateTime.MinValue meaning no date: the XML side reads
 * and writes them through string companion properties that turn that value into a nil element,
 * while ToJSON formats every date itself as a zero-padded year-month-day string. Both constructor
 * paths leave every string empty rather than null; longs stay 0 and dates stay at
 * DateTime.MinValue.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{

	/// <summary>
	/// The XmlRoot and XmlType attributes fix the element name, type name and namespace the
	/// XmlSerializer uses for this record. Renaming the C# class leaves the wire names unchanged,
	/// but editing these strings changes them for every peer that reads the XML.
	/// </summary>
	[XmlRoot(ElementName = "Integration_Spare_Parts_Sales_APItem")]
	[XmlType(TypeName = "Integration_Spare_Parts_Sales_APItem", Namespace = "IntegracionVELRANEX")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. JsonMap creates it empty on first use,
		/// and nothing in this class adds entries, so every lookup through it yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffer in which ToJSON builds one date string at a time. It is reset to empty
		/// before each date and cleared by initialize, and its content means nothing between calls.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Scratch buffer holding the bare digits of one year, month or day while ToJSON pads them.
		/// Each of the nine date components overwrites it.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// Backing field for RecordId. Like the other five long fields, no constructor sets it, so
		/// it starts at 0.
		/// </summary>
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Recordid;
		/// <summary>
		/// No constructor sets this field, so it starts at DateTime.MinValue, which is exactly the
		/// value the nullable XML property reports as no date.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaprocesofechaenvio;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaid_empresa;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaempresa;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalid;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursal;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalcomuna;
		/// <summary>
		/// Stored as a long, so the amount carries no fractional part in the XML or JSON it
		/// produces.
		/// </summary>
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtamontototal;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtatipodocumento;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtanumerodocumento;
		/// <summary>
		/// Same no-date convention as the other two DateTime fields: DateTime.MinValue until
		/// something assigns a real date.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtafechafacturacion;
		protected long gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterut;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterutdigver;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterazonsocial;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientepaterno;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientematerno;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientenombres;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientesexo;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientemail;
		/// <summary>
		/// Third DateTime field, following the same DateTime.MinValue convention for an unset date.
		/// </summary>
		protected DateTime gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefechanacimiento;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientecodigocomuna;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienteciudad;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientedireccion;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocomercial;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonoparticular;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocelular;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactopaterno;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactomaterno;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactonombres;
		protected string gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactofono;


		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs so it can create instances while
		/// reading XML. Unlike the context-taking constructor, it sets no context and leaves the
		/// two scratch buffers null until ToJSON assigns them.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem()
		{
			// Strings start empty rather than null, so getters, XML output and JSON output see
			// empty text for unset values. The long and date fields are not touched here and keep
			// their language defaults.
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaempresa = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursal = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalcomuna = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtatipodocumento = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterutdigver = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterazonsocial = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientepaterno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientematerno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientenombres = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientesexo = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientemail = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientecodigocomuna = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienteciudad = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientedireccion = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocomercial = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonoparticular = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocelular = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactopaterno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactomaterno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactonombres = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactofono = "";

		}

		/// <summary>
		/// Stores the context in the inherited field and then calls initialize. That empties the
		/// same string fields as the parameterless constructor and also clears the two scratch
		/// buffers.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns a replacement JSON name for the given key. Because the table stays empty, the
		/// Hashtable indexer returns null for any missing key, and the cast of that null to string
		/// also gives null, whatever key is passed.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Appends each value through AddObjectProperty, always with false as the third argument,
		/// in the same order the properties are declared. The JSON keys match the Xml and Soap
		/// element names, for example RecordId, but differ in case from the SetDirty names, for
		/// example Recordid. Values are read through the public getters, so a change to a getter
		/// also changes the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecordId", gxTpr_Recordid, false);



			// Builds the date by hand as year, dash, month, dash, day. Each component passes
			// through Str at zero decimals and Trim, leaving bare digits, and is then left-padded
			// with a prefix cut from a string of zeros. Substring starts at position 1 and takes 4
			// minus Len characters for the year, or 2 minus Len for month and day. A year of 987
			// has Len 3, so one zero is taken, giving 0987. Month 3 takes one zero and gives 03,
			// while month 11 takes none and stays 11. DateTime years run from 1 to 9999, so the
			// year pad is always between 0 and 3 characters.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtaprocesofechaenvio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the XML property, this path never tests for DateTime.MinValue. A date that
			// was never assigned is still written as a formatted string rather than left out or
			// sent as null.
			AddObjectProperty("vtaProcesoFechaEnvio", sDateCnv, false);



			// Long fields are handed over as numbers and string fields as text, so
			// AddObjectProperty receives each value in its stored type.
			AddObjectProperty("vtaId_Empresa", gxTpr_Vtaid_empresa, false);



			AddObjectProperty("vtaEmpresa", gxTpr_Vtaempresa, false);



			AddObjectProperty("vtaSucursalId", gxTpr_Vtasucursalid, false);



			AddObjectProperty("vtaSucursal", gxTpr_Vtasucursal, false);



			AddObjectProperty("vtaSucursalComuna", gxTpr_Vtasucursalcomuna, false);



			AddObjectProperty("vtaMontoTotal", gxTpr_Vtamontototal, false);



			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);



			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);



			// Same padding scheme for the second date. sDateCnv must be reset first because it
			// still holds the previous date string, and without the reset the two dates would run
			// together.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtafechafacturacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtafechafacturacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtafechafacturacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			// Written under vtaFechaFacturacion with no MinValue check, just like the first date.
			AddObjectProperty("vtaFechaFacturacion", sDateCnv, false);



			AddObjectProperty("vtaClienteRut", gxTpr_Vtaclienterut, false);



			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);



			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);



			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);



			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);



			AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);



			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);



			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);



			// Third and last date, using the same reset and padding steps. Any fourth date field
			// would need its own copy of this block, since the formatting is not shared in a
			// helper.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vtaclientefechanacimiento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			// As with the other dates, an unassigned value still produces a formatted string here,
			// while the XML side would send nil.
			AddObjectProperty("vtaClienteFechaNacimiento", sDateCnv, false);



			AddObjectProperty("vtaClienteCodigoComuna", gxTpr_Vtaclientecodigocomuna, false);



			AddObjectProperty("vtaClienteCiudad", gxTpr_Vtaclienteciudad, false);



			AddObjectProperty("vtaClienteDireccion", gxTpr_Vtaclientedireccion, false);



			AddObjectProperty("vtaClienteFonoComercial", gxTpr_Vtaclientefonocomercial, false);



			AddObjectProperty("vtaClienteFonoParticular", gxTpr_Vtaclientefonoparticular, false);



			AddObjectProperty("vtaClienteFonoCelular", gxTpr_Vtaclientefonocelular, false);



			AddObjectProperty("vtaContactoPaterno", gxTpr_Vtacontactopaterno, false);



			AddObjectProperty("vtaContactoMaterno", gxTpr_Vtacontactomaterno, false);



			AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);



			// Last key written. A new value must be added here, and also given a field, a property
			// and, if it is a string, an empty default in both constructor paths; otherwise it
			// will be missing from the JSON or start as null.
			AddObjectProperty("vtaContactoFono", gxTpr_Vtacontactofono, false);
		}
		/// <summary>
		/// Each property uses the same literal name for its SoapElement, its XmlElement and its
		/// JSON key, so that one name governs all three formats. The setter stores the value and
		/// then calls SetDirty with the field's own name. The cast to long changes nothing, since
		/// the value is already a long.
		/// </summary>
		[SoapElement(ElementName="RecordId")]
		[XmlElement(ElementName="RecordId")]
		public long gxTpr_Recordid
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Recordid; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Recordid = (long)(value);
				SetDirty("Recordid");
			}
		}


		/// <summary>
		/// String form of the first date, used for XML and SOAP because the DateTime property is
		/// ignored there. The getter returns null for DateTime.MinValue, and with IsNullable true
		/// the XmlSerializer then writes a nil element; any other date goes out through
		/// GxDateString. The setter parses the text with DateTimeUtil.CToD2 and writes the field
		/// directly, so reading XML makes no SetDirty call for this value.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio")]
		[XmlElement(ElementName="vtaProcesoFechaEnvio" , IsNullable=true)]
		public string gxTpr_Vtaprocesofechaenvio_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaprocesofechaenvio == DateTime.MinValue)
					 return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaprocesofechaenvio).value ;
			}

			set {
				 gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaprocesofechaenvio = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for code. It is hidden from XML and SOAP so the date is serialized only
		/// once, through the string property above, and only this setter marks Vtaprocesofechaenvio
		/// dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaprocesofechaenvio; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}
		/// <summary>
		/// The underscore in vtaId_Empresa appears in all three literal names, so it is kept in the
		/// Soap, Xml and JSON output alike.
		/// </summary>
		[SoapElement(ElementName="vtaId_Empresa")]
		[XmlElement(ElementName="vtaId_Empresa")]
		public long gxTpr_Vtaid_empresa
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaid_empresa; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaid_empresa = (long)(value);
				SetDirty("Vtaid_empresa");
			}
		}
		/// <summary>
		/// String setters store the value exactly as given, null included. Nothing here trims it or
		/// limits its length, and a null assigned here replaces the empty default.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresa")]
		[XmlElement(ElementName="vtaEmpresa")]
		public string gxTpr_Vtaempresa
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaempresa; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}
		[SoapElement(ElementName="vtaSucursalId")]
		[XmlElement(ElementName="vtaSucursalId")]
		public long gxTpr_Vtasucursalid
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalid; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalid = (long)(value);
				SetDirty("Vtasucursalid");
			}
		}
		[SoapElement(ElementName="vtaSucursal")]
		[XmlElement(ElementName="vtaSucursal")]
		public string gxTpr_Vtasucursal
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursal; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}
		[SoapElement(ElementName="vtaSucursalComuna")]
		[XmlElement(ElementName="vtaSucursalComuna")]
		public string gxTpr_Vtasucursalcomuna
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalcomuna; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}
		/// <summary>
		/// Long setters accept any long, negative values and zero included, with no range check
		/// before SetDirty is called.
		/// </summary>
		[SoapElement(ElementName="vtaMontoTotal")]
		[XmlElement(ElementName="vtaMontoTotal")]
		public long gxTpr_Vtamontototal
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtamontototal; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtamontototal = (long)(value);
				SetDirty("Vtamontototal");
			}
		}
		[SoapElement(ElementName="vtaTipoDocumento")]
		[XmlElement(ElementName="vtaTipoDocumento")]
		public string gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtatipodocumento; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}
		[SoapElement(ElementName="vtaNumeroDocumento")]
		[XmlElement(ElementName="vtaNumeroDocumento")]
		public long gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtanumerodocumento; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtanumerodocumento = (long)(value);
				SetDirty("Vtanumerodocumento");
			}
		}


		/// <summary>
		/// Same handling as the first date pair: nil in XML for DateTime.MinValue, parsing through
		/// CToD2 on input, and no SetDirty call from this setter.
		/// </summary>
		[SoapElement(ElementName="vtaFechaFacturacion")]
		[XmlElement(ElementName="vtaFechaFacturacion" , IsNullable=true)]
		public string gxTpr_Vtafechafacturacion_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtafechafacturacion == DateTime.MinValue)
					 return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtafechafacturacion).value ;
			}

			set {
				 gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtafechafacturacion = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The only path that marks Vtafechafacturacion dirty; XML and SOAP skip it.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vtafechafacturacion
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtafechafacturacion; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtafechafacturacion = value;
				SetDirty("Vtafechafacturacion");
			}
		}
		/// <summary>
		/// The number and vtaClienteRutDigVer are kept as two separate values, a long and a string.
		/// They travel as separate elements and keys, and nothing here checks one against the
		/// other.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRut")]
		[XmlElement(ElementName="vtaClienteRut")]
		public long gxTpr_Vtaclienterut
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterut; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterut = (long)(value);
				SetDirty("Vtaclienterut");
			}
		}
		[SoapElement(ElementName="vtaClienteRutDigVer")]
		[XmlElement(ElementName="vtaClienteRutDigVer")]
		public string gxTpr_Vtaclienterutdigver
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterutdigver; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}
		[SoapElement(ElementName="vtaClienteRazonSocial")]
		[XmlElement(ElementName="vtaClienteRazonSocial")]
		public string gxTpr_Vtaclienterazonsocial
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterazonsocial; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}
		[SoapElement(ElementName="vtaClientePaterno")]
		[XmlElement(ElementName="vtaClientePaterno")]
		public string gxTpr_Vtaclientepaterno
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientepaterno; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}
		[SoapElement(ElementName="vtaClienteMaterno")]
		[XmlElement(ElementName="vtaClienteMaterno")]
		public string gxTpr_Vtaclientematerno
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientematerno; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}
		[SoapElement(ElementName="vtaClienteNombres")]
		[XmlElement(ElementName="vtaClienteNombres")]
		public string gxTpr_Vtaclientenombres
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientenombres; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}
		[SoapElement(ElementName="vtaClienteSexo")]
		[XmlElement(ElementName="vtaClienteSexo")]
		public string gxTpr_Vtaclientesexo
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientesexo; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}
		[SoapElement(ElementName="vtaClienteMail")]
		[XmlElement(ElementName="vtaClienteMail")]
		public string gxTpr_Vtaclientemail
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientemail; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}


		/// <summary>
		/// Third nullable date companion, with the same MinValue-to-nil rule, the same CToD2
		/// parsing and the same lack of a SetDirty call in the setter.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFechaNacimiento")]
		[XmlElement(ElementName="vtaClienteFechaNacimiento" , IsNullable=true)]
		public string gxTpr_Vtaclientefechanacimiento_Nullable
		{
			get {
				if ( gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefechanacimiento == DateTime.MinValue)
					 return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefechanacimiento).value ;
			}

			set {
				 gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefechanacimiento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed access for the third date; it is hidden from XML and SOAP, and setting it marks
		/// Vtaclientefechanacimiento dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vtaclientefechanacimiento
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefechanacimiento; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}
		/// <summary>
		/// Held as a string even though it is named as a code, so any leading zeros survive in both
		/// the XML and the JSON.
		/// </summary>
		[SoapElement(ElementName="vtaClienteCodigoComuna")]
		[XmlElement(ElementName="vtaClienteCodigoComuna")]
		public string gxTpr_Vtaclientecodigocomuna
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientecodigocomuna; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientecodigocomuna = value;
				SetDirty("Vtaclientecodigocomuna");
			}
		}
		[SoapElement(ElementName="vtaClienteCiudad")]
		[XmlElement(ElementName="vtaClienteCiudad")]
		public string gxTpr_Vtaclienteciudad
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienteciudad; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}
		[SoapElement(ElementName="vtaClienteDireccion")]
		[XmlElement(ElementName="vtaClienteDireccion")]
		public string gxTpr_Vtaclientedireccion
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientedireccion; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}
		/// <summary>
		/// The three phone values are free strings, so their format is whatever the caller stores.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoComercial")]
		[XmlElement(ElementName="vtaClienteFonoComercial")]
		public string gxTpr_Vtaclientefonocomercial
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocomercial; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}
		[SoapElement(ElementName="vtaClienteFonoParticular")]
		[XmlElement(ElementName="vtaClienteFonoParticular")]
		public string gxTpr_Vtaclientefonoparticular
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonoparticular; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}
		[SoapElement(ElementName="vtaClienteFonoCelular")]
		[XmlElement(ElementName="vtaClienteFonoCelular")]
		public string gxTpr_Vtaclientefonocelular
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocelular; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}
		/// <summary>
		/// The four vtaContacto values follow the same pattern as the client strings: empty by
		/// default, stored as given, and marked dirty on set.
		/// </summary>
		[SoapElement(ElementName="vtaContactoPaterno")]
		[XmlElement(ElementName="vtaContactoPaterno")]
		public string gxTpr_Vtacontactopaterno
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactopaterno; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}
		[SoapElement(ElementName="vtaContactoMaterno")]
		[XmlElement(ElementName="vtaContactoMaterno")]
		public string gxTpr_Vtacontactomaterno
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactomaterno; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}
		[SoapElement(ElementName="vtaContactoNombres")]
		[XmlElement(ElementName="vtaContactoNombres")]
		public string gxTpr_Vtacontactonombres
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactonombres; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}
		[SoapElement(ElementName="vtaContactoFono")]
		[XmlElement(ElementName="vtaContactoFono")]
		public string gxTpr_Vtacontactofono
		{
			get {
				return gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactofono; 
			}
			set {
				gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}

		/// <summary>
		/// Returns true unconditionally, whatever the field values, even for a record where nothing
		/// has been set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Sets the same twenty-one string fields to empty as the parameterless constructor. Long
		/// and date fields are left as they are, so calling this on a record already in use does
		/// not zero RecordId or put a date back to DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaempresa = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursal = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtasucursalcomuna = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtatipodocumento = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterutdigver = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienterazonsocial = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientepaterno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientematerno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientenombres = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientesexo = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientemail = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientecodigocomuna = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclienteciudad = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientedireccion = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocomercial = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonoparticular = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtaclientefonocelular = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactopaterno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactomaterno = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactonombres = "";
			gxTv_SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_Vtacontactofono = "";

			// The scratch buffers are cleared only here. On the parameterless path they stay null
			// until ToJSON first assigns them.
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



	}
}
