/*
 * Exposes one vehicle sales data item as a data contract for REST serialization by wrapping an
 * SdtSIGA_Vehicle_Sales_DataItem kept in the GxGenericCollectionItem base. Each DataMember
 * property reads and writes the wrapped item through the sdt accessor, so the wrapper holds no
 * field values of its own. Numeric members travel as plain decimal text, date-time members go
 * through DateTimeUtil text conversions, and most string members pass through unchanged. The Order
 * values fix the serialized member sequence from 0 to 58. Before members are deserialized,
 * checkSdt makes sure a wrapped item exists so the setters have a target.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and XML namespace the serializer uses
	/// for this type, so changing either changes the wire format clients see.
	/// </summary>
	[DataContract(Name = @"SIGA_Vehicle_Sales.DataItem", Namespace = "IntegracionVELRANEX")]
	public class SdtSIGA_Vehicle_Sales_DataItem_RESTInterface : GxGenericCollectionItem<SdtSIGA_Vehicle_Sales_DataItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless form for the serializer and for callers that set sdt later; on the
		/// deserialization path checkSdt supplies an empty wrapped item if none is set.
		/// </summary>
		public SdtSIGA_Vehicle_Sales_DataItem_RESTInterface()  : base()
		{
		}

		/// <summary>
		/// Passes psdt to the base constructor; every property below then works on whatever the
		/// base exposes as Sdt, read back through the sdt accessor.
		/// </summary>
		public SdtSIGA_Vehicle_Sales_DataItem_RESTInterface( SdtSIGA_Vehicle_Sales_DataItem psdt )  : base(psdt)
		{
		}

		[DataMember( Name = "VSRecordId", Order = 0 )]
		public  string gxTpr_Vsrecordid
		{
			get { 
				// Only this string member is right-trimmed on read, so a stored "A1  " is
				// serialized as "A1"; other string members are returned exactly as stored.
				return StringUtil.RTrim( sdt.gxTpr_Vsrecordid); 
			}

			set { 
				 // The setter stores the incoming text without trimming, so a value with trailing
				 // spaces reads back shorter than it was written.
				 sdt.gxTpr_Vsrecordid = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaSucursalId", Order = 1 )]
		public  string gxTpr_Vsvtasucursalid
		{
			get { 
				// Str formats the number into a 10-character field with 0 decimals, padded on the
				// left, and LTrim drops that padding: 42 becomes "        42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtasucursalid), 10, 0));
			}

			set { 
				// Val parses the text with "." as the decimal separator and the cast to long drops
				// any fraction toward zero, so "12.9" stores 12 and reads back as "12".
				sdt.gxTpr_Vsvtasucursalid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaEmpresaId", Order = 2 )]
		public  string gxTpr_Vsvtaempresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtaempresaid), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtaempresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaEmpresa", Order = 3 )]
		public  string gxTpr_Vsvtaempresa
		{
			get { 
				// Plain string members are copied both ways with no trimming or conversion.
				return sdt.gxTpr_Vsvtaempresa; 
			}

			set { 
				 sdt.gxTpr_Vsvtaempresa = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaSucursal", Order = 4 )]
		public  string gxTpr_Vsvtasucursal
		{
			get { 
				return sdt.gxTpr_Vsvtasucursal; 
			}

			set { 
				 sdt.gxTpr_Vsvtasucursal = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaSucursalComuna", Order = 5 )]
		public  string gxTpr_Vsvtasucursalcomuna
		{
			get { 
				return sdt.gxTpr_Vsvtasucursalcomuna; 
			}

			set { 
				 sdt.gxTpr_Vsvtasucursalcomuna = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaVendedorId", Order = 6 )]
		public  string gxTpr_Vsvtavendedorid
		{
			get { 
				// Same numeric text pattern as the branch id; keep getter and setter in step when
				// changing width or decimals, or values will not round-trip.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtavendedorid), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtavendedorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaVendedorPaterno", Order = 7 )]
		public  string gxTpr_Vsvtavendedorpaterno
		{
			get { 
				return sdt.gxTpr_Vsvtavendedorpaterno; 
			}

			set { 
				 sdt.gxTpr_Vsvtavendedorpaterno = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaVendedorMaterno", Order = 8 )]
		public  string gxTpr_Vsvtavendedormaterno
		{
			get { 
				return sdt.gxTpr_Vsvtavendedormaterno; 
			}

			set { 
				 sdt.gxTpr_Vsvtavendedormaterno = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaVendedorNombres", Order = 9 )]
		public  string gxTpr_Vsvtavendedornombres
		{
			get { 
				return sdt.gxTpr_Vsvtavendedornombres; 
			}

			set { 
				 sdt.gxTpr_Vsvtavendedornombres = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaNuevoUsado", Order = 10 )]
		public  string gxTpr_Vsvtanuevousado
		{
			get { 
				return sdt.gxTpr_Vsvtanuevousado; 
			}

			set { 
				 sdt.gxTpr_Vsvtanuevousado = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaPatente", Order = 11 )]
		public  string gxTpr_Vsvtapatente
		{
			get { 
				return sdt.gxTpr_Vsvtapatente; 
			}

			set { 
				 sdt.gxTpr_Vsvtapatente = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaVin", Order = 12 )]
		public  string gxTpr_Vsvtavin
		{
			get { 
				return sdt.gxTpr_Vsvtavin; 
			}

			set { 
				 sdt.gxTpr_Vsvtavin = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaMarcaId", Order = 13 )]
		public  string gxTpr_Vsvtamarcaid
		{
			get { 
				return sdt.gxTpr_Vsvtamarcaid; 
			}

			set { 
				 sdt.gxTpr_Vsvtamarcaid = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaMarca", Order = 14 )]
		public  string gxTpr_Vsvtamarca
		{
			get { 
				return sdt.gxTpr_Vsvtamarca; 
			}

			set { 
				 sdt.gxTpr_Vsvtamarca = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaModelo", Order = 15 )]
		public  string gxTpr_Vsvtamodelo
		{
			get { 
				return sdt.gxTpr_Vsvtamodelo; 
			}

			set { 
				 sdt.gxTpr_Vsvtamodelo = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaVersion", Order = 16 )]
		public  string gxTpr_Vsvtaversion
		{
			get { 
				return sdt.gxTpr_Vsvtaversion; 
			}

			set { 
				 sdt.gxTpr_Vsvtaversion = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaColor", Order = 17 )]
		public  string gxTpr_Vsvtacolor
		{
			get { 
				return sdt.gxTpr_Vsvtacolor; 
			}

			set { 
				 sdt.gxTpr_Vsvtacolor = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaBonos", Order = 18 )]
		public  string gxTpr_Vsvtabonos
		{
			get { 
				// Amounts use the same 10-wide, 0-decimal formatting, so any fractional part given
				// to the setter is lost: "1500.75" stores 1500.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtabonos), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtabonos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaPrecioVenta", Order = 19 )]
		public  string gxTpr_Vsvtaprecioventa
		{
			get { 
				// Read as an integer like the other amounts; the serialized text never has a
				// decimal point.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtaprecioventa), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtaprecioventa = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaGastos", Order = 20 )]
		public  string gxTpr_Vsvtagastos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtagastos), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtagastos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaFechaEntrega", Order = 21 )]
		public string gxTpr_Vsvtafechaentrega
		{
			get {
				// TToC2 turns the wrapped date-time into text for the payload; the setter below
				// parses the same kind of text back with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Vsvtafechaentrega);
			}

			set {
				// Incoming text is converted by CToT2 before storage; the wrapped item only ever
				// holds the converted date-time, not the original string.
				sdt.gxTpr_Vsvtafechaentrega = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "VSvtaFechaDocumento", Order = 22 )]
		public string gxTpr_Vsvtafechadocumento
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Vsvtafechadocumento);
			}

			set {
				sdt.gxTpr_Vsvtafechadocumento = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "VSvtaVentaCreditoSw", Order = 23 )]
		public  string gxTpr_Vsvtaventacreditosw
		{
			get { 
				// This member is stored and sent as a number rendered as text, not as a boolean,
				// so clients see values such as "0" or "1" as strings.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtaventacreditosw), 10, 0));
			}

			set { 
				// Parsed like the other numeric members; text such as "1.0" still stores 1 because
				// the fraction is truncated.
				sdt.gxTpr_Vsvtaventacreditosw = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaSeguroSw", Order = 24 )]
		public  string gxTpr_Vsvtasegurosw
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtasegurosw), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtasegurosw = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaPartePagoMarca", Order = 25 )]
		public  string gxTpr_Vsvtapartepagomarca
		{
			get { 
				return sdt.gxTpr_Vsvtapartepagomarca; 
			}

			set { 
				 sdt.gxTpr_Vsvtapartepagomarca = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaPartePagoModelo", Order = 26 )]
		public  string gxTpr_Vsvtapartepagomodelo
		{
			get { 
				return sdt.gxTpr_Vsvtapartepagomodelo; 
			}

			set { 
				 sdt.gxTpr_Vsvtapartepagomodelo = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaPartePagoAgno", Order = 27 )]
		public  string gxTpr_Vsvtapartepagoagno
		{
			get { 
				// A year is handled with the same numeric pattern, giving text such as "2019" with
				// no separators.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtapartepagoagno), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtapartepagoagno = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaPartePagoPatente", Order = 28 )]
		public  string gxTpr_Vsvtapartepagopatente
		{
			get { 
				return sdt.gxTpr_Vsvtapartepagopatente; 
			}

			set { 
				 sdt.gxTpr_Vsvtapartepagopatente = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaPartePagoValorToma", Order = 29 )]
		public  string gxTpr_Vsvtapartepagovalortoma
		{
			get { 
				// Same integer text conversion as the other amounts.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtapartepagovalortoma), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtapartepagovalortoma = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaCodigoUnidad", Order = 30 )]
		public  string gxTpr_Vsvtacodigounidad
		{
			get { 
				return sdt.gxTpr_Vsvtacodigounidad; 
			}

			set { 
				 sdt.gxTpr_Vsvtacodigounidad = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteRut", Order = 31 )]
		public  string gxTpr_Vsvtaclienterut
		{
			get { 
				// The numeric part is serialized as digits only; VSvtaClienteRutDigVer at order 32
				// carries its companion value separately as text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtaclienterut), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtaclienterut = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaClienteRutDigVer", Order = 32 )]
		public  string gxTpr_Vsvtaclienterutdigver
		{
			get { 
				// Kept as a string member, so it passes through without the numeric parsing
				// applied to VSvtaClienteRut.
				return sdt.gxTpr_Vsvtaclienterutdigver; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclienterutdigver = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteCodigo_Extranjero", Order = 33 )]
		public  string gxTpr_Vsvtaclientecodigo_extranjero
		{
			get { 
				return sdt.gxTpr_Vsvtaclientecodigo_extranjero; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientecodigo_extranjero = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteRazonSocial", Order = 34 )]
		public  string gxTpr_Vsvtaclienterazonsocial
		{
			get { 
				return sdt.gxTpr_Vsvtaclienterazonsocial; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclienterazonsocial = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClientePaterno", Order = 35 )]
		public  string gxTpr_Vsvtaclientepaterno
		{
			get { 
				return sdt.gxTpr_Vsvtaclientepaterno; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientepaterno = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteMaterno", Order = 36 )]
		public  string gxTpr_Vsvtaclientematerno
		{
			get { 
				return sdt.gxTpr_Vsvtaclientematerno; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientematerno = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteNombres", Order = 37 )]
		public  string gxTpr_Vsvtaclientenombres
		{
			get { 
				return sdt.gxTpr_Vsvtaclientenombres; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientenombres = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteSexo", Order = 38 )]
		public  string gxTpr_Vsvtaclientesexo
		{
			get { 
				return sdt.gxTpr_Vsvtaclientesexo; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientesexo = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteGiro", Order = 39 )]
		public  string gxTpr_Vsvtaclientegiro
		{
			get { 
				return sdt.gxTpr_Vsvtaclientegiro; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientegiro = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteMail", Order = 40 )]
		public  string gxTpr_Vsvtaclientemail
		{
			get { 
				return sdt.gxTpr_Vsvtaclientemail; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientemail = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteFechaNacimiento", Order = 41 )]
		public string gxTpr_Vsvtaclientefechanacimiento
		{
			get {
				// Same text conversion as the other date-time members, applied to the wrapped
				// birth date field.
				return DateTimeUtil.TToC2( sdt.gxTpr_Vsvtaclientefechanacimiento);
			}

			set {
				sdt.gxTpr_Vsvtaclientefechanacimiento = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "VSvtaClienteComunaId", Order = 42 )]
		public  string gxTpr_Vsvtaclientecomunaid
		{
			get { 
				// Identifier members like this one share the 10-wide numeric formatting used for
				// the branch and company ids.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtaclientecomunaid), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtaclientecomunaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaClienteComuna", Order = 43 )]
		public  string gxTpr_Vsvtaclientecomuna
		{
			get { 
				return sdt.gxTpr_Vsvtaclientecomuna; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientecomuna = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteCiudadId", Order = 44 )]
		public  string gxTpr_Vsvtaclienteciudadid
		{
			get { 
				// Same numeric pattern; the matching name member at order 45 is a separate plain
				// string and is not derived from this id.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtaclienteciudadid), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtaclienteciudadid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaClienteCiudad", Order = 45 )]
		public  string gxTpr_Vsvtaclienteciudad
		{
			get { 
				return sdt.gxTpr_Vsvtaclienteciudad; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclienteciudad = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteDireccion", Order = 46 )]
		public  string gxTpr_Vsvtaclientedireccion
		{
			get { 
				return sdt.gxTpr_Vsvtaclientedireccion; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientedireccion = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteFonoComercial", Order = 47 )]
		public  string gxTpr_Vsvtaclientefonocomercial
		{
			get { 
				return sdt.gxTpr_Vsvtaclientefonocomercial; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientefonocomercial = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteFonoParticular", Order = 48 )]
		public  string gxTpr_Vsvtaclientefonoparticular
		{
			get { 
				return sdt.gxTpr_Vsvtaclientefonoparticular; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientefonoparticular = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaClienteFonoCelular", Order = 49 )]
		public  string gxTpr_Vsvtaclientefonocelular
		{
			get { 
				return sdt.gxTpr_Vsvtaclientefonocelular; 
			}

			set { 
				 sdt.gxTpr_Vsvtaclientefonocelular = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaContactoPaterno", Order = 50 )]
		public  string gxTpr_Vsvtacontactopaterno
		{
			get { 
				return sdt.gxTpr_Vsvtacontactopaterno; 
			}

			set { 
				 sdt.gxTpr_Vsvtacontactopaterno = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaContactoMaterno", Order = 51 )]
		public  string gxTpr_Vsvtacontactomaterno
		{
			get { 
				return sdt.gxTpr_Vsvtacontactomaterno; 
			}

			set { 
				 sdt.gxTpr_Vsvtacontactomaterno = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaContactoNombres", Order = 52 )]
		public  string gxTpr_Vsvtacontactonombres
		{
			get { 
				return sdt.gxTpr_Vsvtacontactonombres; 
			}

			set { 
				 sdt.gxTpr_Vsvtacontactonombres = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaContactoFono", Order = 53 )]
		public  string gxTpr_Vsvtacontactofono
		{
			get { 
				return sdt.gxTpr_Vsvtacontactofono; 
			}

			set { 
				 sdt.gxTpr_Vsvtacontactofono = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaNotaVenta", Order = 54 )]
		public  string gxTpr_Vsvtanotaventa
		{
			get { 
				// Serialized as integer text through the same Str and LTrim steps.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtanotaventa), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtanotaventa = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaProcesoFechaEnvio", Order = 55 )]
		public string gxTpr_Vsvtaprocesofechaenvio
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Vsvtaprocesofechaenvio);
			}

			set {
				// Converted with TToC2 and CToT2 like the other date-time members.
				sdt.gxTpr_Vsvtaprocesofechaenvio = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "VSvtaReservaTipoDocumento", Order = 56 )]
		public  string gxTpr_Vsvtareservatipodocumento
		{
			get { 
				return sdt.gxTpr_Vsvtareservatipodocumento; 
			}

			set { 
				 sdt.gxTpr_Vsvtareservatipodocumento = (string)(value);
			}
		}

		[DataMember( Name = "VSvtaReservaNumeroDocumento", Order = 57 )]
		public  string gxTpr_Vsvtareservanumerodocumento
		{
			get { 
				// Numeric text conversion as above; the document type at order 56 stays a plain
				// string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vsvtareservanumerodocumento), 10, 0));
			}

			set { 
				sdt.gxTpr_Vsvtareservanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "VSvtaReversaFechaDocumento", Order = 58 )]
		public string gxTpr_Vsvtareversafechadocumento
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Vsvtareversafechadocumento);
			}

			set {
				// Last data member at order 58; the same date-time text conversion applies.
				sdt.gxTpr_Vsvtareversafechadocumento = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Typed view of the base Sdt property; it is not a DataMember, so it is not serialized
		/// itself, and every data member above reads or writes through it.
		/// </summary>
		public SdtSIGA_Vehicle_Sales_DataItem sdt
		{
			get { 
				// The cast assumes the base holds an SdtSIGA_Vehicle_Sales_DataItem; a base value
				// of another type would make this cast throw InvalidCastException.
				return (SdtSIGA_Vehicle_Sales_DataItem)Sdt;
			}

			set { 
				// Assigning here replaces the base's wrapped item, so later property reads and
				// writes act on the new object.
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing makes the serializer call this method before it assigns any member,
		/// which is why it can prepare the wrapped item the setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only creates an item when none is present, so an item already supplied to the
			// instance is kept and deserialized values are written into it.
			if ( sdt == null )
			{
				// A fresh item gives every setter a target; without it the first setter that runs
				// would dereference a null sdt.
				sdt = new SdtSIGA_Vehicle_Sales_DataItem() ;
			}
		}
	}
}
