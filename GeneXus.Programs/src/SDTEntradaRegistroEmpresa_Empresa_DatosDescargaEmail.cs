/*
 * Holds eight values (six strings, an int and a long) and exposes them three ways: as XML and SOAP
 * elements through the property attributes, as JSON through ToJSON, and as a DataContract REST
 * wrapper. The main class stores each value in a protected field, and each property setter writes
 * the field and then calls SetDirty with that property's name. The _RESTInterface class declares
 * no fields of its own. Each of its members reads or writes through the instance returned by sdt,
 * right-trimming strings on read and exchanging the long counter as text.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// The XmlRoot and XmlType names use the dotted form, so the XML element name differs from the
	/// C# class name.
	/// </summary>
	[XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa.DatosDescargaEmail")]
	[XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa.DatosDescargaEmail", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail : GxUserType
	{

		/// <summary>
		/// Static, so one table is shared by all instances. It is created lazily on the first
		/// JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// These two attributes apply to _typeProps on the next declaration, which keeps it out of
		/// XML and SOAP output.
		/// </summary>
		[XmlIgnore][SoapIgnore]

		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the six string fields to empty so their getters never return null. The int and long
		/// fields keep their default of 0, and context is not assigned here.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar = "";
		}

		/// <summary>
		/// Stores context before calling initialize, which resets the same six strings, so both
		/// constructors end with the same field values.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			// A key with no entry yields null, because Hashtable's indexer returns null for a
			// missing key.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless overload forwards with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all eight values in a fixed order under the same names as the XML elements,
			// reading each one through its gxTpr property.
			AddObjectProperty("EmpEmailDescarga", gxTpr_Empemaildescarga, false);


			AddObjectProperty("EmpEmailDescargaContrasena", gxTpr_Empemaildescargacontrasena, false);


			AddObjectProperty("EmpEmailDescargaHost", gxTpr_Empemaildescargahost, false);


			// The port goes out as a number here.
			AddObjectProperty("EmpEmailDescargaPuerto", gxTpr_Empemaildescargapuerto, false);


			AddObjectProperty("EmpEmailDescargaSSL", gxTpr_Empemaildescargassl, false);


			AddObjectProperty("EmpEmailDescargaGuardar", gxTpr_Empemaildescargaguardar, false);


			AddObjectProperty("EmpEmailDescargaDirectorioGuardar", gxTpr_Empemaildescargadirectorioguardar, false);


			// The counter is written as a number here, while the REST wrapper below sends it as
			// text.
			AddObjectProperty("EmpEmailDescargaCantidadLeidos", gxTpr_Empemaildescargacantidadleidos, false);
		}

		[SoapElement(ElementName = "EmpEmailDescarga")]
		[XmlElement(ElementName = "EmpEmailDescarga")]
		public string gxTpr_Empemaildescarga
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga = value;
				// SetDirty is called on every assignment, even when the value is unchanged. It
				// receives the property name in this capitalised form, not the XML element name.
				SetDirty("Empemaildescarga");
			}
		}


		[SoapElement(ElementName = "EmpEmailDescargaContrasena")]
		[XmlElement(ElementName = "EmpEmailDescargaContrasena")]
		public string gxTpr_Empemaildescargacontrasena
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena = value;
				SetDirty("Empemaildescargacontrasena");
			}
		}


		[SoapElement(ElementName = "EmpEmailDescargaHost")]
		[XmlElement(ElementName = "EmpEmailDescargaHost")]
		public string gxTpr_Empemaildescargahost
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost = value;
				SetDirty("Empemaildescargahost");
			}
		}


		[SoapElement(ElementName = "EmpEmailDescargaPuerto")]
		[XmlElement(ElementName = "EmpEmailDescargaPuerto")]
		public int gxTpr_Empemaildescargapuerto
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargapuerto; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargapuerto = value;
				SetDirty("Empemaildescargapuerto");
			}
		}


		[SoapElement(ElementName = "EmpEmailDescargaSSL")]
		[XmlElement(ElementName = "EmpEmailDescargaSSL")]
		public string gxTpr_Empemaildescargassl
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl = value;
				SetDirty("Empemaildescargassl");
			}
		}


		[SoapElement(ElementName = "EmpEmailDescargaGuardar")]
		[XmlElement(ElementName = "EmpEmailDescargaGuardar")]
		public string gxTpr_Empemaildescargaguardar
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar = value;
				SetDirty("Empemaildescargaguardar");
			}
		}


		[SoapElement(ElementName = "EmpEmailDescargaDirectorioGuardar")]
		[XmlElement(ElementName = "EmpEmailDescargaDirectorioGuardar")]
		public string gxTpr_Empemaildescargadirectorioguardar
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar = value;
				SetDirty("Empemaildescargadirectorioguardar");
			}
		}


		[SoapElement(ElementName = "EmpEmailDescargaCantidadLeidos")]
		[XmlElement(ElementName = "EmpEmailDescargaCantidadLeidos")]
		public long gxTpr_Empemaildescargacantidadleidos
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacantidadleidos; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacantidadleidos = value;
				SetDirty("Empemaildescargacantidadleidos");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so the JSON form is produced for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Both accessors work on the static _typeProps, so assigning through one instance changes
		/// the value seen by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the six string fields. The port and counter are left as they are, so calling
		/// this on a used instance keeps those two numbers.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar = "";
		}

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescarga;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacontrasena;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargahost;
		protected int gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargapuerto;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargassl;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargaguardar;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargadirectorioguardar;
		protected long gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_Empemaildescargacantidadleidos;

	}

	/// <summary>
	/// The DataContract name matches the XML type name. IRequiresSessionState is the ASP.NET marker
	/// interface that gives a handler read-write session access.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosDescargaEmail", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The Order values 0 to 7 fix the member order in the serialized contract to match the
		/// order used by ToJSON.
		/// </summary>
		[DataMember(Name = "EmpEmailDescarga", Order = 0)]
		public string gxTpr_Empemaildescarga
		{
			get { 
				// RTrim strips trailing spaces only on read. The setter stores the value as given,
				// so "abc  " written in comes back out as "abc".
				return StringUtil.RTrim(sdt.gxTpr_Empemaildescarga); 
			}
			set {
				sdt.gxTpr_Empemaildescarga = value;
			}
		}


		[DataMember(Name = "EmpEmailDescargaContrasena", Order = 1)]
		public string gxTpr_Empemaildescargacontrasena
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empemaildescargacontrasena); 
			}
			set {
				sdt.gxTpr_Empemaildescargacontrasena = value;
			}
		}


		[DataMember(Name = "EmpEmailDescargaHost", Order = 2)]
		public string gxTpr_Empemaildescargahost
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empemaildescargahost); 
			}
			set {
				sdt.gxTpr_Empemaildescargahost = value;
			}
		}


		[DataMember(Name = "EmpEmailDescargaPuerto", Order = 3)]
		public int gxTpr_Empemaildescargapuerto
		{
			get { 
				// The port passes through unchanged in both directions, with no trimming or
				// conversion.
				return sdt.gxTpr_Empemaildescargapuerto; 
			}
			set {
				sdt.gxTpr_Empemaildescargapuerto = value;
			}
		}


		[DataMember(Name = "EmpEmailDescargaSSL", Order = 4)]
		public string gxTpr_Empemaildescargassl
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empemaildescargassl); 
			}
			set {
				sdt.gxTpr_Empemaildescargassl = value;
			}
		}


		[DataMember(Name = "EmpEmailDescargaGuardar", Order = 5)]
		public string gxTpr_Empemaildescargaguardar
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empemaildescargaguardar); 
			}
			set {
				sdt.gxTpr_Empemaildescargaguardar = value;
			}
		}


		[DataMember(Name = "EmpEmailDescargaDirectorioGuardar", Order = 6)]
		public string gxTpr_Empemaildescargadirectorioguardar
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Empemaildescargadirectorioguardar); 
			}
			set {
				sdt.gxTpr_Empemaildescargadirectorioguardar = value;
			}
		}


		[DataMember(Name = "EmpEmailDescargaCantidadLeidos", Order = 7)]
		public  String gxTpr_Empemaildescargacantidadleidos
		{
			get { 
				// Str formats the value into a width of 10 with no decimals, padding it on the
				// left, and LTrim then removes that padding. For example, 42 becomes "        42"
				// and then "42".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empemaildescargacantidadleidos, 10, 0)); 
			}
			set {
				// Val parses the text with "." as the decimal separator. The cast to long drops
				// any fractional part, so "12.9" stores 12.
				sdt.gxTpr_Empemaildescargacantidadleidos = (long)(NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// Gives a typed view over the base class's Sdt by casting it to the concrete type. The
		/// setter assigns Sdt directly.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This callback runs before
		/// members are set and supplies an empty instance, so the setters above do not dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail() ;
			}
		}
	}
}
