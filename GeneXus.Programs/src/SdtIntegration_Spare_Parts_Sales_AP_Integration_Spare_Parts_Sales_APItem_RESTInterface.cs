/*
 * Exposes one spare-parts sales item over REST by wrapping the underlying item object and
 * presenting each of its fields as a string, in a fixed data-contract order. Every property reads
 * from and writes to the wrapped item through the sdt property, so the wrapper keeps no field
 * values of its own. Numeric fields leave as left-trimmed integer text and come back parsed into
 * long values, while date fields go through the framework's date-to-text conversions. Before
 * deserialization fills the properties, checkSdt makes sure a wrapped item exists for the setters
 * to write into.
 */
using GeneXus.Application;
using GeneXus.Storage;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set the element name clients see, and the Order value on
	/// each DataMember fixes the position of that member in serialized output.
	/// </summary>
	[DataContract(Name = @"Integration_Spare_Parts_Sales_APItem", Namespace = "IntegracionVELRANEX")]
	public class SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_RESTInterface : GxGenericCollectionItem<SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem>, IRequiresSessionState
	{
		/// <summary>
		/// The wrapped item is left to the base class here; if it is still null when
		/// deserialization starts, checkSdt creates one.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, which exposes it through the Sdt property that sdt reads
		/// and writes.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem_RESTInterface( SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "RecordId" , Order = 0 )]
		public  string gxTpr_Recordid
		{
			get {
				// Str with width 12 and 0 decimals produces a right-aligned, space-padded integer;
				// LTrim strips the padding, so a RecordId of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Recordid), 12, 0)) ;
			}

			set {
				// Val parses the text using "." as the decimal separator, and the cast to long
				// truncates any fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Recordid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "vtaProcesoFechaEnvio" , Order = 1 )]
		public  string gxTpr_Vtaprocesofechaenvio
		{
			get {
				// Dates are exchanged as text: DToC2 formats the stored date here and CToD2 in the
				// setter parses text back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtaprocesofechaenvio) ;
			}

			set {
				sdt.gxTpr_Vtaprocesofechaenvio = DateTimeUtil.CToD2( value );
			}

		}

		[DataMember( Name = "vtaId_Empresa" , Order = 2 )]
		public  string gxTpr_Vtaid_empresa
		{
			get {
				// Same formatting as RecordId but with a field width of 10 instead of 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaid_empresa), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Vtaid_empresa = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "vtaEmpresa" , Order = 3 )]
		public  string gxTpr_Vtaempresa
		{
			get {
				// Plain text members pass straight through in both directions, with no trimming or
				// conversion.
				return sdt.gxTpr_Vtaempresa ;
			}

			set {
				sdt.gxTpr_Vtaempresa = value;
			}

		}

		[DataMember( Name = "vtaSucursalId" , Order = 4 )]
		public  string gxTpr_Vtasucursalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtasucursalid), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Vtasucursalid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "vtaSucursal" , Order = 5 )]
		public  string gxTpr_Vtasucursal
		{
			get {
				return sdt.gxTpr_Vtasucursal ;
			}

			set {
				sdt.gxTpr_Vtasucursal = value;
			}

		}

		[DataMember( Name = "vtaSucursalComuna" , Order = 6 )]
		public  string gxTpr_Vtasucursalcomuna
		{
			get {
				return sdt.gxTpr_Vtasucursalcomuna ;
			}

			set {
				sdt.gxTpr_Vtasucursalcomuna = value;
			}

		}

		[DataMember( Name = "vtaMontoTotal" , Order = 7 )]
		public  string gxTpr_Vtamontototal
		{
			get {
				// With 0 decimals in the format, the total always travels as a whole number.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtamontototal), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Vtamontototal = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "vtaTipoDocumento" , Order = 8 )]
		public  string gxTpr_Vtatipodocumento
		{
			get {
				return sdt.gxTpr_Vtatipodocumento ;
			}

			set {
				sdt.gxTpr_Vtatipodocumento = value;
			}

		}

		[DataMember( Name = "vtaNumeroDocumento" , Order = 9 )]
		public  string gxTpr_Vtanumerodocumento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtanumerodocumento), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Vtanumerodocumento = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "vtaFechaFacturacion" , Order = 10 )]
		public  string gxTpr_Vtafechafacturacion
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtafechafacturacion) ;
			}

			set {
				sdt.gxTpr_Vtafechafacturacion = DateTimeUtil.CToD2( value );
			}

		}

		[DataMember( Name = "vtaClienteRut" , Order = 11 )]
		public  string gxTpr_Vtaclienterut
		{
			get {
				// The customer number is numeric text while vtaClienteRutDigVer below is a
				// separate plain string, so the two always travel as distinct members.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Vtaclienterut), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Vtaclienterut = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "vtaClienteRutDigVer" , Order = 12 )]
		public  string gxTpr_Vtaclienterutdigver
		{
			get {
				return sdt.gxTpr_Vtaclienterutdigver ;
			}

			set {
				sdt.gxTpr_Vtaclienterutdigver = value;
			}

		}

		[DataMember( Name = "vtaClienteRazonSocial" , Order = 13 )]
		public  string gxTpr_Vtaclienterazonsocial
		{
			get {
				return sdt.gxTpr_Vtaclienterazonsocial ;
			}

			set {
				sdt.gxTpr_Vtaclienterazonsocial = value;
			}

		}

		[DataMember( Name = "vtaClientePaterno" , Order = 14 )]
		public  string gxTpr_Vtaclientepaterno
		{
			get {
				return sdt.gxTpr_Vtaclientepaterno ;
			}

			set {
				sdt.gxTpr_Vtaclientepaterno = value;
			}

		}

		[DataMember( Name = "vtaClienteMaterno" , Order = 15 )]
		public  string gxTpr_Vtaclientematerno
		{
			get {
				return sdt.gxTpr_Vtaclientematerno ;
			}

			set {
				sdt.gxTpr_Vtaclientematerno = value;
			}

		}

		[DataMember( Name = "vtaClienteNombres" , Order = 16 )]
		public  string gxTpr_Vtaclientenombres
		{
			get {
				return sdt.gxTpr_Vtaclientenombres ;
			}

			set {
				sdt.gxTpr_Vtaclientenombres = value;
			}

		}

		[DataMember( Name = "vtaClienteSexo" , Order = 17 )]
		public  string gxTpr_Vtaclientesexo
		{
			get {
				return sdt.gxTpr_Vtaclientesexo ;
			}

			set {
				sdt.gxTpr_Vtaclientesexo = value;
			}

		}

		[DataMember( Name = "vtaClienteMail" , Order = 18 )]
		public  string gxTpr_Vtaclientemail
		{
			get {
				return sdt.gxTpr_Vtaclientemail ;
			}

			set {
				sdt.gxTpr_Vtaclientemail = value;
			}

		}

		[DataMember( Name = "vtaClienteFechaNacimiento" , Order = 19 )]
		public  string gxTpr_Vtaclientefechanacimiento
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Vtaclientefechanacimiento) ;
			}

			set {
				sdt.gxTpr_Vtaclientefechanacimiento = DateTimeUtil.CToD2( value );
			}

		}

		[DataMember( Name = "vtaClienteCodigoComuna" , Order = 20 )]
		public  string gxTpr_Vtaclientecodigocomuna
		{
			get {
				return sdt.gxTpr_Vtaclientecodigocomuna ;
			}

			set {
				sdt.gxTpr_Vtaclientecodigocomuna = value;
			}

		}

		[DataMember( Name = "vtaClienteCiudad" , Order = 21 )]
		public  string gxTpr_Vtaclienteciudad
		{
			get {
				return sdt.gxTpr_Vtaclienteciudad ;
			}

			set {
				sdt.gxTpr_Vtaclienteciudad = value;
			}

		}

		[DataMember( Name = "vtaClienteDireccion" , Order = 22 )]
		public  string gxTpr_Vtaclientedireccion
		{
			get {
				return sdt.gxTpr_Vtaclientedireccion ;
			}

			set {
				sdt.gxTpr_Vtaclientedireccion = value;
			}

		}

		[DataMember( Name = "vtaClienteFonoComercial" , Order = 23 )]
		public  string gxTpr_Vtaclientefonocomercial
		{
			get {
				return sdt.gxTpr_Vtaclientefonocomercial ;
			}

			set {
				sdt.gxTpr_Vtaclientefonocomercial = value;
			}

		}

		[DataMember( Name = "vtaClienteFonoParticular" , Order = 24 )]
		public  string gxTpr_Vtaclientefonoparticular
		{
			get {
				return sdt.gxTpr_Vtaclientefonoparticular ;
			}

			set {
				sdt.gxTpr_Vtaclientefonoparticular = value;
			}

		}

		[DataMember( Name = "vtaClienteFonoCelular" , Order = 25 )]
		public  string gxTpr_Vtaclientefonocelular
		{
			get {
				return sdt.gxTpr_Vtaclientefonocelular ;
			}

			set {
				sdt.gxTpr_Vtaclientefonocelular = value;
			}

		}

		[DataMember( Name = "vtaContactoPaterno" , Order = 26 )]
		public  string gxTpr_Vtacontactopaterno
		{
			get {
				return sdt.gxTpr_Vtacontactopaterno ;
			}

			set {
				sdt.gxTpr_Vtacontactopaterno = value;
			}

		}

		[DataMember( Name = "vtaContactoMaterno" , Order = 27 )]
		public  string gxTpr_Vtacontactomaterno
		{
			get {
				return sdt.gxTpr_Vtacontactomaterno ;
			}

			set {
				sdt.gxTpr_Vtacontactomaterno = value;
			}

		}

		[DataMember( Name = "vtaContactoNombres" , Order = 28 )]
		public  string gxTpr_Vtacontactonombres
		{
			get {
				return sdt.gxTpr_Vtacontactonombres ;
			}

			set {
				sdt.gxTpr_Vtacontactonombres = value;
			}

		}

		[DataMember( Name = "vtaContactoFono" , Order = 29 )]
		public  string gxTpr_Vtacontactofono
		{
			get {
				return sdt.gxTpr_Vtacontactofono ;
			}

			set {
				sdt.gxTpr_Vtacontactofono = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete item type; assigning it replaces the
		/// wrapped item, and every property above then acts on the new one.
		/// </summary>
		public SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem sdt
		{
			get { 
				return (SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors and calls this before assigning
		/// any member, so without it the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Spare_Parts_Sales_AP_Integration_Spare_Parts_Sales_APItem() ;
			}
		}
	}
}
