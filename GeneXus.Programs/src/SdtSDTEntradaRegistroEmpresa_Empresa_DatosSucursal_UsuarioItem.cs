/*
 * Holds one user entry of a company-registration input structure, as six strings and one short,
 * and exposes it for XML or SOAP, for JSON through the GxUserType base, and for data-contract
 * REST. Each string has a companion _N flag that starts true and is cleared by the first
 * assignment through its property. While that flag is set, the matching ShouldSerialize method
 * keeps the element out of XmlSerializer output. The REST wrapper owns no values of its own: it
 * forwards every read and write to a wrapped item, trimming trailing spaces from strings on the
 * way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType use the dotted structure path, with an empty namespace, as the element
	/// and type name, so serialized XML carries that path rather than the C# class name.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem : GxUserType
	{
		/// <summary>
		/// Serializers use this parameterless constructor. It leaves context unassigned and only
		/// resets the six strings to empty with their absent flags set; Usrlogin keeps the default
		/// 0.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion = "";
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre = "";
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso = "";
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena = "";
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado = "";
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil = "";
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N = true;

		}

		/// <summary>
		/// Stores the context before calling initialize, which puts the fields into the same
		/// starting state as the parameterless constructor.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMap
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in a static table created on the first call. No code in this class
		/// adds entries, so the lookup returns null for every name, as a Hashtable does for a
		/// missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region ToJSON

		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Writes all seven values in a fixed order, using the XML element names, and produces the
		/// same output whatever includeState is. Unlike the XML path it ignores the _N flags, so a
		/// string that was never set is still passed, as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("UsrAccion", gxTpr_Usraccion, false);


			AddObjectProperty("UsrNombre", gxTpr_Usrnombre, false);


			AddObjectProperty("UsrCorreoAcceso", gxTpr_Usrcorreoacceso, false);


			AddObjectProperty("UsrContrasena", gxTpr_Usrcontrasena, false);


			AddObjectProperty("UsrEstado", gxTpr_Usrestado, false);


			AddObjectProperty("UsrPerfil", gxTpr_Usrperfil, false);


			AddObjectProperty("UsrLogin", gxTpr_Usrlogin, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement( ElementName = "UsrAccion" )]
		[XmlElement( ElementName = "UsrAccion"   )]	
		public  string gxTpr_Usraccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion;
			}

			// The absent flag is cleared before the value is stored, so any assignment, even of an
			// empty string, makes the element appear in XML from then on. For example, setting ""
			// turns ShouldSerializegxTpr_Usraccion from false to true. The other five string
			// properties follow the same steps.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion = (string)(value);
				SetDirty("Usraccion");
			}

		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write that element. This one returns false until the setter has run at least
		/// once since construction or the last initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Usraccion()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N;
		}

		[ SoapElement( ElementName = "UsrNombre" )]
		[XmlElement( ElementName = "UsrNombre"   )]	
		public  string gxTpr_Usrnombre
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre = (string)(value);
				SetDirty("Usrnombre");
			}

		}

		public bool ShouldSerializegxTpr_Usrnombre()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N;
		}

		[ SoapElement( ElementName = "UsrCorreoAcceso" )]
		[XmlElement( ElementName = "UsrCorreoAcceso"   )]	
		public  string gxTpr_Usrcorreoacceso
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso = (string)(value);
				SetDirty("Usrcorreoacceso");
			}

		}

		public bool ShouldSerializegxTpr_Usrcorreoacceso()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N;
		}

		[ SoapElement( ElementName = "UsrContrasena" )]
		[XmlElement( ElementName = "UsrContrasena"   )]	
		public  string gxTpr_Usrcontrasena
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena = (string)(value);
				SetDirty("Usrcontrasena");
			}

		}

		public bool ShouldSerializegxTpr_Usrcontrasena()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N;
		}

		[ SoapElement( ElementName = "UsrEstado" )]
		[XmlElement( ElementName = "UsrEstado"   )]	
		public  string gxTpr_Usrestado
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado = (string)(value);
				SetDirty("Usrestado");
			}

		}

		public bool ShouldSerializegxTpr_Usrestado()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N;
		}

		[ SoapElement( ElementName = "UsrPerfil" )]
		[XmlElement( ElementName = "UsrPerfil"   )]	
		public  string gxTpr_Usrperfil
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil = (string)(value);
				SetDirty("Usrperfil");
			}

		}

		public bool ShouldSerializegxTpr_Usrperfil()
		{
			return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N;
		}

		[ SoapElement( ElementName = "UsrLogin" )]
		[XmlElement( ElementName = "UsrLogin"   )]	
		public  short gxTpr_Usrlogin
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrlogin;
			}

			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrlogin = value;
				SetDirty("Usrlogin");
			}

		}

		#endregion

		/// <summary>
		/// Answers the base class's question with a constant true, whatever state the fields are
		/// in.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type properties

		/// <summary>
		/// Backed by a static field, so a value set through any one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps=value; }
		}

		#endregion


		/// <summary>
		/// Resets each string to empty and marks it absent again, so after a call none of the six
		/// appears in XML until it is reassigned. Usrlogin keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N = true;

		}
		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Each string field pairs with the _N field that follows it. True means the value has not
		/// been assigned through the property, which is what the ShouldSerialize methods check.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion;
		 protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usraccion_N;
		 protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre;
		 protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrnombre_N;
		 protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso;
		 protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcorreoacceso_N;
		 protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena;
		 protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrcontrasena_N;
		 protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado;
		 protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrestado_N;
		 protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil;
		 protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrperfil_N;
		 protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_Usrlogin;
		#endregion
	}

	/// <summary>
	/// Data-contract view of the user item, serialized in wrapped JSON form. IRequiresSessionState
	/// is the ASP.NET marker that requests read and write access to session state.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.UsuarioItem", Namespace = "")]
    [GxJsonSerialization("wrapped")]
    public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Passes the item to the base class, from which the sdt property reads it back.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 6 fix the member order of the contract to the order of the
		/// properties below.
		/// </summary>
		[DataMember(Name = "UsrAccion", Order = 0)]
		public  string gxTpr_Usraccion
		{
			get {
				// Trims trailing spaces only, so "Ana  " is returned as "Ana" while any leading
				// spaces stay.
				return StringUtil.RTrim( sdt.gxTpr_Usraccion);
			}

			// Hands the value to the item unchanged, which clears the item's absent flag and calls
			// SetDirty exactly as a direct assignment would.
			set {
				 sdt.gxTpr_Usraccion = value;
			}

		}

		[DataMember(Name = "UsrNombre", Order = 1)]
		public  string gxTpr_Usrnombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usrnombre);
			}

			set {
				 sdt.gxTpr_Usrnombre = value;
			}

		}

		[DataMember(Name = "UsrCorreoAcceso", Order = 2)]
		public  string gxTpr_Usrcorreoacceso
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usrcorreoacceso);
			}

			set {
				 sdt.gxTpr_Usrcorreoacceso = value;
			}

		}

		[DataMember(Name = "UsrContrasena", Order = 3)]
		public  string gxTpr_Usrcontrasena
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usrcontrasena);
			}

			set {
				 sdt.gxTpr_Usrcontrasena = value;
			}

		}

		[DataMember(Name = "UsrEstado", Order = 4)]
		public  string gxTpr_Usrestado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usrestado);
			}

			set {
				 sdt.gxTpr_Usrestado = value;
			}

		}

		[DataMember(Name = "UsrPerfil", Order = 5)]
		public  string gxTpr_Usrperfil
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usrperfil);
			}

			set {
				 sdt.gxTpr_Usrperfil = value;
			}

		}

		[DataMember(Name = "UsrLogin", Order = 6)]
		public  short gxTpr_Usrlogin
		{
			get {
				return sdt.gxTpr_Usrlogin;
			}

			set {
				sdt.gxTpr_Usrlogin = value;
			}

		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value; every REST property above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the wrapper without running its constructors. This hook
		/// runs before any member is set and supplies an empty item; without it the first property
		/// setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
		    if ( sdt == null )
		    {
		        sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_UsuarioItem() ;
		    }
		}

	}
}
