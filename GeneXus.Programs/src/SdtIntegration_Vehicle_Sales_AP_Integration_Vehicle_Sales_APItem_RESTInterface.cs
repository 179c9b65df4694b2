/*
 * Exposes one vehicle-sales item over REST as a data contract in which every field is a string,
 * while the values themselves stay in a wrapped
 * SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem reached through the sdt
 * property. Each getter reads the wrapped item and formats the value, and each setter parses the
 * incoming text and writes it back, so this class keeps no field values of its own. Numeric fields
 * go through StringUtil.Str and NumberUtil.Val, date fields through the DateTimeUtil DToC2/CToD2
 * pair, and text fields pass through unchanged. The checkSdt hook runs before deserialization
 * assigns any property, so every setter has an item to write into.
 */
using GeneXus.Application;
using GeneXus.Config;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Programs;

using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and namespace used when this item is
	/// serialized. Each DataMember's Order fixes the position of its field in the output, from 0
	/// for RecordId to 62 for vtaReversaFechaDocumento.
	/// </summary>
	[DataContract(Name = @"Integration_Vehicle_Sales_APItem", Namespace = "IntegracionVELRANEX")]
	public class SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset. When the serializer builds this object, checkSdt supplies
		/// the item before any setter runs; code that calls this constructor directly must assign
		/// sdt before touching a property.
		/// </summary>
		public SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps an existing item through the base class, so reads and writes through this object
		/// act on psdt itself.
		/// </summary>
		public SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem_RESTInterface( SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// RecordId is formatted with a width of 12 digits, while the other numeric fields in this
		/// class use 10.
		/// </summary>
		[DataMember( Name = "RecordId", Order = 0 )]
		public string gxTpr_Recordid
		{
			get{
				// Str pads the value to the given width with no decimals, and LTrim removes the
				// leading padding. For example, 42 becomes "42" rather than a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recordid), 12, 0));
			}

			set{
				// Parses the text with "." as the decimal separator, then casts the result to
				// long, which drops any fraction. For example, "12.7" is stored as 12.
				sdt.gxTpr_Recordid = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// Like every numeric field below, this one is read with width 10 and written through
		/// NumberUtil.Val followed by a cast to long.
		/// </summary>
		[DataMember( Name = "vtaEmpresaId", Order = 1 )]
		public string gxTpr_Vtaempresaid
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaempresaid), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaempresaid = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// Text fields are copied in both directions without trimming or conversion, so whatever
		/// string the wrapped item holds is returned as it is.
		/// </summary>
		[DataMember( Name = "vtaEmpresa", Order = 2 )]
		public string gxTpr_Vtaempresa
		{
			get{
				return sdt.gxTpr_Vtaempresa;
			}

			set{
				sdt.gxTpr_Vtaempresa = value;
			}

		}
		[DataMember( Name = "vtaSucursalId", Order = 3 )]
		public string gxTpr_Vtasucursalid
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtasucursalid), 10, 0));
			}

			set{
				sdt.gxTpr_Vtasucursalid = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaSucursal", Order = 4 )]
		public string gxTpr_Vtasucursal
		{
			get{
				return sdt.gxTpr_Vtasucursal;
			}

			set{
				sdt.gxTpr_Vtasucursal = value;
			}

		}
		[DataMember( Name = "vtaSucursalComuna", Order = 5 )]
		public string gxTpr_Vtasucursalcomuna
		{
			get{
				return sdt.gxTpr_Vtasucursalcomuna;
			}

			set{
				sdt.gxTpr_Vtasucursalcomuna = value;
			}

		}
		[DataMember( Name = "vtaVendedorId", Order = 6 )]
		public string gxTpr_Vtavendedorid
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtavendedorid), 10, 0));
			}

			set{
				sdt.gxTpr_Vtavendedorid = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaVendedorPaterno", Order = 7 )]
		public string gxTpr_Vtavendedorpaterno
		{
			get{
				return sdt.gxTpr_Vtavendedorpaterno;
			}

			set{
				sdt.gxTpr_Vtavendedorpaterno = value;
			}

		}
		[DataMember( Name = "vtaVendedorMaterno", Order = 8 )]
		public string gxTpr_Vtavendedormaterno
		{
			get{
				return sdt.gxTpr_Vtavendedormaterno;
			}

			set{
				sdt.gxTpr_Vtavendedormaterno = value;
			}

		}
		[DataMember( Name = "vtaVendedorNombres", Order = 9 )]
		public string gxTpr_Vtavendedornombres
		{
			get{
				return sdt.gxTpr_Vtavendedornombres;
			}

			set{
				sdt.gxTpr_Vtavendedornombres = value;
			}

		}
		[DataMember( Name = "vtaNuevoUsado", Order = 10 )]
		public string gxTpr_Vtanuevousado
		{
			get{
				return sdt.gxTpr_Vtanuevousado;
			}

			set{
				sdt.gxTpr_Vtanuevousado = value;
			}

		}
		[DataMember( Name = "vtaVin", Order = 11 )]
		public string gxTpr_Vtavin
		{
			get{
				return sdt.gxTpr_Vtavin;
			}

			set{
				sdt.gxTpr_Vtavin = value;
			}

		}
		[DataMember( Name = "vtaPatente", Order = 12 )]
		public string gxTpr_Vtapatente
		{
			get{
				return sdt.gxTpr_Vtapatente;
			}

			set{
				sdt.gxTpr_Vtapatente = value;
			}

		}
		[DataMember( Name = "vtaMarca", Order = 13 )]
		public string gxTpr_Vtamarca
		{
			get{
				return sdt.gxTpr_Vtamarca;
			}

			set{
				sdt.gxTpr_Vtamarca = value;
			}

		}
		[DataMember( Name = "vtaModelo", Order = 14 )]
		public string gxTpr_Vtamodelo
		{
			get{
				return sdt.gxTpr_Vtamodelo;
			}

			set{
				sdt.gxTpr_Vtamodelo = value;
			}

		}
		[DataMember( Name = "vtaVersion", Order = 15 )]
		public string gxTpr_Vtaversion
		{
			get{
				return sdt.gxTpr_Vtaversion;
			}

			set{
				sdt.gxTpr_Vtaversion = value;
			}

		}
		[DataMember( Name = "vtaColor", Order = 16 )]
		public string gxTpr_Vtacolor
		{
			get{
				return sdt.gxTpr_Vtacolor;
			}

			set{
				sdt.gxTpr_Vtacolor = value;
			}

		}
		/// <summary>
		/// Amounts are handled as whole numbers. A fractional value sent by a client is truncated
		/// when the setter casts it to long.
		/// </summary>
		[DataMember( Name = "vtaPrecioVenta", Order = 17 )]
		public string gxTpr_Vtaprecioventa
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioventa), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaprecioventa = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaPrecioIVA", Order = 18 )]
		public string gxTpr_Vtaprecioiva
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaprecioiva), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaprecioiva = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaBonos", Order = 19 )]
		public string gxTpr_Vtabonos
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtabonos), 10, 0));
			}

			set{
				sdt.gxTpr_Vtabonos = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaGastos", Order = 20 )]
		public string gxTpr_Vtagastos
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtagastos), 10, 0));
			}

			set{
				sdt.gxTpr_Vtagastos = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// Dates are converted with the DateTimeUtil DToC2/CToD2 pair, so the text format on output
		/// is the same one expected on input.
		/// </summary>
		[DataMember( Name = "vtaFechaEntrega", Order = 21 )]
		public string gxTpr_Vtafechaentrega
		{
			get{
				// Formats the item's date value as text for the serialized field.
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtafechaentrega);
			}

			set{
				// Parses the incoming text back into a date on the wrapped item; CToD2 decides how
				// text it cannot read is handled.
				sdt.gxTpr_Vtafechaentrega = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// This field is exchanged as a number, not a boolean, so its value round-trips as digits
		/// such as "0" or "1".
		/// </summary>
		[DataMember( Name = "vtaVentaCreditoSw", Order = 22 )]
		public string gxTpr_Vtaventacreditosw
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaventacreditosw), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaventacreditosw = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaVentaCreditoUtilidad", Order = 23 )]
		public string gxTpr_Vtaventacreditoutilidad
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaventacreditoutilidad), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaventacreditoutilidad = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaSeguroSw", Order = 24 )]
		public string gxTpr_Vtasegurosw
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtasegurosw), 10, 0));
			}

			set{
				sdt.gxTpr_Vtasegurosw = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaPartePagoMarca", Order = 25 )]
		public string gxTpr_Vtapartepagomarca
		{
			get{
				return sdt.gxTpr_Vtapartepagomarca;
			}

			set{
				sdt.gxTpr_Vtapartepagomarca = value;
			}

		}
		[DataMember( Name = "vtaPartePagoModelo", Order = 26 )]
		public string gxTpr_Vtapartepagomodelo
		{
			get{
				return sdt.gxTpr_Vtapartepagomodelo;
			}

			set{
				sdt.gxTpr_Vtapartepagomodelo = value;
			}

		}
		[DataMember( Name = "vtaPartePagoAgno", Order = 27 )]
		public string gxTpr_Vtapartepagoagno
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtapartepagoagno), 10, 0));
			}

			set{
				sdt.gxTpr_Vtapartepagoagno = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaPartePagoPatente", Order = 28 )]
		public string gxTpr_Vtapartepagopatente
		{
			get{
				return sdt.gxTpr_Vtapartepagopatente;
			}

			set{
				sdt.gxTpr_Vtapartepagopatente = value;
			}

		}
		[DataMember( Name = "vtaPartePagoValorToma", Order = 29 )]
		public string gxTpr_Vtapartepagovalortoma
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtapartepagovalortoma), 10, 0));
			}

			set{
				sdt.gxTpr_Vtapartepagovalortoma = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaCodigoUnidad", Order = 30 )]
		public string gxTpr_Vtacodigounidad
		{
			get{
				return sdt.gxTpr_Vtacodigounidad;
			}

			set{
				sdt.gxTpr_Vtacodigounidad = value;
			}

		}
		/// <summary>
		/// Only the numeric part is kept here, as a long; vtaClienteRutDigVer is carried separately
		/// as text.
		/// </summary>
		[DataMember( Name = "vtaClienteRut", Order = 31 )]
		public string gxTpr_Vtaclienterut
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienterut), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaclienterut = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// Kept as a string, so a value that is not a digit survives the round trip unchanged.
		/// </summary>
		[DataMember( Name = "vtaClienteRutDigVer", Order = 32 )]
		public string gxTpr_Vtaclienterutdigver
		{
			get{
				return sdt.gxTpr_Vtaclienterutdigver;
			}

			set{
				sdt.gxTpr_Vtaclienterutdigver = value;
			}

		}
		[DataMember( Name = "vtaClienteCodigo_Extranjero", Order = 33 )]
		public string gxTpr_Vtaclientecodigo_extranjero
		{
			get{
				return sdt.gxTpr_Vtaclientecodigo_extranjero;
			}

			set{
				sdt.gxTpr_Vtaclientecodigo_extranjero = value;
			}

		}
		[DataMember( Name = "vtaClienteRazonSocial", Order = 34 )]
		public string gxTpr_Vtaclienterazonsocial
		{
			get{
				return sdt.gxTpr_Vtaclienterazonsocial;
			}

			set{
				sdt.gxTpr_Vtaclienterazonsocial = value;
			}

		}
		[DataMember( Name = "vtaClientePaterno", Order = 35 )]
		public string gxTpr_Vtaclientepaterno
		{
			get{
				return sdt.gxTpr_Vtaclientepaterno;
			}

			set{
				sdt.gxTpr_Vtaclientepaterno = value;
			}

		}
		[DataMember( Name = "vtaClienteMaterno", Order = 36 )]
		public string gxTpr_Vtaclientematerno
		{
			get{
				return sdt.gxTpr_Vtaclientematerno;
			}

			set{
				sdt.gxTpr_Vtaclientematerno = value;
			}

		}
		[DataMember( Name = "vtaClientenombres", Order = 37 )]
		public string gxTpr_Vtaclientenombres
		{
			get{
				return sdt.gxTpr_Vtaclientenombres;
			}

			set{
				sdt.gxTpr_Vtaclientenombres = value;
			}

		}
		[DataMember( Name = "vtaClienteSexo", Order = 38 )]
		public string gxTpr_Vtaclientesexo
		{
			get{
				return sdt.gxTpr_Vtaclientesexo;
			}

			set{
				sdt.gxTpr_Vtaclientesexo = value;
			}

		}
		[DataMember( Name = "vtaClienteGiro", Order = 39 )]
		public string gxTpr_Vtaclientegiro
		{
			get{
				return sdt.gxTpr_Vtaclientegiro;
			}

			set{
				sdt.gxTpr_Vtaclientegiro = value;
			}

		}
		[DataMember( Name = "vtaClienteMail", Order = 40 )]
		public string gxTpr_Vtaclientemail
		{
			get{
				return sdt.gxTpr_Vtaclientemail;
			}

			set{
				sdt.gxTpr_Vtaclientemail = value;
			}

		}
		/// <summary>
		/// Uses the same DToC2/CToD2 conversion as the other date fields.
		/// </summary>
		[DataMember( Name = "vtaClienteFechaNacimiento", Order = 41 )]
		public string gxTpr_Vtaclientefechanacimiento
		{
			get{
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtaclientefechanacimiento);
			}

			set{
				sdt.gxTpr_Vtaclientefechanacimiento = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember( Name = "vtaClienteComunaId", Order = 42 )]
		public string gxTpr_Vtaclientecomunaid
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclientecomunaid), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaclientecomunaid = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaClienteComuna", Order = 43 )]
		public string gxTpr_Vtaclientecomuna
		{
			get{
				return sdt.gxTpr_Vtaclientecomuna;
			}

			set{
				sdt.gxTpr_Vtaclientecomuna = value;
			}

		}
		[DataMember( Name = "vtaClienteCiudadId", Order = 44 )]
		public string gxTpr_Vtaclienteciudadid
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienteciudadid), 10, 0));
			}

			set{
				sdt.gxTpr_Vtaclienteciudadid = (long)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember( Name = "vtaClienteCiudad", Order = 45 )]
		public string gxTpr_Vtaclienteciudad
		{
			get{
				return sdt.gxTpr_Vtaclienteciudad;
			}

			set{
				sdt.gxTpr_Vtaclienteciudad = value;
			}

		}
		[DataMember( Name = "vtaClienteDireccion", Order = 46 )]
		public string gxTpr_Vtaclientedireccion
		{
			get{
				return sdt.gxTpr_Vtaclientedireccion;
			}

			set{
				sdt.gxTpr_Vtaclientedireccion = value;
			}

		}
		[DataMember( Name = "vtaClienteFonoComercial", Order = 47 )]
		public string gxTpr_Vtaclientefonocomercial
		{
			get{
				return sdt.gxTpr_Vtaclientefonocomercial;
			}

			set{
				sdt.gxTpr_Vtaclientefonocomercial = value;
			}

		}
		[DataMember( Name = "vtaClienteFonoParticular", Order = 48 )]
		public string gxTpr_Vtaclientefonoparticular
		{
			get{
				return sdt.gxTpr_Vtaclientefonoparticular;
			}

			set{
				sdt.gxTpr_Vtaclientefonoparticular = value;
			}

		}
		[DataMember( Name = "vtaClienteFonoCelular", Order = 49 )]
		public string gxTpr_Vtaclientefonocelular
		{
			get{
				return sdt.gxTpr_Vtaclientefonocelular;
			}

			set{
				sdt.gxTpr_Vtaclientefonocelular = value;
			}

		}
		[DataMember( Name = "vtaContactoPaterno", Order = 50 )]
		public string gxTpr_Vtacontactopaterno
		{
			get{
				return sdt.gxTpr_Vtacontactopaterno;
			}

			set{
				sdt.gxTpr_Vtacontactopaterno = value;
			}

		}
		[DataMember( Name = "vtaContactoMaterno", Order = 51 )]
		public string gxTpr_Vtacontactomaterno
		{
			get{
				return sdt.gxTpr_Vtacontactomaterno;
			}

			set{
				sdt.gxTpr_Vtacontactomaterno = value;
			}

		}
		[DataMember( Name = "vtaContactoNombres", Order = 52 )]
		public string gxTpr_Vtacontactonombres
		{
			get{
				return sdt.gxTpr_Vtacontactonombres;
			}

			set{
				sdt.gxTpr_Vtacontactonombres = value;
			}

		}
		[DataMember( Name = "vtaContactoFono", Order = 53 )]
		public string gxTpr_Vtacontactofono
		{
			get{
				return sdt.gxTpr_Vtacontactofono;
			}

			set{
				sdt.gxTpr_Vtacontactofono = value;
			}

		}
		[DataMember( Name = "vtaTipoDocumento", Order = 54 )]
		public string gxTpr_Vtatipodocumento
		{
			get{
				return sdt.gxTpr_Vtatipodocumento;
			}

			set{
				sdt.gxTpr_Vtatipodocumento = value;
			}

		}
		[DataMember( Name = "vtaNumeroDocumento", Order = 55 )]
		public string gxTpr_Vtanumerodocumento
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0));
			}

			set{
				sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// Uses the same DToC2/CToD2 conversion as the other date fields.
		/// </summary>
		[DataMember( Name = "vtaFechaDocumento", Order = 56 )]
		public string gxTpr_Vtafechadocumento
		{
			get{
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtafechadocumento);
			}

			set{
				sdt.gxTpr_Vtafechadocumento = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember( Name = "vtaNotaVenta", Order = 57 )]
		public string gxTpr_Vtanotaventa
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanotaventa), 10, 0));
			}

			set{
				sdt.gxTpr_Vtanotaventa = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// Uses the same DToC2/CToD2 conversion as the other date fields.
		/// </summary>
		[DataMember( Name = "vtaFechaVenta", Order = 58 )]
		public string gxTpr_Vtafechaventa
		{
			get{
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtafechaventa);
			}

			set{
				sdt.gxTpr_Vtafechaventa = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// Uses the same DToC2/CToD2 conversion as the other date fields.
		/// </summary>
		[DataMember( Name = "vtaProcesoFechaEnvio", Order = 59 )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get{
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtaprocesofechaenvio);
			}

			set{
				sdt.gxTpr_Vtaprocesofechaenvio = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Text field, passed through without conversion like the other text fields.
		/// </summary>
		[DataMember( Name = "vtaReservaTipoDocumento", Order = 60 )]
		public string gxTpr_Vtareservatipodocumento
		{
			get{
				return sdt.gxTpr_Vtareservatipodocumento;
			}

			set{
				sdt.gxTpr_Vtareservatipodocumento = value;
			}

		}
		/// <summary>
		/// Numeric field, width 10, parsed with "." and truncated to long like the other numeric
		/// fields.
		/// </summary>
		[DataMember( Name = "vtaReservaNumeroDocumento", Order = 61 )]
		public string gxTpr_Vtareservanumerodocumento
		{
			get{
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtareservanumerodocumento), 10, 0));
			}

			set{
				sdt.gxTpr_Vtareservanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}

		}
		/// <summary>
		/// The contract name and the property name both read "Reversa" as they stand; it is a date
		/// field converted with DToC2/CToD2.
		/// </summary>
		[DataMember( Name = "vtaReversaFechaDocumento", Order = 62 )]
		public string gxTpr_Vtareversafechadocumento
		{
			get{
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtareversafechadocumento);
			}

			set{
				sdt.gxTpr_Vtareversafechadocumento = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt storage. Every property above reads and writes
		/// through it, so replacing it switches all fields at once.
		/// </summary>
		public SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem sdt
		{
			get { 
				// The cast assumes the base holds this item type; anything else stored in Sdt
				// would make this getter throw InvalidCastException.
				return (SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem)Sdt;
			}
			set { 
				// Stores the item in the base class, so this property and the base's Sdt always
				// refer to the same object.
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running their constructors, so sdt would
		/// still be null when the first property setter is called. Running this hook at the start
		/// of deserialization gives the setters an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Checking first leaves an item that is already present untouched.
			if ( sdt == null )
			{
				// A fresh item begins with its own defaults; fields missing from the incoming data
				// keep those defaults.
				sdt = new SdtIntegration_Vehicle_Sales_AP_Integration_Vehicle_Sales_APItem() ;
			}
		}
	}
}
