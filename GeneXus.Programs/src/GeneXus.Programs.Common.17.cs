/*
 * Defines two data shapes for a company registration response, one for a branch's user entry and
 * one for a branch's integration settings, plus a REST wrapper for the user entry. Each shape
 * keeps a backing field for every value and a paired flag that is true while the value has never
 * been assigned. Property setters clear that flag and report the property name to SetDirty, and
 * the ShouldSerialize methods read the flag so XML output leaves out unset elements. JSON output
 * writes every property regardless of the flag. The REST wrapper holds a user entry and converts
 * its values to and from trimmed strings.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds one user of a branch: three text values and one numeric value, each with an unset flag
	/// that is cleared on first assignment.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem: GeneXus.Utils.GxUserType {
		/// <summary>
		/// Private and static, so one table serves every instance and only this class can add
		/// entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so every instance of this class reads and writes the same type information
		/// through TypeInfo.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Each value below is paired with a bool field ending in _N, which stays true until the
		/// matching property setter runs.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre;

		/// <summary>
		/// True means the name was never assigned, so ShouldSerializegxTpr_Usrnombre returns false
		/// and XML output omits the element.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N;
		/// <summary>
		/// Not given an initial value in either constructor, so it stays at the long default of 0
		/// while its flag marks it unset.
		/// </summary>
		protected long gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N;

		/// <summary>
		/// Sets every text value to empty and every flag to true, the same state initialize
		/// produces, but leaves the context unassigned.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem() {
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N = true;
		}
		/// <summary>
		/// Keeps the caller's context and then resets all values through initialize.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem(GeneXus.Application.IGxContext context) {
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Creates the table on first use and returns the entry for value, which is null when the
		/// table holds no such key.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON() {
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here; all four values are added under their JSON names, so
		/// unset values appear with their defaults, such as an empty name or a profile of 0.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("UsrNombre", gxTpr_Usrnombre, false);


			AddObjectProperty("UsrCorreoAcceso", gxTpr_Usrcorreoacceso, false);


			AddObjectProperty("UsrEstado", gxTpr_Usrestado, false);


			AddObjectProperty("UsrPerfil", gxTpr_Usrperfil, false);
			return;
		}
		/// <summary>
		/// Setting this property clears the unset flag before storing the value, so even assigning
		/// an empty string makes the element serialize.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "UsrNombre")]
		[System.Xml.Serialization.SoapElement(ElementName = "UsrNombre")]
		public string gxTpr_Usrnombre
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre = value;
				SetDirty("Usrnombre");
			}
		}

		/// <summary>
		/// Called by the XML serializer by naming convention; it returns false while the name has
		/// never been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Usrnombre()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "UsrCorreoAcceso")]
		[System.Xml.Serialization.SoapElement(ElementName = "UsrCorreoAcceso")]
		public string gxTpr_Usrcorreoacceso
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = value;
				SetDirty("Usrcorreoacceso");
			}
		}

		public bool ShouldSerializegxTpr_Usrcorreoacceso()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "UsrEstado")]
		[System.Xml.Serialization.SoapElement(ElementName = "UsrEstado")]
		public string gxTpr_Usrestado
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado = value;
				SetDirty("Usrestado");
			}
		}

		public bool ShouldSerializegxTpr_Usrestado()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N;
		}

		/// <summary>
		/// Numeric value; a setter call with 0 still clears the unset flag, so 0 is then written to
		/// XML, while a never-set profile is left out.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "UsrPerfil")]
		[System.Xml.Serialization.SoapElement(ElementName = "UsrPerfil")]
		public long gxTpr_Usrperfil
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil = value;
				SetDirty("Usrperfil");
			}
		}

		public bool ShouldSerializegxTpr_Usrperfil()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N;
		}


		/// <summary>
		/// Always true, so JSON serialization of this object is never skipped as a whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Returns every value to empty and every flag to true; the profile number itself is not
		/// reset, so a value assigned earlier remains while its flag says unset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrnombre_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrcorreoacceso_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrestado_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_Usrperfil_N = true;
			return  ;
		}
	}
	/// <summary>
	/// Wraps a user entry for REST data contract serialization, exposing its values as strings in a
	/// fixed member order.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base class is left to supply the wrapped object; checkSdt creates one if it is still
		/// null when deserialization starts.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given entry, so changes through this wrapper go to psdt itself.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The getter removes trailing spaces and the setter stores the value untouched, so "Ana  "
		/// is stored as given but read back as "Ana".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="UsrNombre", Order=0)]
		public  string gxTpr_Usrnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrnombre);
			}
			// Assigns through the wrapped property, so the unset flag is cleared and SetDirty is
			// called just as for a direct assignment.
			set { 
				 sdt.gxTpr_Usrnombre = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UsrCorreoAcceso", Order=1)]
		public  string gxTpr_Usrcorreoacceso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrcorreoacceso);
			}
			set { 
				 sdt.gxTpr_Usrcorreoacceso = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UsrEstado", Order=2)]
		public  string gxTpr_Usrestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usrestado);
			}
			set { 
				 sdt.gxTpr_Usrestado = value;
			}
		}

		/// <summary>
		/// Exposed as a string, with the long profile number converted in each direction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="UsrPerfil", Order=3)]
		public  string gxTpr_Usrperfil
		{
			get { 
				// Str formats the number with width 10 and no decimals, and LTrim removes any
				// leading padding, so a profile of 42 comes out as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(1*sdt.gxTpr_Usrperfil), 10, 0));
			}
			set { 
				 // Val parses the text with "." as decimal separator, and the cast to long drops
				 // any fraction, so "7.9" becomes 7.
				 sdt.gxTpr_Usrperfil = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast requires that the stored object is a user
		/// entry.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data contract deserialization fills the members, so the property setters
		/// above have an object to write to.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Uses the parameterless constructor, so the new entry has no context and all
				// values start unset.
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem() ;
			}
		}
	}
	/// <summary>
	/// Holds one branch's integration settings as eight text values, each with its own unset flag.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ConfIntegracion")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ConfIntegracion", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion: GeneXus.Utils.GxUserType {
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// As in the user entry, each text value has an _N flag that stays true until its setter
		/// runs.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda;

		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N;

		/// <summary>
		/// Sets all eight values to empty with flags true; unlike initialize, it leaves the print
		/// format value empty instead of "N".
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion() {
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = true;
		}
		/// <summary>
		/// Keeps the context and runs initialize, so objects built this way start with the print
		/// format value "N" while still flagged unset.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion(GeneXus.Application.IGxContext context) {
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Same lazy table as in the user entry; lookups return null for keys the table does not
		/// hold.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON() {
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; all eight settings are added under their JSON names whether or
		/// not they were ever set.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("ConfIntModoEnvio", gxTpr_Confintmodoenvio, false);


			AddObjectProperty("ConfIntQrCode", gxTpr_Confintqrcode, false);


			AddObjectProperty("ConfIntFormatoRepImpresa", gxTpr_Confintformatorepimpresa, false);


			AddObjectProperty("ConfIntXMLEntreEmpresas", gxTpr_Confintxmlentreempresas, false);


			AddObjectProperty("ConfIntHostRespuesta", gxTpr_Confinthostrespuesta, false);


			AddObjectProperty("ConfIntDatosAvanzados", gxTpr_Confintdatosavanzados, false);


			AddObjectProperty("ConfIntValidarDatos", gxTpr_Confintvalidardatos, false);


			AddObjectProperty("ConfIntConvertirXMLAdenda", gxTpr_Confintconvertirxmladenda, false);
			return;
		}
		/// <summary>
		/// Every setting follows the same pattern: the setter clears the flag, stores the value and
		/// reports the lower-case property name to SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntModoEnvio")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntModoEnvio")]
		public string gxTpr_Confintmodoenvio
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = value;
				SetDirty("Confintmodoenvio");
			}
		}

		/// <summary>
		/// Lets the XML serializer omit the send mode element while its value has never been
		/// assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintmodoenvio()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntQrCode")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntQrCode")]
		public string gxTpr_Confintqrcode
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = value;
				SetDirty("Confintqrcode");
			}
		}

		public bool ShouldSerializegxTpr_Confintqrcode()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N;
		}

		/// <summary>
		/// An object built with a context reads "N" here before any assignment, but
		/// ShouldSerializegxTpr_Confintformatorepimpresa still returns false, so XML output omits
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntFormatoRepImpresa")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntFormatoRepImpresa")]
		public string gxTpr_Confintformatorepimpresa
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = value;
				SetDirty("Confintformatorepimpresa");
			}
		}

		/// <summary>
		/// Depends only on the flag, not the value, so the default "N" is never written to XML
		/// until the property is assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Confintformatorepimpresa()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntXMLEntreEmpresas")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntXMLEntreEmpresas")]
		public string gxTpr_Confintxmlentreempresas
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = value;
				SetDirty("Confintxmlentreempresas");
			}
		}

		public bool ShouldSerializegxTpr_Confintxmlentreempresas()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntHostRespuesta")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntHostRespuesta")]
		public string gxTpr_Confinthostrespuesta
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = value;
				SetDirty("Confinthostrespuesta");
			}
		}

		public bool ShouldSerializegxTpr_Confinthostrespuesta()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntDatosAvanzados")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntDatosAvanzados")]
		public string gxTpr_Confintdatosavanzados
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = value;
				SetDirty("Confintdatosavanzados");
			}
		}

		public bool ShouldSerializegxTpr_Confintdatosavanzados()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntValidarDatos")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntValidarDatos")]
		public string gxTpr_Confintvalidardatos
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = value;
				SetDirty("Confintvalidardatos");
			}
		}

		public bool ShouldSerializegxTpr_Confintvalidardatos()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N;
		}

		[System.Xml.Serialization.XmlElement(ElementName = "ConfIntConvertirXMLAdenda")]
		[System.Xml.Serialization.SoapElement(ElementName = "ConfIntConvertirXMLAdenda")]
		public string gxTpr_Confintconvertirxmladenda
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = value;
				SetDirty("Confintconvertirxmladenda");
			}
		}

		public bool ShouldSerializegxTpr_Confintconvertirxmladenda()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N;
		}


		/// <summary>
		/// Always true, so the JSON form of these settings is never skipped as a whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Backed by the static _typeProps, so it is shared by every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets all settings to empty with flags true, except the print format value, which gets
		/// its default through init_Confintformatorepimpresa.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintmodoenvio_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintqrcode_N = true;
			// The flag is set back to true after the default is stored, so "N" counts as unset
			// rather than as an assigned value.
			init_Confintformatorepimpresa();
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintxmlentreempresas_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confinthostrespuesta_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintdatosavanzados_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintvalidardatos_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintconvertirxmladenda_N = true;
			return  ;
		}

		/// <summary>
		/// Writes "N" straight into the backing field rather than through the property, so SetDirty
		/// is not called and the unset flag is left for the caller to set.
		/// </summary>
		private void init_Confintformatorepimpresa()
		{
			string sDefault;
			sDefault = "N";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_Confintformatorepimpresa = sDefault;
		}
	}

}
