/*
 * Holds one flat record of text and numeric values and exposes it to three serializers:
 * XmlSerializer and SOAP read the attributed properties, and the base type's JSON writer receives
 * each value through ToJSON. Text values live in string fields that the constructors and
 * initialize set to empty strings, while numeric values live in decimal fields that start at 0m.
 * Each numeric value has two properties over the same field: a string wrapper that XML and SOAP
 * use, which converts with the invariant culture, and a decimal property for code and for ToJSON.
 * The string properties and the decimal properties pass a field name to SetDirty when written, but
 * the string wrappers for decimals assign without that call. JsonMap looks names up in one static
 * table that all instances share.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Search;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record for one sale. Fields go on the wire under the element names in the
	/// attributes, in the "IntegracionVELRANEX" namespace, so renaming an element or changing that
	/// namespace changes the message contract.
	/// </summary>
	[XmlType(TypeName="Vehicle_Sales_NetCarItem", Namespace="IntegracionVELRANEX")]
	[XmlRoot(ElementName="Vehicle_Sales_NetCarItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem : GxUserType
	{
        /// <summary>
        /// Parameterless constructor, which XmlSerializer requires in order to create instances
        /// while deserializing. It gives every string field an empty string, so an element missing
        /// from the input reads back as "" rather than null. Decimal fields are not listed because
        /// they already default to 0m. No context is assigned on this path, unlike the constructor
        /// that takes an IGxContext.
        /// </summary>
        public SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem()
		{
			/* Constructor for serialization */
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Recordid = "";
			// This list must cover every string field and match the one in initialize. A string
			// field left out would start as null, and XmlSerializer omits an element whose string
			// value is null, so that element would vanish from the output.
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresa = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursal = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalcomuna = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorpaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedormaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedornombres = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanuevousado = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavin = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapatente = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamarca = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamodelo = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaversion = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacolor = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechadocumento = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechaentrega = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomarca = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomodelo = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagopatente = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterut = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterazonsocial = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientepaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientematerno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientenombres = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientesexo = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientegiro = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientemail = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefechanacimiento = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientedireccion = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocomercial = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonoparticular = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocelular = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactopaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactomaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactonombres = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactofono = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanumerodocumento = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprocesofechaenvio = "";

		}

		/// <summary>
		/// Constructor for callers that hold an IGxContext. It stores the context in the context
		/// field, which is not declared in this class and so comes from the base type, and then
		/// runs initialize.
		/// </summary>
		public SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem(IGxContext context)
		{
			this.context = context;	
			// initialize applies the same empty-string defaults as the parameterless constructor,
			// so both ways of building an instance start from the same state. A new string field
			// needs its default added in both places.
			initialize();
		}
		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and every thread. It stays null until
		/// the first JsonMap call, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Translates a JSON name by Hashtable lookup. For a key that is not present, the Hashtable
		/// indexer returns null, so the cast yields null instead of throwing. A null argument makes
		/// the indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Creates the table lazily on the first call from any instance, and later calls reuse
			// it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless overload that forwards to ToJSON(true), so both overloads hand the same
		/// properties to AddObjectProperty.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Hands every value to AddObjectProperty, one call per property, in declaration order.
		/// Each call reads the public typed accessor, so numeric values go in as decimals and not
		/// as the invariant-culture strings the XML wrappers produce. The JSON keys are spelled
		/// exactly like the XmlElement and SoapElement names, capital letters included. A key
		/// renamed here keeps matching the XML only if the attributes on the property change too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// recordId is a string, so a record built by either constructor passes an empty string
			// here until a value is assigned.
			AddObjectProperty("recordId", gxTpr_Recordid, false);


			// otEmpresaId is read through the decimal accessor, so an unset value is passed as 0m,
			// not left out.
			AddObjectProperty("otEmpresaId", gxTpr_Otempresaid, false);


			AddObjectProperty("otEmpresa", gxTpr_Otempresa, false);


			AddObjectProperty("otSucursalId", gxTpr_Otsucursalid, false);


			AddObjectProperty("otSucursal", gxTpr_Otsucursal, false);


			AddObjectProperty("otSucursalComuna", gxTpr_Otsucursalcomuna, false);


			AddObjectProperty("vtaVendedorId", gxTpr_Vtavendedorid, false);


			AddObjectProperty("vtaVendedorPaterno", gxTpr_Vtavendedorpaterno, false);


			AddObjectProperty("vtaVendedorMaterno", gxTpr_Vtavendedormaterno, false);


			AddObjectProperty("vtaVendedorNombres", gxTpr_Vtavendedornombres, false);


			// VtaNuevoUsado starts with a capital V, unlike most keys. VtaGastos does the same
			// further down. Their XmlElement names use the same spelling, so JSON and XML agree.
			AddObjectProperty("VtaNuevoUsado", gxTpr_Vtanuevousado, false);


			AddObjectProperty("vtaVin", gxTpr_Vtavin, false);


			AddObjectProperty("vtaPatente", gxTpr_Vtapatente, false);


			AddObjectProperty("vtaMarca", gxTpr_Vtamarca, false);


			AddObjectProperty("vtaModelo", gxTpr_Vtamodelo, false);


			AddObjectProperty("vtaVersion", gxTpr_Vtaversion, false);


			AddObjectProperty("vtaColor", gxTpr_Vtacolor, false);


			// vtaPrecioVenta, vtaPrecioIVA, vtaBonoS and VtaGastos are decimals. They are passed
			// without conversion, so a value such as 1990000.50m reaches AddObjectProperty with
			// its scale of 2 intact.
			AddObjectProperty("vtaPrecioVenta", gxTpr_Vtaprecioventa, false);


			AddObjectProperty("vtaPrecioIVA", gxTpr_Vtaprecioiva, false);


			AddObjectProperty("vtaBonoS", gxTpr_Vtabonos, false);


			AddObjectProperty("VtaGastos", gxTpr_Vtagastos, false);


			// vtaFechaDocumento and vtaFechaEntrega are plain strings. This class never parses or
			// formats them, so they are passed exactly as they were set.
			AddObjectProperty("vtaFechaDocumento", gxTpr_Vtafechadocumento, false);


			AddObjectProperty("vtaFechaEntrega", gxTpr_Vtafechaentrega, false);


			// vtaVentaCreditoSw and vtaSeguroSw are held as decimals, not booleans. Whatever
			// number was assigned is passed on, and this class enforces no range on them.
			AddObjectProperty("vtaVentaCreditoSw", gxTpr_Vtaventacreditosw, false);


			AddObjectProperty("vtaVentaCreditoUtilidad", gxTpr_Vtaventacreditoutilidad, false);


			AddObjectProperty("vtaSeguroSw", gxTpr_Vtasegurosw, false);


			AddObjectProperty("vtaPartePagoMarca", gxTpr_Vtapartepagomarca, false);


			AddObjectProperty("vtaPartePagoModelo", gxTpr_Vtapartepagomodelo, false);


			AddObjectProperty("vtaPartePagoAgno", gxTpr_Vtapartepagoagno, false);


			AddObjectProperty("vtaPartePagoPatente", gxTpr_Vtapartepagopatente, false);


			AddObjectProperty("vtaPartePagoValorToma", gxTpr_Vtapartepagovalortoma, false);


			AddObjectProperty("vtaCodigoUnidad", gxTpr_Vtacodigounidad, false);


			AddObjectProperty("vtaClienteRut", gxTpr_Vtaclienterut, false);


			// vtaClienteRutDigVer is a decimal while vtaClienteRut just above is a string, so the
			// two reach AddObjectProperty as different .NET types.
			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);


			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);


			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);


			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);


			AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);


			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);


			AddObjectProperty("vtaClienteGiro", gxTpr_Vtaclientegiro, false);


			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);


			// vtaClienteFechaNacimiento is another plain string. The two values after it,
			// vtaClienteComunaId and vtaClienteCiudad, are decimals.
			AddObjectProperty("vtaClienteFechaNacimiento", gxTpr_Vtaclientefechanacimiento, false);


			AddObjectProperty("vtaClienteComunaId", gxTpr_Vtaclientecomunaid, false);


			AddObjectProperty("vtaClienteCiudad", gxTpr_Vtaclienteciudad, false);


			AddObjectProperty("vtaClienteDireccion", gxTpr_Vtaclientedireccion, false);


			AddObjectProperty("vtaClienteFonoComercial", gxTpr_Vtaclientefonocomercial, false);


			AddObjectProperty("vtaClienteFonoParticular", gxTpr_Vtaclientefonoparticular, false);


			AddObjectProperty("vtaClienteFonoCelular", gxTpr_Vtaclientefonocelular, false);


			AddObjectProperty("vtaContactoPaterno", gxTpr_Vtacontactopaterno, false);


			AddObjectProperty("vtaContactoMaterno", gxTpr_Vtacontactomaterno, false);


			AddObjectProperty("vtaContactoNombres", gxTpr_Vtacontactonombres, false);


			AddObjectProperty("vtaContactoFono", gxTpr_Vtacontactofono, false);


			// vtaTipoDocumento is a decimal but vtaNumeroDocumento on the next call is a string.
			// The same split holds in their XML forms.
			AddObjectProperty("vtaTipoDocumento", gxTpr_Vtatipodocumento, false);


			AddObjectProperty("vtaNumeroDocumento", gxTpr_Vtanumerodocumento, false);


			AddObjectProperty("vtaNotaVenta", gxTpr_Vtanotaventa, false);


			AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);


			// Both reversal values are decimals, so a record that never had them set still passes
			// 0m for each.
			AddObjectProperty("vtaReversaTipoDocumento", gxTpr_Vtareversatipodocumento, false);


			AddObjectProperty("vtaReversaNumeroDocumento", gxTpr_Vtareversanumerodocumento, false);

		}

		#endregion

		#region Properties

		/// <summary>
		/// String properties map to one XML element and one SOAP element of the same name. They
		/// read and write the backing field directly and pass the field's suffix to SetDirty on
		/// every write, even when the new value equals the old one.
		/// </summary>
		[XmlElement(ElementName="recordId")]
		[SoapElement(ElementName="recordId")]
		public string gxTpr_Recordid
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Recordid; 
			}
			set {
				// A null assigned here is stored as null. Only the constructors and initialize
				// supply empty-string defaults; the setter does not.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Recordid = value;
				// The name passed to SetDirty is the backing-field suffix, such as Recordid, not
				// the element name recordId. A renamed field needs this literal changed with it.
				SetDirty("Recordid");
			}
		}




		/// <summary>
		/// Numeric values use a pair of properties over one field. This string property is what
		/// XmlSerializer and SOAP see under the element name, and the decimal property below is
		/// hidden from both. The _double suffix is only part of the name: no double is involved at
		/// any point.
		/// </summary>
		[XmlElement(ElementName="otEmpresaId")]
		[SoapElement(ElementName="otEmpresaId")]
		public string gxTpr_Otempresaid_double
		{
			get { 
				// Converting with CultureInfo.InvariantCulture keeps '.' as the decimal separator
				// whatever the server's culture. For example, 1234.5m becomes "1234.5", and since
				// a decimal keeps its scale, 10.50m becomes "10.50".
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresaid, CultureInfo.InvariantCulture);
			}
			set 
			{
				// Parsing uses the invariant culture too. "1234.5" gives 1234.5m, and a null
				// string gives 0. An empty string or "abc" throws FormatException, and a value
				// beyond decimal's range throws OverflowException. A comma counts as a group
				// separator, so "12,5" is read as 125. This setter does not call SetDirty, unlike
				// a write through gxTpr_Otempresaid.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresaid = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Typed accessor used by code and by ToJSON. XmlIgnore and SoapIgnore keep it out of XML
		/// and SOAP, so the element is written once, through the string wrapper above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Otempresaid
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresaid; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresaid = value;
				// Only writes through this decimal property reach SetDirty. Values that arrive
				// through XML deserialization go through the string wrapper instead.
				SetDirty("Otempresaid");
			}
		}




		[XmlElement(ElementName="otEmpresa")]
		[SoapElement(ElementName="otEmpresa")]
		public string gxTpr_Otempresa
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresa; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresa = value;
				SetDirty("Otempresa");
			}
		}




		[XmlElement(ElementName="otSucursalId")]
		[SoapElement(ElementName="otSucursalId")]
		public string gxTpr_Otsucursalid_double
		{
			get { 
				// Same invariant conversion as otEmpresaId: 42m is written as "42", and a value
				// that was read as "42.0" keeps its scale and is written back as "42.0".
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalid, CultureInfo.InvariantCulture);
			}
			set 
			{
				// A non-numeric otSucursalId element makes Convert.ToDecimal throw while the
				// record is deserialized, so the whole record fails, not just this field.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalid = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Otsucursalid
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalid; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalid = value;
				SetDirty("Otsucursalid");
			}
		}




		[XmlElement(ElementName="otSucursal")]
		[SoapElement(ElementName="otSucursal")]
		public string gxTpr_Otsucursal
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursal; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursal = value;
				SetDirty("Otsucursal");
			}
		}




		[XmlElement(ElementName="otSucursalComuna")]
		[SoapElement(ElementName="otSucursalComuna")]
		public string gxTpr_Otsucursalcomuna
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalcomuna; 
			}
			set {
				// Any text is accepted here, including an empty string or null. This class applies
				// no length or content checks to any of its string values.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalcomuna = value;
				SetDirty("Otsucursalcomuna");
			}
		}




		[XmlElement(ElementName="vtaVendedorId")]
		[SoapElement(ElementName="vtaVendedorId")]
		public string gxTpr_Vtavendedorid_double
		{
			get { 
				// vtaVendedorId follows the same string-wrapper pattern. Code that sets the id
				// should use gxTpr_Vtavendedorid if the write is to reach SetDirty.
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorid, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorid = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtavendedorid
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorid; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorid = value;
				SetDirty("Vtavendedorid");
			}
		}




		[XmlElement(ElementName="vtaVendedorPaterno")]
		[SoapElement(ElementName="vtaVendedorPaterno")]
		public string gxTpr_Vtavendedorpaterno
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorpaterno; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorpaterno = value;
				SetDirty("Vtavendedorpaterno");
			}
		}




		[XmlElement(ElementName="vtaVendedorMaterno")]
		[SoapElement(ElementName="vtaVendedorMaterno")]
		public string gxTpr_Vtavendedormaterno
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedormaterno; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedormaterno = value;
				SetDirty("Vtavendedormaterno");
			}
		}




		[XmlElement(ElementName="vtaVendedorNombres")]
		[SoapElement(ElementName="vtaVendedorNombres")]
		public string gxTpr_Vtavendedornombres
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedornombres; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedornombres = value;
				SetDirty("Vtavendedornombres");
			}
		}




		/// <summary>
		/// The element name VtaNuevoUsado has a capital V. XmlSerializer matches element names
		/// case-sensitively, so an input element spelled vtaNuevoUsado is not bound to this
		/// property.
		/// </summary>
		[XmlElement(ElementName="VtaNuevoUsado")]
		[SoapElement(ElementName="VtaNuevoUsado")]
		public string gxTpr_Vtanuevousado
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanuevousado; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanuevousado = value;
				SetDirty("Vtanuevousado");
			}
		}




		[XmlElement(ElementName="vtaVin")]
		[SoapElement(ElementName="vtaVin")]
		public string gxTpr_Vtavin
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavin; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavin = value;
				// The value is kept exactly as given. No trimming or case change is applied before
				// it is stored or serialized.
				SetDirty("Vtavin");
			}
		}




		[XmlElement(ElementName="vtaPatente")]
		[SoapElement(ElementName="vtaPatente")]
		public string gxTpr_Vtapatente
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapatente; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapatente = value;
				SetDirty("Vtapatente");
			}
		}




		[XmlElement(ElementName="vtaMarca")]
		[SoapElement(ElementName="vtaMarca")]
		public string gxTpr_Vtamarca
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamarca; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamarca = value;
				SetDirty("Vtamarca");
			}
		}




		[XmlElement(ElementName="vtaModelo")]
		[SoapElement(ElementName="vtaModelo")]
		public string gxTpr_Vtamodelo
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamodelo; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamodelo = value;
				SetDirty("Vtamodelo");
			}
		}




		[XmlElement(ElementName="vtaVersion")]
		[SoapElement(ElementName="vtaVersion")]
		public string gxTpr_Vtaversion
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaversion; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaversion = value;
				SetDirty("Vtaversion");
			}
		}




		[XmlElement(ElementName="vtaColor")]
		[SoapElement(ElementName="vtaColor")]
		public string gxTpr_Vtacolor
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacolor; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacolor = value;
				SetDirty("Vtacolor");
			}
		}




		/// <summary>
		/// vtaPrecioVenta is an amount kept as decimal, so base-10 digits are exact. For example,
		/// 0.1m + 0.2m is exactly 0.3m, and "0.3" round-trips through the wrapper unchanged.
		/// </summary>
		[XmlElement(ElementName="vtaPrecioVenta")]
		[SoapElement(ElementName="vtaPrecioVenta")]
		public string gxTpr_Vtaprecioventa_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioventa, CultureInfo.InvariantCulture);
			}
			set 
			{
				// The XML text must use '.' as the decimal mark whatever the culture. "1990000.50"
				// is read as 1990000.50m, while "1990000,50" is read as 199000050 because the
				// comma is treated as a group separator.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioventa = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaprecioventa
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioventa; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioventa = value;
				SetDirty("Vtaprecioventa");
			}
		}




		[XmlElement(ElementName="vtaPrecioIVA")]
		[SoapElement(ElementName="vtaPrecioIVA")]
		public string gxTpr_Vtaprecioiva_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioiva, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioiva = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaprecioiva
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioiva; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioiva = value;
				SetDirty("Vtaprecioiva");
			}
		}




		/// <summary>
		/// The element name ends in a capital S (vtaBonoS), unlike the property name, so input must
		/// use that exact spelling to bind.
		/// </summary>
		[XmlElement(ElementName="vtaBonoS")]
		[SoapElement(ElementName="vtaBonoS")]
		public string gxTpr_Vtabonos_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtabonos, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtabonos = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtabonos
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtabonos; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtabonos = value;
				SetDirty("Vtabonos");
			}
		}




		/// <summary>
		/// VtaGastos is another element that starts with a capital V. The JSON key in ToJSON uses
		/// the same spelling.
		/// </summary>
		[XmlElement(ElementName="VtaGastos")]
		[SoapElement(ElementName="VtaGastos")]
		public string gxTpr_Vtagastos_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtagastos, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtagastos = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtagastos
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtagastos; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtagastos = value;
				SetDirty("Vtagastos");
			}
		}




		/// <summary>
		/// vtaFechaDocumento is a plain string, so neither serialization path checks or formats it
		/// as a date. The same holds for vtaFechaEntrega, vtaClienteFechaNacimiento and
		/// vtaProcesoFechaEnvio.
		/// </summary>
		[XmlElement(ElementName="vtaFechaDocumento")]
		[SoapElement(ElementName="vtaFechaDocumento")]
		public string gxTpr_Vtafechadocumento
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechadocumento; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechadocumento = value;
				SetDirty("Vtafechadocumento");
			}
		}




		[XmlElement(ElementName="vtaFechaEntrega")]
		[SoapElement(ElementName="vtaFechaEntrega")]
		public string gxTpr_Vtafechaentrega
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechaentrega; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechaentrega = value;
				SetDirty("Vtafechaentrega");
			}
		}




		[XmlElement(ElementName="vtaVentaCreditoSw")]
		[SoapElement(ElementName="vtaVentaCreditoSw")]
		public string gxTpr_Vtaventacreditosw_double
		{
			get { 
				// The XML text reflects the decimal's scale. 1m is written as "1" and 1.0m as
				// "1.0", so two equal values can produce different text.
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditosw, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditosw = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaventacreditosw
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditosw; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditosw = value;
				SetDirty("Vtaventacreditosw");
			}
		}




		[XmlElement(ElementName="vtaVentaCreditoUtilidad")]
		[SoapElement(ElementName="vtaVentaCreditoUtilidad")]
		public string gxTpr_Vtaventacreditoutilidad_double
		{
			get { 
				// Negative values keep their sign in invariant form. For example, -250.75m is
				// written as "-250.75", and the setter accepts that same text back.
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditoutilidad, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditoutilidad = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaventacreditoutilidad
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditoutilidad; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditoutilidad = value;
				SetDirty("Vtaventacreditoutilidad");
			}
		}




		[XmlElement(ElementName="vtaSeguroSw")]
		[SoapElement(ElementName="vtaSeguroSw")]
		public string gxTpr_Vtasegurosw_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtasegurosw, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtasegurosw = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtasegurosw
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtasegurosw; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtasegurosw = value;
				SetDirty("Vtasegurosw");
			}
		}




		[XmlElement(ElementName="vtaPartePagoMarca")]
		[SoapElement(ElementName="vtaPartePagoMarca")]
		public string gxTpr_Vtapartepagomarca
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomarca; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomarca = value;
				SetDirty("Vtapartepagomarca");
			}
		}




		[XmlElement(ElementName="vtaPartePagoModelo")]
		[SoapElement(ElementName="vtaPartePagoModelo")]
		public string gxTpr_Vtapartepagomodelo
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomodelo; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomodelo = value;
				SetDirty("Vtapartepagomodelo");
			}
		}




		/// <summary>
		/// vtaPartePagoAgno is a whole number held as a decimal. 2015m is written as "2015", but a
		/// value read as "2015.0" keeps its scale and is written back as "2015.0".
		/// </summary>
		[XmlElement(ElementName="vtaPartePagoAgno")]
		[SoapElement(ElementName="vtaPartePagoAgno")]
		public string gxTpr_Vtapartepagoagno_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagoagno, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagoagno = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapartepagoagno
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagoagno; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagoagno = value;
				SetDirty("Vtapartepagoagno");
			}
		}




		[XmlElement(ElementName="vtaPartePagoPatente")]
		[SoapElement(ElementName="vtaPartePagoPatente")]
		public string gxTpr_Vtapartepagopatente
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagopatente; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagopatente = value;
				SetDirty("Vtapartepagopatente");
			}
		}




		[XmlElement(ElementName="vtaPartePagoValorToma")]
		[SoapElement(ElementName="vtaPartePagoValorToma")]
		public string gxTpr_Vtapartepagovalortoma_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagovalortoma, CultureInfo.InvariantCulture);
			}
			set 
			{
				// Leading and trailing white space is allowed by the parse, so " 1500000 " is read
				// as 1500000m.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagovalortoma = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapartepagovalortoma
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagovalortoma; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagovalortoma = value;
				SetDirty("Vtapartepagovalortoma");
			}
		}




		[XmlElement(ElementName="vtaCodigoUnidad")]
		[SoapElement(ElementName="vtaCodigoUnidad")]
		public string gxTpr_Vtacodigounidad_double
		{
			get { 
				// vtaCodigoUnidad is numeric, so any leading zeros in incoming text are lost. For
				// example, "007" is stored as 7m and written back as "7".
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacodigounidad, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacodigounidad = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtacodigounidad
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacodigounidad; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacodigounidad = value;
				SetDirty("Vtacodigounidad");
			}
		}




		/// <summary>
		/// vtaClienteRut is a string and is kept as given, while the related vtaClienteRutDigVer
		/// below is numeric.
		/// </summary>
		[XmlElement(ElementName="vtaClienteRut")]
		[SoapElement(ElementName="vtaClienteRut")]
		public string gxTpr_Vtaclienterut
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterut; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}




		[XmlElement(ElementName="vtaClienteRutDigVer")]
		[SoapElement(ElementName="vtaClienteRutDigVer")]
		public string gxTpr_Vtaclienterutdigver_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterutdigver, CultureInfo.InvariantCulture);
			}
			set 
			{
				// Because this value is a decimal, the XML text must parse as a number. A
				// non-numeric character in this element makes the setter throw FormatException
				// during deserialization.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterutdigver = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclienterutdigver
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterutdigver; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}




		[XmlElement(ElementName="vtaClienteRazonSocial")]
		[SoapElement(ElementName="vtaClienteRazonSocial")]
		public string gxTpr_Vtaclienterazonsocial
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterazonsocial; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}




		[XmlElement(ElementName="vtaClientePaterno")]
		[SoapElement(ElementName="vtaClientePaterno")]
		public string gxTpr_Vtaclientepaterno
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientepaterno; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}




		[XmlElement(ElementName="vtaClienteMaterno")]
		[SoapElement(ElementName="vtaClienteMaterno")]
		public string gxTpr_Vtaclientematerno
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientematerno; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}




		[XmlElement(ElementName="vtaClienteNombres")]
		[SoapElement(ElementName="vtaClienteNombres")]
		public string gxTpr_Vtaclientenombres
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientenombres; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}




		[XmlElement(ElementName="vtaClienteSexo")]
		[SoapElement(ElementName="vtaClienteSexo")]
		public string gxTpr_Vtaclientesexo
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientesexo; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}




		[XmlElement(ElementName="vtaClienteGiro")]
		[SoapElement(ElementName="vtaClienteGiro")]
		public string gxTpr_Vtaclientegiro
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientegiro; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientegiro = value;
				SetDirty("Vtaclientegiro");
			}
		}




		[XmlElement(ElementName="vtaClienteMail")]
		[SoapElement(ElementName="vtaClienteMail")]
		public string gxTpr_Vtaclientemail
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientemail; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}




		/// <summary>
		/// Kept as an unparsed string, so any text, empty or not, is accepted and written back
		/// unchanged.
		/// </summary>
		[XmlElement(ElementName="vtaClienteFechaNacimiento")]
		[SoapElement(ElementName="vtaClienteFechaNacimiento")]
		public string gxTpr_Vtaclientefechanacimiento
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefechanacimiento; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}




		/// <summary>
		/// vtaClienteComunaId is numeric, unlike otSucursalComuna, which is a string.
		/// </summary>
		[XmlElement(ElementName="vtaClienteComunaId")]
		[SoapElement(ElementName="vtaClienteComunaId")]
		public string gxTpr_Vtaclientecomunaid_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientecomunaid, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientecomunaid = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientecomunaid
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientecomunaid; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientecomunaid = value;
				SetDirty("Vtaclientecomunaid");
			}
		}




		[XmlElement(ElementName="vtaClienteCiudad")]
		[SoapElement(ElementName="vtaClienteCiudad")]
		public string gxTpr_Vtaclienteciudad_double
		{
			get { 
				// vtaClienteCiudad is numeric here, so its XML text must be an invariant number
				// like every other string wrapper over a decimal.
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienteciudad, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienteciudad = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclienteciudad
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienteciudad; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}




		[XmlElement(ElementName="vtaClienteDireccion")]
		[SoapElement(ElementName="vtaClienteDireccion")]
		public string gxTpr_Vtaclientedireccion
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientedireccion; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}




		[XmlElement(ElementName="vtaClienteFonoComercial")]
		[SoapElement(ElementName="vtaClienteFonoComercial")]
		public string gxTpr_Vtaclientefonocomercial
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocomercial; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}




		[XmlElement(ElementName="vtaClienteFonoParticular")]
		[SoapElement(ElementName="vtaClienteFonoParticular")]
		public string gxTpr_Vtaclientefonoparticular
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonoparticular; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}




		[XmlElement(ElementName="vtaClienteFonoCelular")]
		[SoapElement(ElementName="vtaClienteFonoCelular")]
		public string gxTpr_Vtaclientefonocelular
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocelular; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}




		[XmlElement(ElementName="vtaContactoPaterno")]
		[SoapElement(ElementName="vtaContactoPaterno")]
		public string gxTpr_Vtacontactopaterno
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactopaterno; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}




		[XmlElement(ElementName="vtaContactoMaterno")]
		[SoapElement(ElementName="vtaContactoMaterno")]
		public string gxTpr_Vtacontactomaterno
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactomaterno; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}




		[XmlElement(ElementName="vtaContactoNombres")]
		[SoapElement(ElementName="vtaContactoNombres")]
		public string gxTpr_Vtacontactonombres
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactonombres; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}




		[XmlElement(ElementName="vtaContactoFono")]
		[SoapElement(ElementName="vtaContactoFono")]
		public string gxTpr_Vtacontactofono
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactofono; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}




		/// <summary>
		/// vtaTipoDocumento is numeric while the document number after it is a string. Changing
		/// either type changes how its XML text is parsed and what it accepts.
		/// </summary>
		[XmlElement(ElementName="vtaTipoDocumento")]
		[SoapElement(ElementName="vtaTipoDocumento")]
		public string gxTpr_Vtatipodocumento_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtatipodocumento, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtatipodocumento = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtatipodocumento
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtatipodocumento; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}




		/// <summary>
		/// Unlike vtaTipoDocumento and vtaNotaVenta, the document number is a string, so leading
		/// zeros survive. A decimal would turn "00123" into 123m and write it back as "123".
		/// </summary>
		[XmlElement(ElementName="vtaNumeroDocumento")]
		[SoapElement(ElementName="vtaNumeroDocumento")]
		public string gxTpr_Vtanumerodocumento
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanumerodocumento; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}




		[XmlElement(ElementName="vtaNotaVenta")]
		[SoapElement(ElementName="vtaNotaVenta")]
		public string gxTpr_Vtanotaventa_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanotaventa, CultureInfo.InvariantCulture);
			}
			set 
			{
				// Values beyond decimal's range, about 7.9e28, make Convert.ToDecimal throw
				// OverflowException, and exponent notation such as "1E3" throws FormatException
				// under the number style this overload uses.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanotaventa = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtanotaventa
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanotaventa; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanotaventa = value;
				SetDirty("Vtanotaventa");
			}
		}




		/// <summary>
		/// vtaProcesoFechaEnvio is kept as text. Nothing in this class stamps or updates it, so it
		/// holds only what a caller or the XML input supplied.
		/// </summary>
		[XmlElement(ElementName="vtaProcesoFechaEnvio")]
		[SoapElement(ElementName="vtaProcesoFechaEnvio")]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprocesofechaenvio; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprocesofechaenvio = value;
				SetDirty("Vtaprocesofechaenvio");
			}
		}




		[XmlElement(ElementName="vtaReversaTipoDocumento")]
		[SoapElement(ElementName="vtaReversaTipoDocumento")]
		public string gxTpr_Vtareversatipodocumento_double
		{
			get { 
				// vtaReversaTipoDocumento and vtaReversaNumeroDocumento are both numeric, unlike
				// vtaNumeroDocumento, so a reversal number loses any leading zeros.
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversatipodocumento, CultureInfo.InvariantCulture);
			}
			set 
			{
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversatipodocumento = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtareversatipodocumento
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversatipodocumento; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversatipodocumento = value;
				SetDirty("Vtareversatipodocumento");
			}
		}




		[XmlElement(ElementName="vtaReversaNumeroDocumento")]
		[SoapElement(ElementName="vtaReversaNumeroDocumento")]
		public string gxTpr_Vtareversanumerodocumento_double
		{
			get { 
				return System.Convert.ToString(gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversanumerodocumento, CultureInfo.InvariantCulture);
			}
			set 
			{
				// An element missing from the input leaves this field at 0m, because the setter is
				// never called for it.
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversanumerodocumento = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtareversanumerodocumento
		{
			get {
				return gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversanumerodocumento; 
			}
			set {
				gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversanumerodocumento = value;
				SetDirty("Vtareversanumerodocumento");
			}
		}




		/// <summary>
		/// Returns true for every instance and every state. Field values do not affect the answer.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}
		#endregion

		#region Initialization

        /// <summary>
        /// Resets every string field to an empty string, using the same list as the parameterless
        /// constructor. Decimal fields are not touched, so calling this on an instance already in
        /// use leaves its numbers as they were.
        /// </summary>
        public void initialize()
        {
			// Assigning the fields directly bypasses the property setters, so none of these resets
			// is passed to SetDirty.
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Recordid = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresa = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursal = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalcomuna = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorpaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedormaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedornombres = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanuevousado = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavin = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapatente = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamarca = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamodelo = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaversion = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacolor = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechadocumento = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechaentrega = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomarca = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomodelo = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagopatente = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterut = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterazonsocial = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientepaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientematerno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientenombres = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientesexo = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientegiro = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientemail = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefechanacimiento = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientedireccion = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocomercial = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonoparticular = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocelular = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactopaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactomaterno = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactonombres = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactofono = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanumerodocumento = "";
			gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprocesofechaenvio = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above. They are protected, so derived types can read
		/// and write them without going through the setters, and so without SetDirty.
		/// </summary>
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Recordid;
		/// <summary>
		/// Every numeric value is a decimal, which stores base-10 digits exactly. The XML wrappers
		/// turn it into text and back, and JSON receives it as a decimal.
		/// </summary>
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresaid;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otempresa;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalid;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursal;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Otsucursalcomuna;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorid;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedorpaterno;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedormaterno;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavendedornombres;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanuevousado;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtavin;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapatente;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamarca;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtamodelo;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaversion;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacolor;
		/// <summary>
		/// Amount fields: vtaPrecioVenta, vtaPrecioIVA, vtaBonoS and VtaGastos. Each starts at 0m,
		/// and no total among them is computed or checked in this class.
		/// </summary>
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioventa;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprecioiva;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtabonos;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtagastos;
		/// <summary>
		/// Date values are strings, not DateTime, so no time zone or format conversion happens
		/// anywhere in this class.
		/// </summary>
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechadocumento;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtafechaentrega;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditosw;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaventacreditoutilidad;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtasegurosw;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomarca;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagomodelo;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagoagno;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagopatente;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtapartepagovalortoma;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacodigounidad;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterut;
		/// <summary>
		/// Numeric, while the vtaClienteRut field declared just before it is a string. Both are set
		/// separately, and this class keeps no link between them.
		/// </summary>
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterutdigver;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienterazonsocial;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientepaterno;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientematerno;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientenombres;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientesexo;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientegiro;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientemail;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefechanacimiento;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientecomunaid;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclienteciudad;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientedireccion;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocomercial;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonoparticular;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaclientefonocelular;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactopaterno;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactomaterno;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactonombres;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtacontactofono;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtatipodocumento;
		/// <summary>
		/// The only document field held as a string. Its numeric neighbours vtaTipoDocumento and
		/// vtaNotaVenta go through invariant decimal parsing instead.
		/// </summary>
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanumerodocumento;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtanotaventa;
		protected string gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtaprocesofechaenvio;
		/// <summary>
		/// The two reversal fields default to 0m and are only ever written through their
		/// properties, never by initialize.
		/// </summary>
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversatipodocumento;
		protected decimal gxTv_SdtVehicle_Sales_NetCar_Vehicle_Sales_NetCarItem_Vtareversanumerodocumento;

		#endregion
	}
}
