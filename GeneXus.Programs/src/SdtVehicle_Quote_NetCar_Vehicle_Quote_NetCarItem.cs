/*
 * Holds one record of 53 decimal values and exposes each of them in three forms: typed properties
 * for program code, string properties for XML and SOAP serialization, and a JSON object built by
 * ToJSON. Each value lives in one protected field. Its decimal property reads and writes that
 * field and reports the change through SetDirty. Its paired string property formats the field with
 * the invariant culture on read and parses into it on write, without calling SetDirty. ToJSON adds
 * every value, in field order, under the same element name the XML uses, while JsonMap looks names
 * up in a static table that nothing here fills.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names and the namespace string decide which element and namespace
	/// XmlSerializer writes and expects, so changing any of them changes the wire format.
	/// XmlSerializerFormat makes a WCF service use XmlSerializer for this type, which is why the
	/// XmlElement and XmlIgnore attributes below decide what is sent.
	/// </summary>
	[XmlRoot(ElementName="Vehicle_Quote_NetCarItem")]
    [SuppressMessage(category: "MicrosoftCodeAnalysisCorrectness", checkId: "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code")]
	[XmlSerializerFormat]
	[Serializable]
	[XmlType(TypeName="Vehicle_Quote_NetCarItem" , Namespace="IntegracionVELRANEX" )]
	public class SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap on its first call. No code in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context unset and does not call initialize. XmlSerializer needs a public
		/// parameterless constructor to build instances while reading XML. Every field starts at
		/// the decimal default 0m.
		/// </summary>
		public SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem( )
		{
		}

		public SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem(  IGxContext context )
		{
			// Stores the context before initialize runs, so anything initialize does can already
			// use it. At present initialize has an empty body.
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Maps a JSON name to another name through the static table. Because the table stays
		/// empty, the result is null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Lazy creation without a lock. The table is created on first use rather than in a
			// static initializer.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, and casting null to string
			// succeeds, so a missing name yields null rather than an exception. A null value
			// argument instead throws ArgumentNullException from the indexer.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true. That overload never reads
			// includeState, so both calls add the same 53 properties.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each value through its decimal getter, so JSON carries the numeric value rather
		/// than the invariant string the XML uses. Calling it twice repeats the AddObjectProperty
		/// calls for the same names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The names here match the XmlElement names below letter for letter, including
			// capitals such as Stock_Vehicle, VtaNuevoUsado and VtaGastos, so JSON and XML use the
			// same keys. A rename has to change both places.
			AddObjectProperty("Stock_Vehicle", gxTpr_Stock_vehicle, false);
			AddObjectProperty("vtaEmpresaId", gxTpr_Vtaempresaid, false);
			AddObjectProperty("vtaEmpresa", gxTpr_Vtaempresa, false);
			AddObjectProperty("vtaSucursalId", gxTpr_Vtasucursalid, false);
			AddObjectProperty("vtaSucursal", gxTpr_Vtasucursal, false);
			AddObjectProperty("vtaSucursalComuna", gxTpr_Vtasucursalcomuna, false);
			AddObjectProperty("vtaVendedorId", gxTpr_Vtavendedorid, false);
			AddObjectProperty("vtaVendedorPaterno", gxTpr_Vtavendedorpaterno, false);
			AddObjectProperty("vtaVendedorMaterno", gxTpr_Vtavendedormaterno, false);
			AddObjectProperty("vtaVendedorNombres", gxTpr_Vtavendedornombres, false);
			AddObjectProperty("VtaNuevoUsado", gxTpr_Vtanuevousado, false);
			AddObjectProperty("vtaVin", gxTpr_Vtavin, false);
			AddObjectProperty("vtaPatente", gxTpr_Vtapatente, false);
			AddObjectProperty("vtaMarca", gxTpr_Vtamarca, false);
			AddObjectProperty("vtaModelo", gxTpr_Vtamodelo, false);
			AddObjectProperty("vtaVersion", gxTpr_Vtaversion, false);
			AddObjectProperty("vtaColor", gxTpr_Vtacolor, false);
			AddObjectProperty("vtaPrecioVenta", gxTpr_Vtaprecioventa, false);
			AddObjectProperty("vtaPrecioIVA", gxTpr_Vtaprecioiva, false);
			AddObjectProperty("vtaBonoS", gxTpr_Vtabonos, false);
			AddObjectProperty("VtaGastos", gxTpr_Vtagastos, false);
			AddObjectProperty("vtaFechaDocumento", gxTpr_Vtafechadocumento, false);
			AddObjectProperty("vtaFechaEntrega", gxTpr_Vtafechaentrega, false);
			AddObjectProperty("vtaVentaCreditoSw", gxTpr_Vtaventacreditosw, false);
			AddObjectProperty("vtaSeguroSw", gxTpr_Vtasegurosw, false);
			AddObjectProperty("vtaPartePagoMarca", gxTpr_Vtapartepagomarca, false);
			AddObjectProperty("vtaPartePagoModelo", gxTpr_Vtapartepagomodelo, false);
			AddObjectProperty("vtaPartePagoAgno", gxTpr_Vtapartepagoagno, false);
			AddObjectProperty("vtaPartePagoPatente", gxTpr_Vtapartepagopatente, false);
			AddObjectProperty("vtaPartePagoValorToma", gxTpr_Vtapartepagovalortoma, false);
			AddObjectProperty("vtaCodigoUnidad", gxTpr_Vtacodigounidad, false);
			AddObjectProperty("vtaClienteRut", gxTpr_Vtaclienterut, false);
			AddObjectProperty("vtaClienteRutDigVer", gxTpr_Vtaclienterutdigver, false);
			AddObjectProperty("vtaClienteRazonSocial", gxTpr_Vtaclienterazonsocial, false);
			AddObjectProperty("vtaClientePaterno", gxTpr_Vtaclientepaterno, false);
			AddObjectProperty("vtaClienteMaterno", gxTpr_Vtaclientematerno, false);
			AddObjectProperty("vtaClienteNombres", gxTpr_Vtaclientenombres, false);
			AddObjectProperty("vtaClienteSexo", gxTpr_Vtaclientesexo, false);
			AddObjectProperty("vtaClienteGiro", gxTpr_Vtaclientegiro, false);
			AddObjectProperty("vtaClienteMail", gxTpr_Vtaclientemail, false);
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
			AddObjectProperty("vtaNotaVenta", gxTpr_Vtanotaventa, false);
			// Last of the 53 entries, in the same order as the field declarations. A field added
			// to the class appears in JSON only if it also gets a line here.
			AddObjectProperty("vtaProcesoFechaEnvio", gxTpr_Vtaprocesofechaenvio, false);
		}

		/// <summary>
		/// This is the only form of the first value that XmlSerializer and SOAP see, because the
		/// decimal property below carries XmlIgnore. Reading formats the field as text, and writing
		/// parses text back into it.
		/// </summary>
		[SoapElement(ElementName="Stock_Vehicle")]
		[XmlElement(ElementName="Stock_Vehicle")]
		public String gxTpr_Stock_vehicle_double
		{
			get {
				// Invariant formatting always uses a period as the decimal separator, whatever the
				// thread culture. Decimal keeps its scale, so 1234.50m is written as "1234.50" and
				// the default 0m as "0".
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Stock_vehicle, CultureInfo.InvariantCulture) ;
			}
			set {
				// Parses with the invariant culture, so "1234.50" becomes 1234.50m. A null string
				// gives 0m, text that is not a number (including "") throws FormatException, and a
				// value beyond decimal range throws OverflowException. This path does not call
				// SetDirty.
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Stock_vehicle =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		/// <summary>
		/// Typed access used by program code and by ToJSON. It is hidden from XML and SOAP so that
		/// each value appears only once in the serialized form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Stock_vehicle
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Stock_vehicle; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Stock_vehicle = value;
				// Records the change under the key "Stock_vehicle", which differs in case from the
				// element name "Stock_Vehicle". There is no equality check, so assigning the
				// current value still marks it.
				SetDirty("Stock_vehicle");
			}
		}
		/// <summary>
		/// Follows the same pattern under the element name vtaEmpresaId. The serialized name starts
		/// with lower-case "vta", while the SetDirty key "Vtaempresaid" starts with upper case and
		/// lowers the rest.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresaId")]
		[XmlElement(ElementName="vtaEmpresaId")]
		public String gxTpr_Vtaempresaid_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresaid, CultureInfo.InvariantCulture) ;
			}
			set {
				// Leading and trailing spaces are accepted, so " 42 " stores 42m and reads back as
				// "42". An exponent form such as "4E1" throws FormatException, because exponents
				// are not part of the number style used.
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresaid =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaempresaid
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresaid; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresaid = value;
				SetDirty("Vtaempresaid");
			}
		}
		/// <summary>
		/// Stored as decimal like every other value, so XML text for vtaEmpresa must parse as a
		/// number, or deserialization fails at this setter.
		/// </summary>
		[SoapElement(ElementName="vtaEmpresa")]
		[XmlElement(ElementName="vtaEmpresa")]
		public String gxTpr_Vtaempresa_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresa, CultureInfo.InvariantCulture) ;
			}
			set {
				// A thousands separator is allowed by the invariant parse, so "1,000" stores 1000m
				// and reads back as "1000". The original text is not kept.
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresa =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaempresa
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresa; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresa = value;
				SetDirty("Vtaempresa");
			}
		}
		/// <summary>
		/// The element vtaSucursalId maps to the key "Vtasucursalid" for dirty tracking. The key is
		/// passed as a literal, so renaming the property does not change it.
		/// </summary>
		[SoapElement(ElementName="vtaSucursalId")]
		[XmlElement(ElementName="vtaSucursalId")]
		public String gxTpr_Vtasucursalid_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalid, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalid =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtasucursalid
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalid; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalid = value;
				SetDirty("Vtasucursalid");
			}
		}
		/// <summary>
		/// The element vtaSucursal is read and written through the field ...Vtasucursal. This field
		/// is separate from ...Vtasucursalid, declared just above it.
		/// </summary>
		[SoapElement(ElementName="vtaSucursal")]
		[XmlElement(ElementName="vtaSucursal")]
		public String gxTpr_Vtasucursal_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursal, CultureInfo.InvariantCulture) ;
			}
			set {
				// Leading zeros are lost in the round trip: "007" parses to 7m and is written back
				// as "7".
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursal =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtasucursal
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursal; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursal = value;
				SetDirty("Vtasucursal");
			}
		}
		/// <summary>
		/// The element vtaSucursalComuna follows the same conversion. A value set only through this
		/// string setter changes the field, but SetDirty is not told about it.
		/// </summary>
		[SoapElement(ElementName="vtaSucursalComuna")]
		[XmlElement(ElementName="vtaSucursalComuna")]
		public String gxTpr_Vtasucursalcomuna_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalcomuna, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalcomuna =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtasucursalcomuna
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalcomuna; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalcomuna = value;
				SetDirty("Vtasucursalcomuna");
			}
		}
		/// <summary>
		/// The element vtaVendedorId maps to the dirty key "Vtavendedorid". Its getter output for a
		/// negative value such as -5m is "-5", with the invariant minus sign.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorId")]
		[XmlElement(ElementName="vtaVendedorId")]
		public String gxTpr_Vtavendedorid_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorid, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorid =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtavendedorid
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorid; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorid = value;
				SetDirty("Vtavendedorid");
			}
		}
		/// <summary>
		/// The element vtaVendedorPaterno, like every value here, holds a decimal, so its XML and
		/// JSON forms are numeric text.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorPaterno")]
		[XmlElement(ElementName="vtaVendedorPaterno")]
		public String gxTpr_Vtavendedorpaterno_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorpaterno, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorpaterno =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtavendedorpaterno
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorpaterno; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorpaterno = value;
				SetDirty("Vtavendedorpaterno");
			}
		}
		/// <summary>
		/// The element vtaVendedorMaterno maps to the key "Vtavendedormaterno". Its string getter
		/// never returns null, because a decimal always formats to some digits.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorMaterno")]
		[XmlElement(ElementName="vtaVendedorMaterno")]
		public String gxTpr_Vtavendedormaterno_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedormaterno, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedormaterno =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtavendedormaterno
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedormaterno; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedormaterno = value;
				SetDirty("Vtavendedormaterno");
			}
		}
		/// <summary>
		/// The element vtaVendedorNombres is the tenth of the 53 values. It appears at the same
		/// position in ToJSON.
		/// </summary>
		[SoapElement(ElementName="vtaVendedorNombres")]
		[XmlElement(ElementName="vtaVendedorNombres")]
		public String gxTpr_Vtavendedornombres_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedornombres, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedornombres =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtavendedornombres
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedornombres; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedornombres = value;
				SetDirty("Vtavendedornombres");
			}
		}
		/// <summary>
		/// The element name starts with an upper-case V ("VtaNuevoUsado"), unlike most neighbours.
		/// XML that spells it "vtaNuevoUsado" does not bind here, because XmlSerializer matches
		/// names case-sensitively.
		/// </summary>
		[SoapElement(ElementName="VtaNuevoUsado")]
		[XmlElement(ElementName="VtaNuevoUsado")]
		public String gxTpr_Vtanuevousado_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanuevousado, CultureInfo.InvariantCulture) ;
			}
			set {
				// Trailing zeros survive: "1.0" stores 1.0m, with scale 1, and reads back as
				// "1.0", not "1".
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanuevousado =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtanuevousado
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanuevousado; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanuevousado = value;
				SetDirty("Vtanuevousado");
			}
		}
		/// <summary>
		/// The element vtaVin uses the dirty key "Vtavin". As with every pair, the string form
		/// exists only for serializers, while program code uses gxTpr_Vtavin.
		/// </summary>
		[SoapElement(ElementName="vtaVin")]
		[XmlElement(ElementName="vtaVin")]
		public String gxTpr_Vtavin_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavin, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavin =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtavin
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavin; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavin = value;
				SetDirty("Vtavin");
			}
		}
		/// <summary>
		/// The element vtaPatente follows the same invariant round trip. A culture-formatted input
		/// such as "3,5" is read with "," as a group separator and stores 35m.
		/// </summary>
		[SoapElement(ElementName="vtaPatente")]
		[XmlElement(ElementName="vtaPatente")]
		public String gxTpr_Vtapatente_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapatente, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapatente =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapatente
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapatente; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapatente = value;
				SetDirty("Vtapatente");
			}
		}
		/// <summary>
		/// The element vtaMarca maps to the key "Vtamarca". Empty XML content arrives as "", which
		/// throws FormatException in this setter rather than storing 0m.
		/// </summary>
		[SoapElement(ElementName="vtaMarca")]
		[XmlElement(ElementName="vtaMarca")]
		public String gxTpr_Vtamarca_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamarca, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamarca =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtamarca
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamarca; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamarca = value;
				SetDirty("Vtamarca");
			}
		}
		/// <summary>
		/// The element vtaModelo writes the field directly, so XML deserialization of this value
		/// never calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="vtaModelo")]
		[XmlElement(ElementName="vtaModelo")]
		public String gxTpr_Vtamodelo_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamodelo, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamodelo =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtamodelo
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamodelo; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamodelo = value;
				SetDirty("Vtamodelo");
			}
		}
		/// <summary>
		/// The element vtaVersion maps to the key "Vtaversion". Reads through either property
		/// return the same stored decimal.
		/// </summary>
		[SoapElement(ElementName="vtaVersion")]
		[XmlElement(ElementName="vtaVersion")]
		public String gxTpr_Vtaversion_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaversion, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaversion =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaversion
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaversion; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaversion = value;
				SetDirty("Vtaversion");
			}
		}
		/// <summary>
		/// The element vtaColor is stored as decimal. Its default 0m appears as "0" in XML and as 0
		/// in JSON when never set.
		/// </summary>
		[SoapElement(ElementName="vtaColor")]
		[XmlElement(ElementName="vtaColor")]
		public String gxTpr_Vtacolor_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacolor, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacolor =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtacolor
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacolor; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacolor = value;
				SetDirty("Vtacolor");
			}
		}
		/// <summary>
		/// The element vtaPrecioVenta keeps full decimal precision in both directions. For example,
		/// "1999990.99" round-trips unchanged because decimal stores it exactly.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioVenta")]
		[XmlElement(ElementName="vtaPrecioVenta")]
		public String gxTpr_Vtaprecioventa_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioventa, CultureInfo.InvariantCulture) ;
			}
			set {
				// Parsing ignores the thread culture, so "19.990" always stores 19.990m with a
				// period as the decimal point, never nineteen thousand nine hundred ninety.
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioventa =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaprecioventa
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioventa; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioventa = value;
				SetDirty("Vtaprecioventa");
			}
		}
		/// <summary>
		/// The element vtaPrecioIVA has mixed capitals inside the name. Its dirty key
		/// "Vtaprecioiva" lowers them all.
		/// </summary>
		[SoapElement(ElementName="vtaPrecioIVA")]
		[XmlElement(ElementName="vtaPrecioIVA")]
		public String gxTpr_Vtaprecioiva_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioiva, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioiva =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaprecioiva
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioiva; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioiva = value;
				SetDirty("Vtaprecioiva");
			}
		}
		/// <summary>
		/// The element name ends in a capital S ("vtaBonoS"), while the property and key use
		/// "Vtabonos". The XmlElement attribute alone binds the XML name.
		/// </summary>
		[SoapElement(ElementName="vtaBonoS")]
		[XmlElement(ElementName="vtaBonoS")]
		public String gxTpr_Vtabonos_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtabonos, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtabonos =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtabonos
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtabonos; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtabonos = value;
				SetDirty("Vtabonos");
			}
		}
		/// <summary>
		/// This element also starts with a capital V ("VtaGastos"), as VtaNuevoUsado does. Both
		/// ToJSON and XML use that exact spelling.
		/// </summary>
		[SoapElement(ElementName="VtaGastos")]
		[XmlElement(ElementName="VtaGastos")]
		public String gxTpr_Vtagastos_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtagastos, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtagastos =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtagastos
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtagastos; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtagastos = value;
				SetDirty("Vtagastos");
			}
		}
		/// <summary>
		/// The element vtaFechaDocumento is stored as a decimal like the rest, so it travels as
		/// numeric text in both XML and JSON.
		/// </summary>
		[SoapElement(ElementName="vtaFechaDocumento")]
		[XmlElement(ElementName="vtaFechaDocumento")]
		public String gxTpr_Vtafechadocumento_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechadocumento, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechadocumento =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtafechadocumento
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechadocumento; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechadocumento = value;
				SetDirty("Vtafechadocumento");
			}
		}
		/// <summary>
		/// The element vtaFechaEntrega maps to the key "Vtafechaentrega". A setter value of "20.5"
		/// would store 20.5m with no further checking.
		/// </summary>
		[SoapElement(ElementName="vtaFechaEntrega")]
		[XmlElement(ElementName="vtaFechaEntrega")]
		public String gxTpr_Vtafechaentrega_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechaentrega, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechaentrega =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtafechaentrega
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechaentrega; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechaentrega = value;
				SetDirty("Vtafechaentrega");
			}
		}
		/// <summary>
		/// The element vtaVentaCreditoSw takes any decimal. No range check exists here, so 2m or
		/// -1m are stored as readily as 0m or 1m.
		/// </summary>
		[SoapElement(ElementName="vtaVentaCreditoSw")]
		[XmlElement(ElementName="vtaVentaCreditoSw")]
		public String gxTpr_Vtaventacreditosw_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaventacreditosw, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaventacreditosw =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaventacreditosw
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaventacreditosw; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaventacreditosw = value;
				SetDirty("Vtaventacreditosw");
			}
		}
		/// <summary>
		/// The element vtaSeguroSw behaves like the value above it: any parsable number is accepted
		/// and read back with its scale.
		/// </summary>
		[SoapElement(ElementName="vtaSeguroSw")]
		[XmlElement(ElementName="vtaSeguroSw")]
		public String gxTpr_Vtasegurosw_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasegurosw, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasegurosw =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtasegurosw
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasegurosw; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasegurosw = value;
				SetDirty("Vtasegurosw");
			}
		}
		/// <summary>
		/// The element vtaPartePagoMarca begins the group of five vtaPartePago elements, each with
		/// its own field and dirty key.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoMarca")]
		[XmlElement(ElementName="vtaPartePagoMarca")]
		public String gxTpr_Vtapartepagomarca_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomarca, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomarca =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapartepagomarca
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomarca; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomarca = value;
				SetDirty("Vtapartepagomarca");
			}
		}
		/// <summary>
		/// The element vtaPartePagoModelo maps to the key "Vtapartepagomodelo" through the same
		/// two-property pattern.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoModelo")]
		[XmlElement(ElementName="vtaPartePagoModelo")]
		public String gxTpr_Vtapartepagomodelo_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomodelo, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomodelo =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapartepagomodelo
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomodelo; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomodelo = value;
				SetDirty("Vtapartepagomodelo");
			}
		}
		/// <summary>
		/// The element vtaPartePagoAgno takes any decimal, so "2.5" would store 2.5m. No rounding
		/// to a whole number happens here.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoAgno")]
		[XmlElement(ElementName="vtaPartePagoAgno")]
		public String gxTpr_Vtapartepagoagno_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagoagno, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagoagno =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapartepagoagno
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagoagno; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagoagno = value;
				SetDirty("Vtapartepagoagno");
			}
		}
		/// <summary>
		/// The element vtaPartePagoPatente keeps the same invariant conversion. An input with a
		/// leading plus sign such as "+12" stores 12m.
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoPatente")]
		[XmlElement(ElementName="vtaPartePagoPatente")]
		public String gxTpr_Vtapartepagopatente_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagopatente, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagopatente =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapartepagopatente
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagopatente; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagopatente = value;
				SetDirty("Vtapartepagopatente");
			}
		}
		/// <summary>
		/// The element vtaPartePagoValorToma ends the vtaPartePago group and maps to the key
		/// "Vtapartepagovalortoma".
		/// </summary>
		[SoapElement(ElementName="vtaPartePagoValorToma")]
		[XmlElement(ElementName="vtaPartePagoValorToma")]
		public String gxTpr_Vtapartepagovalortoma_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagovalortoma, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagovalortoma =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtapartepagovalortoma
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagovalortoma; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagovalortoma = value;
				SetDirty("Vtapartepagovalortoma");
			}
		}
		/// <summary>
		/// The element vtaCodigoUnidad round-trips through decimal. Text with letters in it cannot
		/// be stored and throws FormatException on set.
		/// </summary>
		[SoapElement(ElementName="vtaCodigoUnidad")]
		[XmlElement(ElementName="vtaCodigoUnidad")]
		public String gxTpr_Vtacodigounidad_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacodigounidad, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacodigounidad =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtacodigounidad
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacodigounidad; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacodigounidad = value;
				SetDirty("Vtacodigounidad");
			}
		}
		/// <summary>
		/// The element vtaClienteRut begins the vtaCliente group. Its dirty key is "Vtaclienterut".
		/// </summary>
		[SoapElement(ElementName="vtaClienteRut")]
		[XmlElement(ElementName="vtaClienteRut")]
		public String gxTpr_Vtaclienterut_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterut, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterut =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclienterut
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterut; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterut = value;
				SetDirty("Vtaclienterut");
			}
		}
		/// <summary>
		/// The element vtaClienteRutDigVer is stored as decimal, so only numeric text is accepted.
		/// "12" stores 12m, while a letter throws FormatException.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRutDigVer")]
		[XmlElement(ElementName="vtaClienteRutDigVer")]
		public String gxTpr_Vtaclienterutdigver_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterutdigver, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterutdigver =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclienterutdigver
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterutdigver; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterutdigver = value;
				SetDirty("Vtaclienterutdigver");
			}
		}
		/// <summary>
		/// The element vtaClienteRazonSocial maps to the key "Vtaclienterazonsocial" and appears in
		/// ToJSON right after vtaClienteRutDigVer.
		/// </summary>
		[SoapElement(ElementName="vtaClienteRazonSocial")]
		[XmlElement(ElementName="vtaClienteRazonSocial")]
		public String gxTpr_Vtaclienterazonsocial_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterazonsocial, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterazonsocial =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclienterazonsocial
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterazonsocial; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterazonsocial = value;
				SetDirty("Vtaclienterazonsocial");
			}
		}
		/// <summary>
		/// The element vtaClientePaterno is the first of three vtaCliente name elements, each a
		/// separate decimal field.
		/// </summary>
		[SoapElement(ElementName="vtaClientePaterno")]
		[XmlElement(ElementName="vtaClientePaterno")]
		public String gxTpr_Vtaclientepaterno_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientepaterno, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientepaterno =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientepaterno
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientepaterno; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientepaterno = value;
				SetDirty("Vtaclientepaterno");
			}
		}
		/// <summary>
		/// The element vtaClienteMaterno follows the same pattern. Setting it through
		/// gxTpr_Vtaclientematerno marks "Vtaclientematerno" dirty.
		/// </summary>
		[SoapElement(ElementName="vtaClienteMaterno")]
		[XmlElement(ElementName="vtaClienteMaterno")]
		public String gxTpr_Vtaclientematerno_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientematerno, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientematerno =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientematerno
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientematerno; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientematerno = value;
				SetDirty("Vtaclientematerno");
			}
		}
		/// <summary>
		/// The element vtaClienteNombres maps to the key "Vtaclientenombres". Its XML text is
		/// parsed with the invariant culture.
		/// </summary>
		[SoapElement(ElementName="vtaClienteNombres")]
		[XmlElement(ElementName="vtaClienteNombres")]
		public String gxTpr_Vtaclientenombres_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientenombres, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientenombres =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientenombres
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientenombres; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientenombres = value;
				SetDirty("Vtaclientenombres");
			}
		}
		/// <summary>
		/// The element vtaClienteSexo holds any decimal. Nothing here restricts it to a set of
		/// codes.
		/// </summary>
		[SoapElement(ElementName="vtaClienteSexo")]
		[XmlElement(ElementName="vtaClienteSexo")]
		public String gxTpr_Vtaclientesexo_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientesexo, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientesexo =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientesexo
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientesexo; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientesexo = value;
				SetDirty("Vtaclientesexo");
			}
		}
		/// <summary>
		/// The element vtaClienteGiro follows the shared conversion. Its default 0m serializes as
		/// "0" when never assigned.
		/// </summary>
		[SoapElement(ElementName="vtaClienteGiro")]
		[XmlElement(ElementName="vtaClienteGiro")]
		public String gxTpr_Vtaclientegiro_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientegiro, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientegiro =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientegiro
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientegiro; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientegiro = value;
				SetDirty("Vtaclientegiro");
			}
		}
		/// <summary>
		/// The element vtaClienteMail is a decimal field like the others. A non-numeric string
		/// passed to this setter throws FormatException.
		/// </summary>
		[SoapElement(ElementName="vtaClienteMail")]
		[XmlElement(ElementName="vtaClienteMail")]
		public String gxTpr_Vtaclientemail_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientemail, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientemail =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientemail
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientemail; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientemail = value;
				SetDirty("Vtaclientemail");
			}
		}
		/// <summary>
		/// The element vtaClienteFechaNacimiento is stored as decimal, so any parsable number, for
		/// example "19800101", is accepted unchanged as 19800101m.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFechaNacimiento")]
		[XmlElement(ElementName="vtaClienteFechaNacimiento")]
		public String gxTpr_Vtaclientefechanacimiento_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefechanacimiento, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefechanacimiento =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientefechanacimiento
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefechanacimiento; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefechanacimiento = value;
				SetDirty("Vtaclientefechanacimiento");
			}
		}
		/// <summary>
		/// The element vtaClienteComunaId maps to the key "Vtaclientecomunaid". It is separate from
		/// vtaSucursalComuna, which has its own field.
		/// </summary>
		[SoapElement(ElementName="vtaClienteComunaId")]
		[XmlElement(ElementName="vtaClienteComunaId")]
		public String gxTpr_Vtaclientecomunaid_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientecomunaid, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientecomunaid =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientecomunaid
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientecomunaid; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientecomunaid = value;
				SetDirty("Vtaclientecomunaid");
			}
		}
		/// <summary>
		/// The element vtaClienteCiudad follows the same round trip through decimal, with no
		/// separate validation.
		/// </summary>
		[SoapElement(ElementName="vtaClienteCiudad")]
		[XmlElement(ElementName="vtaClienteCiudad")]
		public String gxTpr_Vtaclienteciudad_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienteciudad, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienteciudad =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclienteciudad
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienteciudad; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienteciudad = value;
				SetDirty("Vtaclienteciudad");
			}
		}
		/// <summary>
		/// The element vtaClienteDireccion maps to the key "Vtaclientedireccion". Reads from its
		/// string form always come back in invariant format.
		/// </summary>
		[SoapElement(ElementName="vtaClienteDireccion")]
		[XmlElement(ElementName="vtaClienteDireccion")]
		public String gxTpr_Vtaclientedireccion_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientedireccion, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientedireccion =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientedireccion
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientedireccion; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientedireccion = value;
				SetDirty("Vtaclientedireccion");
			}
		}
		/// <summary>
		/// The element vtaClienteFonoComercial begins three vtaClienteFono elements. Leading zeros
		/// in a number sent as "0221" are lost, giving "221".
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoComercial")]
		[XmlElement(ElementName="vtaClienteFonoComercial")]
		public String gxTpr_Vtaclientefonocomercial_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocomercial, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocomercial =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientefonocomercial
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocomercial; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocomercial = value;
				SetDirty("Vtaclientefonocomercial");
			}
		}
		/// <summary>
		/// The element vtaClienteFonoParticular behaves like its neighbours: "  5551234  " with
		/// spaces stores 5551234m.
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoParticular")]
		[XmlElement(ElementName="vtaClienteFonoParticular")]
		public String gxTpr_Vtaclientefonoparticular_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonoparticular, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonoparticular =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientefonoparticular
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonoparticular; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonoparticular = value;
				SetDirty("Vtaclientefonoparticular");
			}
		}
		/// <summary>
		/// The element vtaClienteFonoCelular ends the vtaClienteFono group and maps to the key
		/// "Vtaclientefonocelular".
		/// </summary>
		[SoapElement(ElementName="vtaClienteFonoCelular")]
		[XmlElement(ElementName="vtaClienteFonoCelular")]
		public String gxTpr_Vtaclientefonocelular_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocelular, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocelular =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaclientefonocelular
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocelular; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocelular = value;
				SetDirty("Vtaclientefonocelular");
			}
		}
		/// <summary>
		/// The element vtaContactoPaterno begins the four vtaContacto elements, each tracked under
		/// its own lower-cased key.
		/// </summary>
		[SoapElement(ElementName="vtaContactoPaterno")]
		[XmlElement(ElementName="vtaContactoPaterno")]
		public String gxTpr_Vtacontactopaterno_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactopaterno, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactopaterno =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtacontactopaterno
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactopaterno; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactopaterno = value;
				SetDirty("Vtacontactopaterno");
			}
		}
		/// <summary>
		/// The element vtaContactoMaterno maps to the key "Vtacontactomaterno" through the shared
		/// two-property pattern.
		/// </summary>
		[SoapElement(ElementName="vtaContactoMaterno")]
		[XmlElement(ElementName="vtaContactoMaterno")]
		public String gxTpr_Vtacontactomaterno_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactomaterno, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactomaterno =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtacontactomaterno
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactomaterno; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactomaterno = value;
				SetDirty("Vtacontactomaterno");
			}
		}
		/// <summary>
		/// The element vtaContactoNombres is set from XML through this string setter and from code
		/// through gxTpr_Vtacontactonombres.
		/// </summary>
		[SoapElement(ElementName="vtaContactoNombres")]
		[XmlElement(ElementName="vtaContactoNombres")]
		public String gxTpr_Vtacontactonombres_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactonombres, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactonombres =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtacontactonombres
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactonombres; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactonombres = value;
				SetDirty("Vtacontactonombres");
			}
		}
		/// <summary>
		/// The element vtaContactoFono ends the vtaContacto group. Like the other Fono values, it
		/// keeps no leading zeros.
		/// </summary>
		[SoapElement(ElementName="vtaContactoFono")]
		[XmlElement(ElementName="vtaContactoFono")]
		public String gxTpr_Vtacontactofono_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactofono, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactofono =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtacontactofono
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactofono; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactofono = value;
				SetDirty("Vtacontactofono");
			}
		}
		/// <summary>
		/// The element vtaNotaVenta maps to the key "Vtanotaventa". Very long digit strings beyond
		/// decimal range throw OverflowException on set.
		/// </summary>
		[SoapElement(ElementName="vtaNotaVenta")]
		[XmlElement(ElementName="vtaNotaVenta")]
		public String gxTpr_Vtanotaventa_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanotaventa, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanotaventa =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtanotaventa
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanotaventa; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanotaventa = value;
				SetDirty("Vtanotaventa");
			}
		}
		/// <summary>
		/// The element vtaProcesoFechaEnvio is the last of the 53 values and is the final property
		/// ToJSON adds.
		/// </summary>
		[SoapElement(ElementName="vtaProcesoFechaEnvio")]
		[XmlElement(ElementName="vtaProcesoFechaEnvio")]
		public String gxTpr_Vtaprocesofechaenvio_double
		{
			get {
				return  Convert.ToString( gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprocesofechaenvio, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprocesofechaenvio =  Convert.ToDecimal(  value, CultureInfo.InvariantCulture); 
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vtaprocesofechaenvio
		{
			get {
				return gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprocesofechaenvio; 
			}
			set {
				gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprocesofechaenvio = value;
				// Last dirty key, "Vtaprocesofechaenvio". As for every value, only the decimal
				// setter reaches SetDirty.
				SetDirty("Vtaprocesofechaenvio");
			}
		}
		/// <summary>
		/// Returns true unconditionally, so the framework's JSON serialization is never skipped for
		/// this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}	

		#region Generated declarations

		/// <summary>
		/// Backing store for all 53 values, each read and written in this class only through its
		/// two properties. Each starts at 0m, which serializes as "0".
		/// </summary>
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Stock_vehicle;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresaid;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaempresa;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalid;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursal;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasucursalcomuna;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorid;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedorpaterno;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedormaterno;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavendedornombres;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanuevousado;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtavin;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapatente;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamarca;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtamodelo;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaversion;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacolor;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioventa;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprecioiva;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtabonos;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtagastos;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechadocumento;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtafechaentrega;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaventacreditosw;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtasegurosw;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomarca;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagomodelo;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagoagno;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagopatente;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtapartepagovalortoma;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacodigounidad;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterut;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterutdigver;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienterazonsocial;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientepaterno;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientematerno;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientenombres;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientesexo;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientegiro;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientemail;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefechanacimiento;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientecomunaid;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclienteciudad;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientedireccion;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocomercial;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonoparticular;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaclientefonocelular;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactopaterno;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactomaterno;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactonombres;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtacontactofono;
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtanotaventa;
		/// <summary>
		/// Last field, matching the last ToJSON line and the last property pair. A new value needs
		/// a field, a pair of properties and a ToJSON line.
		/// </summary>
		protected decimal gxTv_SdtVehicle_Quote_NetCar_Vehicle_Quote_NetCarItem_Vtaprocesofechaenvio;
		#endregion
		#region Initialization

		/// <summary>
		/// Called only from the context constructor and has an empty body, so fields keep their 0m
		/// defaults after construction.
		/// </summary>
		public void initialize( )
		{
		}
		#endregion
	}

}
