/*
 * Exposes one DatosSucursal record to the REST data contract layer by forwarding each property to
 * the wrapped record held in sdt. Fifteen string members are returned with trailing spaces trimmed
 * and stored as given; the two lists and three nested records are wrapped on each read and left
 * out of the output when the record's ShouldSerialize check fails. On input, nested records
 * replace the record's own, list items are loaded into its existing lists, and null values leave
 * the record unchanged. Order numbers 0 to 19 fix the member sequence in the payload.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// RESTful Interface for SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal
	/// </summary>

	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal>, IRequiresSessionState
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Initializes the wrapper with a sdt.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Each string getter here trims only trailing spaces, so "X  " written in comes back as
		/// "X" on the next read, while the record keeps the padded value.
		/// </summary>
		[DataMember(Name = "SucAccion", Order = 0)]
		public string gxTpr_Sucaccion
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Sucaccion);
			}
			set { 
				sdt.gxTpr_Sucaccion = value;
			}
		}

		[DataMember(Name = "EmpCodigo", Order = 1)]
		public string gxTpr_Empcodigo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Empcodigo);
			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}

		/// <summary>
		/// Unlike the list item's SucCodSucursal, which is a short, this member is a string and is
		/// trimmed like the others.
		/// </summary>
		[DataMember(Name = "SucCodSucursal", Order = 2)]
		public string gxTpr_Succodsucursal
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Succodsucursal);
			}
			set { 
				sdt.gxTpr_Succodsucursal = value;
			}
		}

		[DataMember(Name = "SucNomComercial", Order = 3)]
		public string gxTpr_Sucnomcomercial
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Sucnomcomercial);
			}
			set { 
				sdt.gxTpr_Sucnomcomercial = value;
			}
		}

		[DataMember(Name = "SucApodo", Order = 4)]
		public string gxTpr_Sucapodo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Sucapodo);
			}
			set { 
				sdt.gxTpr_Sucapodo = value;
			}
		}

		[DataMember(Name = "SucDomFiscal", Order = 5)]
		public string gxTpr_Sucdomfiscal
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Sucdomfiscal);
			}
			set { 
				sdt.gxTpr_Sucdomfiscal = value;
			}
		}

		[DataMember(Name = "SucDepartamento", Order = 6)]
		public string gxTpr_Sucdepartamento
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Sucdepartamento);
			}
			set { 
				sdt.gxTpr_Sucdepartamento = value;
			}
		}

		[DataMember(Name = "SucCiudad", Order = 7)]
		public string gxTpr_Succiudad
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Succiudad);
			}
			set { 
				sdt.gxTpr_Succiudad = value;
			}
		}

		[DataMember(Name = "SucTelefono", Order = 8)]
		public string gxTpr_Suctelefono
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Suctelefono);
			}
			set { 
				sdt.gxTpr_Suctelefono = value;
			}
		}

		[DataMember(Name = "SucTelefono2", Order = 9)]
		public string gxTpr_Suctelefono2
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Suctelefono2);
			}
			set { 
				sdt.gxTpr_Suctelefono2 = value;
			}
		}

		[DataMember(Name = "SucCorreoRespSucursal", Order = 10)]
		public string gxTpr_Succorreorespsucursal
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Succorreorespsucursal);
			}
			set { 
				sdt.gxTpr_Succorreorespsucursal = value;
			}
		}

		[DataMember(Name = "SucCorreoRepImpresa", Order = 11)]
		public string gxTpr_Succorreorepimpresa
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Succorreorepimpresa);
			}
			set { 
				sdt.gxTpr_Succorreorepimpresa = value;
			}
		}

		[DataMember(Name = "SucInfAdicional", Order = 12)]
		public string gxTpr_Sucinfadicional
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Sucinfadicional);
			}
			set { 
				sdt.gxTpr_Sucinfadicional = value;
			}
		}

		[DataMember(Name = "SucLogo", Order = 13)]
		public string gxTpr_Suclogo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Suclogo);
			}
			set { 
				sdt.gxTpr_Suclogo = value;
			}
		}

		[DataMember(Name = "SucLogoNombre", Order = 14)]
		public string gxTpr_Suclogonombre
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Suclogonombre);
			}
			set { 
				sdt.gxTpr_Suclogonombre = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member from the output when the getter returns null,
		/// which happens when the record's ShouldSerialize check for this list is false.
		/// </summary>
		[DataMember(Name = "CodigosSucursal", Order = 15 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface> gxTpr_Codigossucursal
		{
			// A new wrapper collection is built from the record's list on every read rather than
			// cached.
			get {
				if (sdt.ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface>(sdt.gxTpr_Codigossucursal);
				return null;
			}
			set { 
				// The incoming items are loaded into the sdt's existing collection instead of
				// replacing it. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Codigossucursal);
			}

		}

		/// <summary>
		/// Same omission rule as the lists: a null from the getter leaves Licenciamento out of the
		/// payload.
		/// </summary>
		[DataMember(Name = "Licenciamento", Order = 16 , EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface gxTpr_Licenciamento
		{
			// Each read wraps the nested record that sdt holds at that moment in a new wrapper.
			get {
				if (sdt.ShouldSerializegxTpr_Licenciamento_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface(sdt.gxTpr_Licenciamento);
				return null;
			}
			// Unlike the lists, a non-null value replaces the nested record outright with the one
			// inside the incoming wrapper.
			set { 
				if ( value != null ) sdt.gxTpr_Licenciamento = value.sdt;
			}
		}

		[DataMember(Name = "Usuarios", Order = 17 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface> gxTpr_Usuarios
		{
			get {
				if (sdt.ShouldSerializegxTpr_Usuarios_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface>(sdt.gxTpr_Usuarios);
				return null;
			}
			set { 
				// Works the same as CodigosSucursal: items are loaded into the existing
				// collection, and a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Usuarios);
			}

		}

		[DataMember(Name = "ConfIntegracion", Order = 18 , EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface gxTpr_Confintegracion
		{
			// Same pattern as Licenciamento: wrapped only when the record's check passes,
			// otherwise null and omitted.
			get {
				if (sdt.ShouldSerializegxTpr_Confintegracion_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(sdt.gxTpr_Confintegracion);
				return null;
			}
			// Replaces the nested record; a null value keeps the current one.
			set { 
				if ( value != null ) sdt.gxTpr_Confintegracion = value.sdt;
			}
		}

		[DataMember(Name = "Impresion", Order = 19 , EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface gxTpr_Impresion
		{
			get {
				if (sdt.ShouldSerializegxTpr_Impresion_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface(sdt.gxTpr_Impresion);
				return null;
			}
			// Replaces the nested record; a null value keeps the current one.
			set { 
				if ( value != null ) sdt.gxTpr_Impresion = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt that every property above reads and writes through.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization; the data contract serializer skips
		/// constructors, so a blank record is created here when none is present, otherwise the
		/// setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal() ;
			}
		}
	}
}
