/*
 * Carries a synchronisation request block of six optional texts, a WhiteLabel text and an
 * isVolverRecibidos flag. Every member except WhiteLabel pairs its value with an _N flag that
 * starts true and is cleared by the setter. The matching ShouldSerialize method lets XmlSerializer
 * drop elements that were never assigned. ToJSON and the REST wrapper ignore those flags and emit
 * all eight members, with the REST texts right-trimmed.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaWebSincronizar.Datos")]
	[XmlType(TypeName="SDTEntradaWebSincronizar.Datos" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaWebSincronizar_Datos : GxUserType
	{
		/// <summary>
		/// Repeats initialize field for field rather than calling it. A new member must get its
		/// defaults in both places so that serializer-built and context-built instances start
		/// alike.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Datos(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N = true;
			// WhiteLabel has no null flag, so it is always present in output.
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel = "";
			// The bool keeps its default false, with the flag marking it as unassigned.
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N = true;
			return  ;
		}

		public SdtSDTEntradaWebSincronizar_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A missing key yields null, and nothing in this class adds keys, so every call
			// returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every member whatever its _N flag, so an unassigned text appears as an empty
		/// string and an unassigned flag as false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Parametros", gxTpr_Parametros, false);

			AddObjectProperty("RUT", gxTpr_Rut, false);

			AddObjectProperty("Empresa", gxTpr_Empresa, false);

			AddObjectProperty("Usuario", gxTpr_Usuario, false);

			AddObjectProperty("CFE", gxTpr_Cfe, false);

			AddObjectProperty("Repositorio", gxTpr_Repositorio, false);

			AddObjectProperty("WhiteLabel", gxTpr_Whitelabel, false);

			AddObjectProperty("isVolverRecibidos", gxTpr_Isvolverrecibidos, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Parametros")]
		[SoapElement(ElementName="Parametros")]
		public string gxTpr_Parametros
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros ; 
			}
			// Any assignment clears the flag, even an empty string. Setting Parametros = ""
			// produces an empty Parametros element, while a never-set Parametros is left out of
			// XML.
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros = (string)(value);
				SetDirty("Parametros");
			}
		}

		/// <summary>
		/// XmlSerializer finds this through the ShouldSerialize-plus-property-name convention. Once
		/// a setter has cleared the flag, only initialize sets it back.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros()
		{
			return  (gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N == false) ;
		}
		[XmlElement(ElementName="RUT")]
		[SoapElement(ElementName="RUT")]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut ; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut = (string)(value);
				SetDirty("Rut");
			}
		}

		public bool ShouldSerializegxTpr_Rut()
		{
			return  (gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N == false) ;
		}
		[XmlElement(ElementName="Empresa")]
		[SoapElement(ElementName="Empresa")]
		public string gxTpr_Empresa
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa ; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa = (string)(value);
				SetDirty("Empresa");
			}
		}

		public bool ShouldSerializegxTpr_Empresa()
		{
			return  (gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N == false) ;
		}
		[XmlElement(ElementName="Usuario")]
		[SoapElement(ElementName="Usuario")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario ; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario = (string)(value);
				SetDirty("Usuario");
			}
		}

		public bool ShouldSerializegxTpr_Usuario()
		{
			return  (gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N == false) ;
		}
		[XmlElement(ElementName="CFE")]
		[SoapElement(ElementName="CFE")]
		public string gxTpr_Cfe
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe ; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe = (string)(value);
				SetDirty("Cfe");
			}
		}

		public bool ShouldSerializegxTpr_Cfe()
		{
			return  (gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N == false) ;
		}
		[XmlElement(ElementName="Repositorio")]
		[SoapElement(ElementName="Repositorio")]
		public string gxTpr_Repositorio
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio ; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio = (string)(value);
				SetDirty("Repositorio");
			}
		}

		public bool ShouldSerializegxTpr_Repositorio()
		{
			return  (gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N == false) ;
		}
		[XmlElement(ElementName="WhiteLabel")]
		[SoapElement(ElementName="WhiteLabel")]
		public string gxTpr_Whitelabel
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel ; 
			}
			// No flag is touched here, so in XML WhiteLabel is written even when never set, as an
			// empty element.
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel = (string)(value);
				SetDirty("Whitelabel");
			}
		}

		[XmlElement(ElementName="isVolverRecibidos")]
		[SoapElement(ElementName="isVolverRecibidos")]
		public bool gxTpr_Isvolverrecibidos
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos ; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N = false;
				gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos = value;
				SetDirty("Isvolverrecibidos");
			}
		}

		/// <summary>
		/// Distinguishes a bool never assigned from one explicitly set to false; only the former is
		/// dropped from XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Isvolverrecibidos()
		{
			return  (gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N==false) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets every member to its unassigned state. Called on a filled instance, it clears all
		/// values, and afterwards XML output keeps only an empty WhiteLabel.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N = true;
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel = "";
			gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N = true;
			return;
		}


		#endregion
		#region Declaration

		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Parametros_N;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Rut_N;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Empresa_N;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Usuario_N;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Cfe_N;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Repositorio_N;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Datos_Whitelabel;
		/// <summary>
		/// Readers of the property see a stored false and an unset value alike; only the _N flag
		/// beside it tells them apart.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos;
		protected bool gxTv_SdtSDTEntradaWebSincronizar_Datos_Isvolverrecibidos_N;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// These DataMembers keep the default EmitDefaultValue, so REST output always lists all eight
	/// members, unset ones as empty strings or false.
	/// </summary>
	[DataContract(Name=@"SDTEntradaWebSincronizar.Datos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaWebSincronizar_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWebSincronizar_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaWebSincronizar_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaWebSincronizar_Datos_RESTInterface( SdtSDTEntradaWebSincronizar_Datos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Parametros", Order=0)]
		public  string gxTpr_Parametros
		{
			get { 
				// Trailing blanks are trimmed for output only; incoming text goes to the SDT
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Parametros);
			}
			set { 
				 // Routing through the SDT setter means each member present in an incoming request
				 // clears its _N flag. Members absent from the request keep the flag set and stay
				 // out of XML output.
				 sdt.gxTpr_Parametros = value;
			}
		}

		[DataMember(Name="RUT", Order=1)]
		public  string gxTpr_Rut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rut);
			}
			set { 
				 sdt.gxTpr_Rut = value;
			}
		}

		[DataMember(Name="Empresa", Order=2)]
		public  string gxTpr_Empresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empresa);
			}
			set { 
				 sdt.gxTpr_Empresa = value;
			}
		}

		[DataMember(Name="Usuario", Order=3)]
		public  string gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario);
			}
			set { 
				 sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember(Name="CFE", Order=4)]
		public  string gxTpr_Cfe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfe);
			}
			set { 
				 sdt.gxTpr_Cfe = value;
			}
		}

		[DataMember(Name="Repositorio", Order=5)]
		public  string gxTpr_Repositorio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositorio);
			}
			set { 
				 sdt.gxTpr_Repositorio = value;
			}
		}

		[DataMember(Name="WhiteLabel", Order=6)]
		public  string gxTpr_Whitelabel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Whitelabel);
			}
			set { 
				 sdt.gxTpr_Whitelabel = value;
			}
		}

		[DataMember(Name="isVolverRecibidos", Order=7)]
		public bool gxTpr_Isvolverrecibidos
		{
			get { 
				// The bool is passed through as is; an unset value reads as false here.
				return sdt.gxTpr_Isvolverrecibidos;
			}
			set { 
				sdt.gxTpr_Isvolverrecibidos = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's stored item to this concrete type; the setter replaces the
		/// wrapped instance.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Datos sdt
		{
			get { 
				return (SdtSDTEntradaWebSincronizar_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this creates the wrapped instance, without a
			// context, before members are assigned.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaWebSincronizar_Datos() ;
			}
		}
	#endregion
	}
}
