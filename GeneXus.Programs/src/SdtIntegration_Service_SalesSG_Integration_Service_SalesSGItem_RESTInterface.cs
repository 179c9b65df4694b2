/*
 * Exposes one item of the sales integration structure as a data contract for REST serialization,
 * forwarding every property read and write to a wrapped item object held by the generic collection
 * item base. The wrapper keeps no field values of its own: the sdt property casts the object
 * stored in the base, and each member reads from or writes to it. Whatever fills the wrapped item
 * is therefore what goes out on the wire. Most members pass strings through unchanged, but
 * RecordId is right-trimmed on read, and four members stored as long are turned into text on read
 * and parsed back on write. During deserialization, a hook creates the wrapped item before any
 * member setter runs.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs{
	/// <summary>
	/// Name and Namespace set the element name and XML namespace that serialized items carry, apart
	/// from the CLR class name. Renaming the class leaves the wire contract as it is, but editing
	/// these strings changes it.
	/// </summary>
	[DataContract(Name=@"Integration_Service_SalesSGItem", Namespace="IntegracionVELRANEX")]
	public class SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates no wrapped item itself. During deserialization, checkSdt supplies one when sdt
		/// is still null.
		/// </summary>
		public SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_RESTInterface(): base()
		{
		}

		/// <summary>
		/// Passes an existing item to the base constructor, so the properties below read and write
		/// the object that the sdt getter returns.
		/// </summary>
		public SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem_RESTInterface(SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem psdt): base(psdt)
		{
		}

		/// <summary>
		/// Order values run from 0 through 58 without gaps and set the sequence of members in
		/// serialized output. Reusing or renumbering one changes the element order that consumers
		/// see.
		/// </summary>
		[DataMember(Name="RecordId", Order=0)]
		public string gxTpr_Recordid
		{
			get {
				// Trailing blanks are removed on read only, and the setter stores the value as
				// given. A padded value such as "R1  " is stored with its blanks but read back as
				// "R1".
				return StringUtil.RTrim( sdt.gxTpr_Recordid);
			}

			set {
				sdt.gxTpr_Recordid = value;
			}
		}

		/// <summary>
		/// Like most members here, this string is forwarded both ways untouched, with no trimming,
		/// validation or format conversion. Dates such as otProcesoFechaEnvio and amounts such as
		/// otMontoTotal travel in whatever text form the wrapped item holds.
		/// </summary>
		[DataMember(Name="otNumero", Order=1)]
		public string gxTpr_Otnumero
		{
			get {
				return sdt.gxTpr_Otnumero;
			}

			set {
				sdt.gxTpr_Otnumero = value;
			}

		}

		[DataMember(Name="otProcesoFechaEnvio", Order=2)]
		public string gxTpr_Otprocesofechaenvio
		{
			get {
				return sdt.gxTpr_Otprocesofechaenvio;
			}

			set {
				sdt.gxTpr_Otprocesofechaenvio = value;
			}

		}

		[DataMember(Name="otEmpresaId", Order=3)]
		public string gxTpr_Otempresaid
		{
			get {
				return sdt.gxTpr_Otempresaid;
			}

			set {
				sdt.gxTpr_Otempresaid = value;
			}

		}

		[DataMember(Name="otEmpresa", Order=4)]
		public string gxTpr_Otempresa
		{
			get {
				return sdt.gxTpr_Otempresa;
			}

			set {
				sdt.gxTpr_Otempresa = value;
			}

		}

		/// <summary>
		/// This is one of four members, with otClienteRUT, vtaTipoDocumento and vtaNumeroDocumento,
		/// whose wrapped value is a long while the contract exposes a string.
		/// </summary>
		[DataMember(Name="otSucursalId", Order=5)]
		public string gxTpr_Otsucursalid
		{
			get {
				// The long is widened to decimal, formatted by Str with width 10 and no decimals,
				// then left-trimmed to drop the padding. For example, 42 becomes "42" rather than
				// a right-aligned 10-character field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otsucursalid), 10, 0));
			}

			set {
				// NumberUtil.Val parses the text with "." as the decimal separator, and the cast
				// to long truncates toward zero. So "305" stores 305 and "12.9" stores 12.
				sdt.gxTpr_Otsucursalid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="otSucursal", Order=6)]
		public string gxTpr_Otsucursal
		{
			get {
				return sdt.gxTpr_Otsucursal;
			}

			set {
				sdt.gxTpr_Otsucursal = value;
			}

		}

		[DataMember(Name="otSucursalComuna", Order=7)]
		public string gxTpr_Otsucursalcomuna
		{
			get {
				return sdt.gxTpr_Otsucursalcomuna;
			}

			set {
				sdt.gxTpr_Otsucursalcomuna = value;
			}

		}

		[DataMember(Name="otMarca", Order=8)]
		public string gxTpr_Otmarca
		{
			get {
				return sdt.gxTpr_Otmarca;
			}

			set {
				sdt.gxTpr_Otmarca = value;
			}

		}

		[DataMember(Name="otModelo", Order=9)]
		public string gxTpr_Otmodelo
		{
			get {
				return sdt.gxTpr_Otmodelo;
			}

			set {
				sdt.gxTpr_Otmodelo = value;
			}

		}

		[DataMember(Name="otVersion", Order=10)]
		public string gxTpr_Otversion
		{
			get {
				return sdt.gxTpr_Otversion;
			}

			set {
				sdt.gxTpr_Otversion = value;
			}

		}

		[DataMember(Name="otColor", Order=11)]
		public string gxTpr_Otcolor
		{
			get {
				return sdt.gxTpr_Otcolor;
			}

			set {
				sdt.gxTpr_Otcolor = value;
			}

		}

		[DataMember(Name="otAnno", Order=12)]
		public string gxTpr_Otanno
		{
			get {
				return sdt.gxTpr_Otanno;
			}

			set {
				sdt.gxTpr_Otanno = value;
			}

		}

		[DataMember(Name="otFechaIngresoTaller", Order=13)]
		public string gxTpr_Otfechaingresotaller
		{
			get {
				return sdt.gxTpr_Otfechaingresotaller;
			}

			set {
				sdt.gxTpr_Otfechaingresotaller = value;
			}

		}

		[DataMember(Name="otRecepcionista", Order=14)]
		public string gxTpr_Otrecepcionista
		{
			get {
				return sdt.gxTpr_Otrecepcionista;
			}

			set {
				sdt.gxTpr_Otrecepcionista = value;
			}

		}

		[DataMember(Name="otRecepcionistaPaterno", Order=15)]
		public string gxTpr_Otrecepcionistapaterno
		{
			get {
				return sdt.gxTpr_Otrecepcionistapaterno;
			}

			set {
				sdt.gxTpr_Otrecepcionistapaterno = value;
			}

		}

		[DataMember(Name="otRecepcionistaMaterno", Order=16)]
		public string gxTpr_Otrecepcionistamaterno
		{
			get {
				return sdt.gxTpr_Otrecepcionistamaterno;
			}

			set {
				sdt.gxTpr_Otrecepcionistamaterno = value;
			}

		}

		[DataMember(Name="otRecepcionistaNombres", Order=17)]
		public string gxTpr_Otrecepcionistanombres
		{
			get {
				return sdt.gxTpr_Otrecepcionistanombres;
			}

			set {
				sdt.gxTpr_Otrecepcionistanombres = value;
			}

		}

		[DataMember(Name="otNumero_Vin", Order=18)]
		public string gxTpr_Otnumero_vin
		{
			get {
				return sdt.gxTpr_Otnumero_vin;
			}

			set {
				sdt.gxTpr_Otnumero_vin = value;
			}

		}

		[DataMember(Name="otNumero_Motor", Order=19)]
		public string gxTpr_Otnumero_motor
		{
			get {
				return sdt.gxTpr_Otnumero_motor;
			}

			set {
				sdt.gxTpr_Otnumero_motor = value;
			}

		}

		[DataMember(Name="otVehiculoPatente", Order=20)]
		public string gxTpr_Otvehiculopatente
		{
			get {
				return sdt.gxTpr_Otvehiculopatente;
			}

			set {
				sdt.gxTpr_Otvehiculopatente = value;
			}

		}

		[DataMember(Name="otVehiculoKilometrajeActual", Order=21)]
		public string gxTpr_Otvehiculokilometrajeactual
		{
			get {
				return sdt.gxTpr_Otvehiculokilometrajeactual;
			}

			set {
				sdt.gxTpr_Otvehiculokilometrajeactual = value;
			}

		}

		[DataMember(Name="otTipoCargo", Order=22)]
		public string gxTpr_Ottipocargo
		{
			get {
				return sdt.gxTpr_Ottipocargo;
			}

			set {
				sdt.gxTpr_Ottipocargo = value;
			}

		}

		[DataMember(Name="otMontoManoObra", Order=23)]
		public string gxTpr_Otmontomanoobra
		{
			get {
				return sdt.gxTpr_Otmontomanoobra;
			}

			set {
				sdt.gxTpr_Otmontomanoobra = value;
			}

		}

		[DataMember(Name="otMontoManoObraDyP", Order=24)]
		public string gxTpr_Otmontomanoobradyp
		{
			get {
				return sdt.gxTpr_Otmontomanoobradyp;
			}

			set {
				sdt.gxTpr_Otmontomanoobradyp = value;
			}

		}

		[DataMember(Name="otMontoRepuestos", Order=25)]
		public string gxTpr_Otmontorepuestos
		{
			get {
				return sdt.gxTpr_Otmontorepuestos;
			}

			set {
				sdt.gxTpr_Otmontorepuestos = value;
			}

		}

		[DataMember(Name="otMontoLubricantes", Order=26)]
		public string gxTpr_Otmontolubricantes
		{
			get {
				return sdt.gxTpr_Otmontolubricantes;
			}

			set {
				sdt.gxTpr_Otmontolubricantes = value;
			}

		}

		[DataMember(Name="otMontoTrabajosTerceros", Order=27)]
		public string gxTpr_Otmontotrabajosterceros
		{
			get {
				return sdt.gxTpr_Otmontotrabajosterceros;
			}

			set {
				sdt.gxTpr_Otmontotrabajosterceros = value;
			}

		}

		[DataMember(Name="otMontoMateriales", Order=28)]
		public string gxTpr_Otmontomateriales
		{
			get {
				return sdt.gxTpr_Otmontomateriales;
			}

			set {
				sdt.gxTpr_Otmontomateriales = value;
			}

		}

		[DataMember(Name="otMontoDescuentos", Order=29)]
		public string gxTpr_Otmontodescuentos
		{
			get {
				return sdt.gxTpr_Otmontodescuentos;
			}

			set {
				sdt.gxTpr_Otmontodescuentos = value;
			}

		}

		[DataMember(Name="otMontoOtros", Order=30)]
		public string gxTpr_Otmontootros
		{
			get {
				return sdt.gxTpr_Otmontootros;
			}

			set {
				sdt.gxTpr_Otmontootros = value;
			}

		}

		[DataMember(Name="otMontoTotal", Order=31)]
		public string gxTpr_Otmontototal
		{
			get {
				return sdt.gxTpr_Otmontototal;
			}

			set {
				sdt.gxTpr_Otmontototal = value;
			}

		}

		[DataMember(Name="otHorasVendidas", Order=32)]
		public string gxTpr_Othorasvendidas
		{
			get {
				return sdt.gxTpr_Othorasvendidas;
			}

			set {
				sdt.gxTpr_Othorasvendidas = value;
			}

		}

		[DataMember(Name="otClienteRUT", Order=33)]
		public string gxTpr_Otclienterut
		{
			get {
				// The numeric RUT is rendered the same way as otSucursalId, formatted to width 10
				// with no decimals and left-trimmed. The check digit travels on its own as the
				// string member otClienteRutDigVer.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Otclienterut), 10, 0));
			}

			set {
				// Parsing mirrors the getter, so "15432876" stores 15432876, and reading it back
				// returns the same digits without padding.
				sdt.gxTpr_Otclienterut = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="otClienteRutDigVer", Order=34)]
		public string gxTpr_Otclienterutdigver
		{
			get {
				return sdt.gxTpr_Otclienterutdigver;
			}

			set {
				sdt.gxTpr_Otclienterutdigver = value;
			}

		}

		[DataMember(Name="otClienteRazonSocial", Order=35)]
		public string gxTpr_Otclienterazonsocial
		{
			get {
				return sdt.gxTpr_Otclienterazonsocial;
			}

			set {
				sdt.gxTpr_Otclienterazonsocial = value;
			}

		}

		[DataMember(Name="otClientePaterno", Order=36)]
		public string gxTpr_Otclientepaterno
		{
			get {
				return sdt.gxTpr_Otclientepaterno;
			}

			set {
				sdt.gxTpr_Otclientepaterno = value;
			}

		}

		[DataMember(Name="otClienteMaterno", Order=37)]
		public string gxTpr_Otclientematerno
		{
			get {
				return sdt.gxTpr_Otclientematerno;
			}

			set {
				sdt.gxTpr_Otclientematerno = value;
			}

		}

		[DataMember(Name="otClienteNombres", Order=38)]
		public string gxTpr_Otclientenombres
		{
			get {
				return sdt.gxTpr_Otclientenombres;
			}

			set {
				sdt.gxTpr_Otclientenombres = value;
			}

		}

		[DataMember(Name="otClienteSexo", Order=39)]
		public string gxTpr_Otclientesexo
		{
			get {
				return sdt.gxTpr_Otclientesexo;
			}

			set {
				sdt.gxTpr_Otclientesexo = value;
			}

		}

		[DataMember(Name="otClienteGiro", Order=40)]
		public string gxTpr_Otclientegiro
		{
			get {
				return sdt.gxTpr_Otclientegiro;
			}

			set {
				sdt.gxTpr_Otclientegiro = value;
			}

		}

		[DataMember(Name="otClienteMail", Order=41)]
		public string gxTpr_Otclientemail
		{
			get {
				return sdt.gxTpr_Otclientemail;
			}

			set {
				sdt.gxTpr_Otclientemail = value;
			}

		}

		[DataMember(Name="otClienteFechaNacimiento", Order=42)]
		public string gxTpr_Otclientefechanacimiento
		{
			get {
				return sdt.gxTpr_Otclientefechanacimiento;
			}

			set {
				sdt.gxTpr_Otclientefechanacimiento = value;
			}

		}

		[DataMember(Name="otClienteComunaId", Order=43)]
		public string gxTpr_Otclientecomunaid
		{
			get {
				return sdt.gxTpr_Otclientecomunaid;
			}

			set {
				sdt.gxTpr_Otclientecomunaid = value;
			}

		}

		[DataMember(Name="otClienteCiudad", Order=44)]
		public string gxTpr_Otclienteciudad
		{
			get {
				return sdt.gxTpr_Otclienteciudad;
			}

			set {
				sdt.gxTpr_Otclienteciudad = value;
			}

		}

		[DataMember(Name="otClienteDireccion", Order=45)]
		public string gxTpr_Otclientedireccion
		{
			get {
				return sdt.gxTpr_Otclientedireccion;
			}

			set {
				sdt.gxTpr_Otclientedireccion = value;
			}

		}

		[DataMember(Name="otClienteFonoComercial", Order=46)]
		public string gxTpr_Otclientefonocomercial
		{
			get {
				return sdt.gxTpr_Otclientefonocomercial;
			}

			set {
				sdt.gxTpr_Otclientefonocomercial = value;
			}

		}

		[DataMember(Name="otClienteFonoParticular", Order=47)]
		public string gxTpr_Otclientefonoparticular
		{
			get {
				return sdt.gxTpr_Otclientefonoparticular;
			}

			set {
				sdt.gxTpr_Otclientefonoparticular = value;
			}

		}

		[DataMember(Name="otClienteFonoCelular", Order=48)]
		public string gxTpr_Otclientefonocelular
		{
			get {
				return sdt.gxTpr_Otclientefonocelular;
			}

			set {
				sdt.gxTpr_Otclientefonocelular = value;
			}

		}

		[DataMember(Name="otContactoPaterno", Order=49)]
		public string gxTpr_Otcontactopaterno
		{
			get {
				return sdt.gxTpr_Otcontactopaterno;
			}

			set {
				sdt.gxTpr_Otcontactopaterno = value;
			}

		}

		[DataMember(Name="otContactoMaterno", Order=50)]
		public string gxTpr_Otcontactomaterno
		{
			get {
				return sdt.gxTpr_Otcontactomaterno;
			}

			set {
				sdt.gxTpr_Otcontactomaterno = value;
			}

		}

		[DataMember(Name="otContactoNombres", Order=51)]
		public string gxTpr_Otcontactonombres
		{
			get {
				return sdt.gxTpr_Otcontactonombres;
			}

			set {
				sdt.gxTpr_Otcontactonombres = value;
			}

		}

		[DataMember(Name="otContactoFono", Order=52)]
		public string gxTpr_Otcontactofono
		{
			get {
				return sdt.gxTpr_Otcontactofono;
			}

			set {
				sdt.gxTpr_Otcontactofono = value;
			}

		}

		/// <summary>
		/// The reversal members all stay strings, including the reversal document number, whereas
		/// vtaNumeroDocumento further down is numeric.
		/// </summary>
		[DataMember(Name="vtaReversaTipoDocumento", Order=53)]
		public string gxTpr_Vtareversatipodocumento
		{
			get {
				return sdt.gxTpr_Vtareversatipodocumento;
			}

			set {
				sdt.gxTpr_Vtareversatipodocumento = value;
			}

		}

		[DataMember(Name="vtaReversaNumeroDocumento", Order=54)]
		public string gxTpr_Vtareversanumerodocumento
		{
			get {
				return sdt.gxTpr_Vtareversanumerodocumento;
			}

			set {
				sdt.gxTpr_Vtareversanumerodocumento = value;
			}

		}

		[DataMember(Name="otReversaFechaDocumento", Order=55)]
		public string gxTpr_Otreversafechadocumento
		{
			get {
				return sdt.gxTpr_Otreversafechadocumento;
			}

			set {
				sdt.gxTpr_Otreversafechadocumento = value;
			}

		}

		[DataMember(Name="vtaTipoDocumento", Order=56)]
		public string gxTpr_Vtatipodocumento
		{
			get {
				// The document type round-trips through a long: 33 is read as "33", and writing
				// "33" stores 33.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtatipodocumento), 10, 0));
			}

			set {
				sdt.gxTpr_Vtatipodocumento = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="vtaNumeroDocumento", Order=57)]
		public string gxTpr_Vtanumerodocumento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0));
			}

			set {
				// The document number is parsed like the other numeric members, and the cast to
				// long drops any fractional part.
				sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// This date stays a plain string even though the two document members just above are
		/// numeric. The contract converts no dates.
		/// </summary>
		[DataMember(Name="otFechaDocumento", Order=58)]
		public string gxTpr_Otfechadocumento
		{
			get {
				return sdt.gxTpr_Otfechadocumento;
			}

			set {
				sdt.gxTpr_Otfechadocumento = value;
			}

		}

		#region Wrapper Methods


		/// <summary>
		/// Gives a typed view of the object stored in the base: the getter casts Sdt to the
		/// concrete item type and the setter assigns it back. Every property above goes through
		/// this single reference, and the wrapper caches nothing.
		/// </summary>
		public SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem sdt
		{
			get {
				return (SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any member is assigned. DataContractSerializer creates
		/// instances without calling constructors, so without this hook the first property setter
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An item that is already present is kept; only a missing one is created.
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Service_SalesSG_Integration_Service_SalesSGItem() ;
			}
		}
		#endregion
	}
}
