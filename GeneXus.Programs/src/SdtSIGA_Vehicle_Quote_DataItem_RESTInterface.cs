/*
 * Exposes vehicle quote data items and vehicle sales results to REST, SOAP and XML serialization.
 * SdtSIGA_Vehicle_Quote_DataItem_RESTInterface wraps an SdtSIGA_Vehicle_Quote_DataItem held by its
 * GxGenericCollectionItem base, and each of its data members reads and writes one property of that
 * item. Numbers travel as decimal text, date-times as text from DateTimeUtil, and strings and
 * booleans as they are. SdtSIGA_Vehicle_Sales is a GxUserType holding Status, Description and a
 * lazily created Data collection of sales items, which it writes out in ToJSON.
 * SdtSIGA_Vehicle_Sales_RESTInterface wraps a sales object the same way and converts Data to and
 * from REST item wrappers, and both wrappers create an empty wrapped object before deserialization
 * so their setters have a target.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Remoting.Contexts;
using GeneXus.Http;
using System.Web.Routing;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element names on the wire, and the Order value on
	/// each member below fixes the sequence in which the members are written.
	/// </summary>
	[DataContract(Name = @"SIGA_Vehicle_Quote.DataItem", Namespace = "IntegracionVELRANEX")]
	public class SdtSIGA_Vehicle_Quote_DataItem_RESTInterface : GxGenericCollectionItem<SdtSIGA_Vehicle_Quote_DataItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the serializer builds the wrapper itself; before any member is set, checkSdt
		/// supplies a wrapped item if none is present.
		/// </summary>
		public SdtSIGA_Vehicle_Quote_DataItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps psdt, so that item's values are read and written through the data members below.
		/// </summary>
		public SdtSIGA_Vehicle_Quote_DataItem_RESTInterface( SdtSIGA_Vehicle_Quote_DataItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="VQRecordId", Order=0)]
		public  string gxTpr_Vqrecordid
		{
			get { 
				// RTrim removes trailing blanks, so padding on the stored id is not sent. The
				// setter stores the incoming text unchanged, so a value with trailing spaces does
				// not read back the same.
				return StringUtil.RTrim( sdt.gxTpr_Vqrecordid);
			}
			set { 
				sdt.gxTpr_Vqrecordid =  value;
			}
		}

		[DataMember(Name="VQvtaSucursalId", Order=1)]
		public  string gxTpr_Vqvtasucursalid
		{
			get { 
				// The long is widened to decimal and formatted by StringUtil.Str with width 10 and
				// no decimals, and LTrim strips the left padding; for example, 42 is sent as "42",
				// not as a padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtasucursalid), 10, 0));
			}
			set { 
				// NumberUtil.Val parses the text with "." as the decimal separator, and the cast
				// to long drops any fraction; for example, "12.9" is stored as 12.
				sdt.gxTpr_Vqvtasucursalid = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaEmpresaId", Order=2)]
		public  string gxTpr_Vqvtaempresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtaempresaid), 10, 0));
			}
			set { 
				sdt.gxTpr_Vqvtaempresaid = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaEmpresa", Order=3)]
		public  string gxTpr_Vqvtaempresa
		{
			get { 
				// Plain text fields like this one pass through in both directions without
				// trimming, unlike VQRecordId.
				return sdt.gxTpr_Vqvtaempresa;
			}
			set { 
				sdt.gxTpr_Vqvtaempresa =  value;
			}
		}

		[DataMember(Name="VQvtaSucursal", Order=4)]
		public  string gxTpr_Vqvtasucursal
		{
			get { 
				return sdt.gxTpr_Vqvtasucursal;
			}
			set { 
				sdt.gxTpr_Vqvtasucursal =  value;
			}
		}

		[DataMember(Name="VQvtaSucursalComuna", Order=5)]
		public  string gxTpr_Vqvtasucursalcomuna
		{
			get { 
				return sdt.gxTpr_Vqvtasucursalcomuna;
			}
			set { 
				sdt.gxTpr_Vqvtasucursalcomuna =  value;
			}
		}

		[DataMember(Name="VQvtaVendedorId", Order=6)]
		public  string gxTpr_Vqvtavendedorid
		{
			get { 
				return sdt.gxTpr_Vqvtavendedorid;
			}
			set { 
				sdt.gxTpr_Vqvtavendedorid =  value;
			}
		}

		[DataMember(Name="VQvtaVendedorPaterno", Order=7)]
		public  string gxTpr_Vqvtavendedorpaterno
		{
			get { 
				return sdt.gxTpr_Vqvtavendedorpaterno;
			}
			set { 
				sdt.gxTpr_Vqvtavendedorpaterno =  value;
			}
		}

		[DataMember(Name="VQvtaVendedorMaterno", Order=8)]
		public  string gxTpr_Vqvtavendedormaterno
		{
			get { 
				return sdt.gxTpr_Vqvtavendedormaterno;
			}
			set { 
				sdt.gxTpr_Vqvtavendedormaterno =  value;
			}
		}

		[DataMember(Name="VQvtaVendedorNombres", Order=9)]
		public  string gxTpr_Vqvtavendedornombres
		{
			get { 
				return sdt.gxTpr_Vqvtavendedornombres;
			}
			set { 
				sdt.gxTpr_Vqvtavendedornombres =  value;
			}
		}

		[DataMember(Name="VQvtaNuevoUsado", Order=10)]
		public  string gxTpr_Vqvtanuevousado
		{
			get { 
				return sdt.gxTpr_Vqvtanuevousado;
			}
			set { 
				sdt.gxTpr_Vqvtanuevousado =  value;
			}
		}

		[DataMember(Name="VQvtaVin", Order=11)]
		public  string gxTpr_Vqvtavin
		{
			get { 
				return sdt.gxTpr_Vqvtavin;
			}
			set { 
				sdt.gxTpr_Vqvtavin =  value;
			}
		}

		[DataMember(Name="VQvtaPatente", Order=12)]
		public  string gxTpr_Vqvtapatente
		{
			get { 
				return sdt.gxTpr_Vqvtapatente;
			}
			set { 
				sdt.gxTpr_Vqvtapatente =  value;
			}
		}

		[DataMember(Name="VQvtaMarcaId", Order=13)]
		public  string gxTpr_Vqvtamarcaid
		{
			get { 
				return sdt.gxTpr_Vqvtamarcaid;
			}
			set { 
				sdt.gxTpr_Vqvtamarcaid =  value;
			}
		}

		[DataMember(Name="VQvtaMarca", Order=14)]
		public  string gxTpr_Vqvtamarca
		{
			get { 
				return sdt.gxTpr_Vqvtamarca;
			}
			set { 
				sdt.gxTpr_Vqvtamarca =  value;
			}
		}

		[DataMember(Name="VQvtaModelo", Order=15)]
		public  string gxTpr_Vqvtamodelo
		{
			get { 
				return sdt.gxTpr_Vqvtamodelo;
			}
			set { 
				sdt.gxTpr_Vqvtamodelo =  value;
			}
		}

		[DataMember(Name="VQvtaVersion", Order=16)]
		public  string gxTpr_Vqvtaversion
		{
			get { 
				return sdt.gxTpr_Vqvtaversion;
			}
			set { 
				sdt.gxTpr_Vqvtaversion =  value;
			}
		}

		[DataMember(Name="VQvtaColor", Order=17)]
		public  string gxTpr_Vqvtacolor
		{
			get { 
				return sdt.gxTpr_Vqvtacolor;
			}
			set { 
				sdt.gxTpr_Vqvtacolor =  value;
			}
		}

		[DataMember(Name="VQvtaPrecioVenta", Order=18)]
		public  string gxTpr_Vqvtaprecioventa
		{
			get { 
				// The sale price uses the same long-to-text conversion as VQvtaSucursalId, so it
				// is sent as a whole number in text form.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtaprecioventa), 10, 0));
			}
			set { 
				// A price sent with decimals, such as "1500.75", is stored as 1500 because of the
				// cast to long.
				sdt.gxTpr_Vqvtaprecioventa = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaBonos", Order=19)]
		public  string gxTpr_Vqvtabonos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtabonos), 10, 0));
			}
			set { 
				sdt.gxTpr_Vqvtabonos = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaGastos", Order=20)]
		public  string gxTpr_Vqvtagastos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtagastos), 10, 0));
			}
			set { 
				sdt.gxTpr_Vqvtagastos = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaFechaDocumento", Order=21)]
		public  string gxTpr_Vqvtafechadocumento
		{
			get { 
				// DateTimeUtil.TToC2 renders the stored date-time as text, and the setter parses
				// incoming text back with CToT2, so both directions use the same pair of helpers.
				return DateTimeUtil.TToC2( sdt.gxTpr_Vqvtafechadocumento);
			}
			set { 
				sdt.gxTpr_Vqvtafechadocumento = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="VQvtaFechaEntrega", Order=22)]
		public  string gxTpr_Vqvtafechaentrega
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Vqvtafechaentrega);
			}
			set { 
				sdt.gxTpr_Vqvtafechaentrega = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="VQvtaVentaCreditoSw", Order=23)]
		public  bool gxTpr_Vqvtaventacreditosw
		{
			get { 
				// Booleans are not converted to text; the member is serialized as a native
				// boolean.
				return sdt.gxTpr_Vqvtaventacreditosw;
			}
			set { 
				sdt.gxTpr_Vqvtaventacreditosw = value;
			}
		}

		[DataMember(Name="VQvtaSeguroSw", Order=24)]
		public  bool gxTpr_Vqvtasegurosw
		{
			get { 
				return sdt.gxTpr_Vqvtasegurosw;
			}
			set { 
				sdt.gxTpr_Vqvtasegurosw = value;
			}
		}

		[DataMember(Name="VQvtaPartePagoMarca", Order=25)]
		public  string gxTpr_Vqvtapartepagomarca
		{
			get { 
				return sdt.gxTpr_Vqvtapartepagomarca;
			}
			set { 
				sdt.gxTpr_Vqvtapartepagomarca =  value;
			}
		}

		[DataMember(Name="VQvtaPartePagoModelo", Order=26)]
		public  string gxTpr_Vqvtapartepagomodelo
		{
			get { 
				return sdt.gxTpr_Vqvtapartepagomodelo;
			}
			set { 
				sdt.gxTpr_Vqvtapartepagomodelo =  value;
			}
		}

		[DataMember(Name="VQvtaPartePagoAgno", Order=27)]
		public  string gxTpr_Vqvtapartepagoagno
		{
			get { 
				return sdt.gxTpr_Vqvtapartepagoagno;
			}
			set { 
				sdt.gxTpr_Vqvtapartepagoagno =  value;
			}
		}

		[DataMember(Name="VQvtaPartePagoPatente", Order=28)]
		public  string gxTpr_Vqvtapartepagopatente
		{
			get { 
				return sdt.gxTpr_Vqvtapartepagopatente;
			}
			set { 
				sdt.gxTpr_Vqvtapartepagopatente =  value;
			}
		}

		[DataMember(Name="VQvtaPartePagoValorToma", Order=29)]
		public  string gxTpr_Vqvtapartepagovalortoma
		{
			get { 
				// The trade-in value uses the same whole-number text conversion as the other long
				// fields.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtapartepagovalortoma), 10, 0));
			}
			set { 
				sdt.gxTpr_Vqvtapartepagovalortoma = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaCodigoUnidad", Order=30)]
		public  string gxTpr_Vqvtacodigounidad
		{
			get { 
				return sdt.gxTpr_Vqvtacodigounidad;
			}
			set { 
				sdt.gxTpr_Vqvtacodigounidad =  value;
			}
		}

		[DataMember(Name="VQvtaClienteRut", Order=31)]
		public  string gxTpr_Vqvtaclienterut
		{
			get { 
				return sdt.gxTpr_Vqvtaclienterut;
			}
			set { 
				sdt.gxTpr_Vqvtaclienterut =  value;
			}
		}

		[DataMember(Name="VQvtaClienteRutDigVer", Order=32)]
		public  string gxTpr_Vqvtaclienterutdigver
		{
			get { 
				return sdt.gxTpr_Vqvtaclienterutdigver;
			}
			set { 
				sdt.gxTpr_Vqvtaclienterutdigver =  value;
			}
		}

		[DataMember(Name="VQvtaClienteCodigo_Extranjero", Order=33)]
		public  string gxTpr_Vqvtaclientecodigo_extranjero
		{
			get { 
				return sdt.gxTpr_Vqvtaclientecodigo_extranjero;
			}
			set { 
				sdt.gxTpr_Vqvtaclientecodigo_extranjero =  value;
			}
		}

		[DataMember(Name="VQvtaClienteRazonSocial", Order=34)]
		public  string gxTpr_Vqvtaclienterazonsocial
		{
			get { 
				return sdt.gxTpr_Vqvtaclienterazonsocial;
			}
			set { 
				sdt.gxTpr_Vqvtaclienterazonsocial =  value;
			}
		}

		[DataMember(Name="VQvtaClientePaterno", Order=35)]
		public  string gxTpr_Vqvtaclientepaterno
		{
			get { 
				return sdt.gxTpr_Vqvtaclientepaterno;
			}
			set { 
				sdt.gxTpr_Vqvtaclientepaterno =  value;
			}
		}

		[DataMember(Name="VQvtaClienteMaterno", Order=36)]
		public  string gxTpr_Vqvtaclientematerno
		{
			get { 
				return sdt.gxTpr_Vqvtaclientematerno;
			}
			set { 
				sdt.gxTpr_Vqvtaclientematerno =  value;
			}
		}

		[DataMember(Name="VQvtaClienteNombres", Order=37)]
		public  string gxTpr_Vqvtaclientenombres
		{
			get { 
				return sdt.gxTpr_Vqvtaclientenombres;
			}
			set { 
				sdt.gxTpr_Vqvtaclientenombres =  value;
			}
		}

		[DataMember(Name="VQvtaClienteSexo", Order=38)]
		public  string gxTpr_Vqvtaclientesexo
		{
			get { 
				return sdt.gxTpr_Vqvtaclientesexo;
			}
			set { 
				sdt.gxTpr_Vqvtaclientesexo =  value;
			}
		}

		[DataMember(Name="VQvtaClienteGiro", Order=39)]
		public  string gxTpr_Vqvtaclientegiro
		{
			get { 
				return sdt.gxTpr_Vqvtaclientegiro;
			}
			set { 
				sdt.gxTpr_Vqvtaclientegiro =  value;
			}
		}

		[DataMember(Name="VQvtaClienteMail", Order=40)]
		public  string gxTpr_Vqvtaclientemail
		{
			get { 
				return sdt.gxTpr_Vqvtaclientemail;
			}
			set { 
				sdt.gxTpr_Vqvtaclientemail =  value;
			}
		}

		[DataMember(Name="VQvtaClienteFechaNacimiento", Order=41)]
		public  string gxTpr_Vqvtaclientefechanacimiento
		{
			get { 
				// The birth date is carried as a date-time and uses the same TToC2/CToT2
				// conversion as the document dates.
				return DateTimeUtil.TToC2( sdt.gxTpr_Vqvtaclientefechanacimiento);
			}
			set { 
				sdt.gxTpr_Vqvtaclientefechanacimiento = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="VQvtaClienteComunaId", Order=42)]
		public  string gxTpr_Vqvtaclientecomunaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtaclientecomunaid), 10, 0));
			}
			set { 
				sdt.gxTpr_Vqvtaclientecomunaid = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaClienteComuna", Order=43)]
		public  string gxTpr_Vqvtaclientecomuna
		{
			get { 
				return sdt.gxTpr_Vqvtaclientecomuna;
			}
			set { 
				sdt.gxTpr_Vqvtaclientecomuna =  value;
			}
		}

		[DataMember(Name="VQvtaClienteCiudadId", Order=44)]
		public  string gxTpr_Vqvtaclienteciudadid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtaclienteciudadid), 10, 0));
			}
			set { 
				sdt.gxTpr_Vqvtaclienteciudadid = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaClienteCiudad", Order=45)]
		public  string gxTpr_Vqvtaclienteciudad
		{
			get { 
				return sdt.gxTpr_Vqvtaclienteciudad;
			}
			set { 
				sdt.gxTpr_Vqvtaclienteciudad =  value;
			}
		}

		[DataMember(Name="VQvtaClienteDireccion", Order=46)]
		public  string gxTpr_Vqvtaclientedireccion
		{
			get { 
				return sdt.gxTpr_Vqvtaclientedireccion;
			}
			set { 
				sdt.gxTpr_Vqvtaclientedireccion =  value;
			}
		}

		[DataMember(Name="VQvtaClienteFonoComercial", Order=47)]
		public  string gxTpr_Vqvtaclientefonocomercial
		{
			get { 
				return sdt.gxTpr_Vqvtaclientefonocomercial;
			}
			set { 
				sdt.gxTpr_Vqvtaclientefonocomercial =  value;
			}
		}

		[DataMember(Name="VQvtaClienteFonoParticular", Order=48)]
		public  string gxTpr_Vqvtaclientefonoparticular
		{
			get { 
				return sdt.gxTpr_Vqvtaclientefonoparticular;
			}
			set { 
				sdt.gxTpr_Vqvtaclientefonoparticular =  value;
			}
		}

		[DataMember(Name="VQvtaClienteFonoCelular", Order=49)]
		public  string gxTpr_Vqvtaclientefonocelular
		{
			get { 
				return sdt.gxTpr_Vqvtaclientefonocelular;
			}
			set { 
				sdt.gxTpr_Vqvtaclientefonocelular =  value;
			}
		}

		[DataMember(Name="VQvtaContactoPaterno", Order=50)]
		public  string gxTpr_Vqvtacontactopaterno
		{
			get { 
				return sdt.gxTpr_Vqvtacontactopaterno;
			}
			set { 
				sdt.gxTpr_Vqvtacontactopaterno =  value;
			}
		}

		[DataMember(Name="VQvtaContactoMaterno", Order=51)]
		public  string gxTpr_Vqvtacontactomaterno
		{
			get { 
				return sdt.gxTpr_Vqvtacontactomaterno;
			}
			set { 
				sdt.gxTpr_Vqvtacontactomaterno =  value;
			}
		}

		[DataMember(Name="VQvtaContactoNombres", Order=52)]
		public  string gxTpr_Vqvtacontactonombres
		{
			get { 
				return sdt.gxTpr_Vqvtacontactonombres;
			}
			set { 
				sdt.gxTpr_Vqvtacontactonombres =  value;
			}
		}

		[DataMember(Name="VQvtaContactoFono", Order=53)]
		public  string gxTpr_Vqvtacontactofono
		{
			get { 
				return sdt.gxTpr_Vqvtacontactofono;
			}
			set { 
				sdt.gxTpr_Vqvtacontactofono =  value;
			}
		}

		[DataMember(Name="VQvtaNotaVenta", Order=54)]
		public  string gxTpr_Vqvtanotaventa
		{
			get { 
				// The sales note number is a long on the item and uses the same whole-number text
				// conversion.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vqvtanotaventa), 10, 0));
			}
			set { 
				sdt.gxTpr_Vqvtanotaventa = (long) NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name="VQvtaProcesoFechaEnvio", Order=55)]
		public  string gxTpr_Vqvtaprocesofechaenvio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Vqvtaprocesofechaenvio);
			}
			set { 
				sdt.gxTpr_Vqvtaprocesofechaenvio = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every data member above goes through this property,
		/// so a wrapped item must exist before any member is read or written.
		/// </summary>
		public SdtSIGA_Vehicle_Quote_DataItem sdt
		{
			get { 
				return (SdtSIGA_Vehicle_Quote_DataItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization. DataContract deserialization does
		/// not call the constructor, so this hook creates the item that the setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIGA_Vehicle_Quote_DataItem() ;
			}
		}
	}
	/// <summary>
	/// Gives the XML type and root element the name SIGA_Vehicle_Sales, and the XmlElement and
	/// XmlArray attributes on the properties name the child elements.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "SIGA_Vehicle_Sales", Namespace = "IntegracionVELRANEX")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SIGA_Vehicle_Sales")]
	public class SdtSIGA_Vehicle_Sales : GxUserType
	{
		#pragma warning disable AV1556
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. JsonMap returns null for
		/// any key that has no entry in it.
		/// </summary>
		private static Hashtable mapper;
		#pragma warning restore AV1556
		#pragma warning disable 649
		/// <summary>
		/// Backing fields for the Status and Description properties; the public setters also call
		/// SetDirty with the property name.
		/// </summary>
		protected bool gxTv_SdtSIGA_Vehicle_Sales_Status;
		protected string gxTv_SdtSIGA_Vehicle_Sales_Description;
		#pragma warning restore 649
		#pragma warning disable 649
		/// <summary>
		/// Set true by initialize and by the SetNull method, and cleared by the Data setter. The
		/// IsNull check reads the reference instead of this flag.
		/// </summary>
		protected bool gxTv_SdtSIGA_Vehicle_Sales_Data_N;
		protected GXBaseCollection<SdtSIGA_Vehicle_Sales_DataItem> gxTv_SdtSIGA_Vehicle_Sales_Data = null;
		#pragma warning restore 649
		/// <summary>
		/// Unlike the context constructor, this does not call initialize, so the Data null flag
		/// keeps its default of false.
		/// </summary>
		public SdtSIGA_Vehicle_Sales()
		{
			gxTv_SdtSIGA_Vehicle_Sales_Description = "";
			
		}

		/// <summary>
		/// The stored context is passed to the collection that gxTpr_Data creates on first read.
		/// </summary>
		public SdtSIGA_Vehicle_Sales(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#pragma warning disable AV1555
		/// <summary>
		/// Looks up value in the shared mapper. The table is created on first use and nothing in
		/// this class adds entries, so unknown names return null.
		/// </summary>
		public override String JsonMap(String value) 
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]); 
		}
		#pragma warning restore AV1555

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Status and Description are always added. Data is added whenever the collection
			// object exists, even if it is empty, and the backing field is read directly so the
			// lazy getter does not create a collection here.
			AddObjectProperty("Status", gxTpr_Status, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			if (gxTv_SdtSIGA_Vehicle_Sales_Data != null)
			{
				AddObjectProperty("Data", gxTv_SdtSIGA_Vehicle_Sales_Data, false);
			}
			return;
		}

		[SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]
		public bool gxTpr_Status
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_Status; 
			}
			set {
				gxTv_SdtSIGA_Vehicle_Sales_Status = value;
				// Each setter passes the property name to SetDirty after storing the value.
				SetDirty("Status");
			}
		}


		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSIGA_Vehicle_Sales_Description; 
			}
			set {
				gxTv_SdtSIGA_Vehicle_Sales_Description = value;
				SetDirty("Description");
			}
		}

		[XmlArray(ElementName="Data")]
		[XmlArrayItemAttribute(ElementName="DataItem" , IsNullable=false )]
		[SoapElement(ElementName="Data")]
		public GXBaseCollection<SdtSIGA_Vehicle_Sales_DataItem> gxTpr_Data
		{
			get {
				// Reading Data never returns null: the first read creates an empty collection
				// bound to context with the item type name. A read after SetNull therefore creates
				// a fresh collection, and IsNull then returns false.
				if ( gxTv_SdtSIGA_Vehicle_Sales_Data == null )
				{
					gxTv_SdtSIGA_Vehicle_Sales_Data = new GXBaseCollection<SdtSIGA_Vehicle_Sales_DataItem>(context, "SIGA_Vehicle_Sales.DataItem", "");
				}
				return gxTv_SdtSIGA_Vehicle_Sales_Data;
			}
			set {
				// Assigning through the setter clears the null flag even when the assigned value
				// is null.
				gxTv_SdtSIGA_Vehicle_Sales_Data_N = false;
				gxTv_SdtSIGA_Vehicle_Sales_Data = value;
				SetDirty("Data");
			}

		}

		/// <summary>
		/// Drops the collection and raises the null flag; the next read of gxTpr_Data creates a new
		/// empty collection.
		/// </summary>
		public void gxTv_SdtSIGA_Vehicle_Sales_Data_SetNull()
		{
			gxTv_SdtSIGA_Vehicle_Sales_Data_N = true;
			gxTv_SdtSIGA_Vehicle_Sales_Data = null;
		}

		/// <summary>
		/// Checks only the reference, so it returns true before the first read of gxTpr_Data even
		/// when the null flag is false.
		/// </summary>
		public bool gxTv_SdtSIGA_Vehicle_Sales_Data_IsNull()
		{
			return gxTv_SdtSIGA_Vehicle_Sales_Data == null;
		} 

		/// <summary>
		/// The REST wrapper calls this to leave Data out of its output; it returns false both when
		/// there is no collection and when the collection has no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
		{
			return gxTv_SdtSIGA_Vehicle_Sales_Data != null && gxTv_SdtSIGA_Vehicle_Sales_Data.Count > 0;
		}

		/// <summary>
		/// Always true, so the sales object is serialized as JSON even when every field holds its
		/// default value.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets Description to empty and raises the Data null flag. The context constructor calls
		/// it after storing the context.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSIGA_Vehicle_Sales_Description = "";
			gxTv_SdtSIGA_Vehicle_Sales_Data_N = true;
			return  ;
		}
	}

	/// <summary>
	/// Contract name and namespace for the REST form of the sales result.
	/// </summary>
	[DataContract(Name = @"SIGA_Vehicle_Sales", Namespace = "IntegracionVELRANEX")]
	[GxUnWrappedJson()]
	public class SdtSIGA_Vehicle_Sales_RESTInterface : GxGenericCollectionItem<SdtSIGA_Vehicle_Sales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSIGA_Vehicle_Sales_RESTInterface() : base()
		{	
		}

		public SdtSIGA_Vehicle_Sales_RESTInterface( SdtSIGA_Vehicle_Sales psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Status is passed through as a boolean.
		/// </summary>
		[DataMember(Name="Status", Order=0)]
		public  bool gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status;
			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		/// <summary>
		/// Description is passed through untrimmed.
		/// </summary>
		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
				return sdt.gxTpr_Description;
			}
			set { 
				sdt.gxTpr_Description =  value;
			}
		}

		/// <summary>
		/// EmitDefaultValue is false, so when the getter returns null the Data member is left out
		/// of the output. Each read builds a new wrapper collection over sdt.gxTpr_Data.
		/// </summary>
		[DataMember(Name="Data", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSIGA_Vehicle_Sales_DataItem_RESTInterface> gxTpr_Data
		{
			get { 
				// Uses the sales object's check, so both a missing and an empty collection read as
				// null here.
				if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSIGA_Vehicle_Sales_DataItem_RESTInterface>(sdt.gxTpr_Data); 
				else
					return null;
			}
			set { 
				// Passes the wrapped sales collection to LoadCollection. Reading sdt.gxTpr_Data
				// creates that collection if needed, and a null value leaves Data as it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}
		}
		

		/// <summary>
		/// Typed view of the base class's Sdt; the members above read and write through it.
		/// </summary>
		public SdtSIGA_Vehicle_Sales sdt
		{
			get { 
				return (SdtSIGA_Vehicle_Sales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// As in the quote wrapper, this creates the sales object before deserialization sets any
		/// member, since the serializer skips the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSIGA_Vehicle_Sales() ;
			}
		}
	}
}
