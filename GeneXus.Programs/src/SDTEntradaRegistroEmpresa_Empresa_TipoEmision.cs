/*
 * Holds four string values and exposes them three ways: as XML and SOAP elements through the
 * property attributes, as JSON through ToJSON, and as a DataContract REST wrapper. The main class
 * keeps each value in a protected field, and each property setter writes the field and then calls
 * SetDirty with that property's name. The _RESTInterface class declares no fields. Each of its
 * members forwards to the instance returned by sdt and right-trims strings on read.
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
	/// The dotted XmlRoot and XmlType names are what appear in XML, not the C# class name.
	/// </summary>
	[XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa.TipoEmision")]
	[XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa.TipoEmision", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision : GxUserType
	{

		/// <summary>
		/// A static table shared by all instances, created lazily in JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// These attributes apply to the static _typeProps on the next declaration, keeping it out
		/// of XML and SOAP output.
		/// </summary>
		[XmlIgnore][SoapIgnore]

		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets all four fields to empty, so no getter returns null. This constructor leaves
		/// context unassigned.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";
		}

		/// <summary>
		/// Stores context first, then calls initialize, which sets the same four empty strings as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			// Returns null for any key with no entry, because the Hashtable indexer returns null
			// for a missing key.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the four values in a fixed order under their XML element names.
			AddObjectProperty("EmiDigitacion", gxTpr_Emidigitacion, false);


			AddObjectProperty("EmiWebService", gxTpr_Emiwebservice, false);


			AddObjectProperty("EmiConector", gxTpr_Emiconector, false);


			AddObjectProperty("EmiCBD", gxTpr_Emicbd, false);
		}

		[SoapElement(ElementName = "EmiDigitacion")]
		[XmlElement(ElementName = "EmiDigitacion")]
		public string gxTpr_Emidigitacion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = value;
				// Every assignment marks the property dirty, whether or not the value changed.
				SetDirty("Emidigitacion");
			}
		}


		[SoapElement(ElementName = "EmiWebService")]
		[XmlElement(ElementName = "EmiWebService")]
		public string gxTpr_Emiwebservice
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = value;
				SetDirty("Emiwebservice");
			}
		}


		[SoapElement(ElementName = "EmiConector")]
		[XmlElement(ElementName = "EmiConector")]
		public string gxTpr_Emiconector
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector = value;
				SetDirty("Emiconector");
			}
		}


		[SoapElement(ElementName = "EmiCBD")]
		[XmlElement(ElementName = "EmiCBD")]
		public string gxTpr_Emicbd
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd = value;
				SetDirty("Emicbd");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so every instance produces its JSON form.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all instances.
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
		/// Resets all four fields to empty, leaving the instance as the parameterless constructor
		/// does.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";
		}

		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd;

	}

	/// <summary>
	/// IRequiresSessionState is the ASP.NET marker that grants a handler session access.
	/// </summary>
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.TipoEmision", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Orders 0 to 3 fix the member order in the contract to match ToJSON.
		/// </summary>
		[DataMember(Name = "EmiDigitacion", Order = 0)]
		public string gxTpr_Emidigitacion
		{
			get { 
				// Trailing spaces are removed only when reading. Values written through the setter
				// are stored untrimmed.
				return StringUtil.RTrim(sdt.gxTpr_Emidigitacion); 
			}
			set {
				sdt.gxTpr_Emidigitacion = value;
			}
		}


		[DataMember(Name = "EmiWebService", Order = 1)]
		public string gxTpr_Emiwebservice
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Emiwebservice); 
			}
			set {
				sdt.gxTpr_Emiwebservice = value;
			}
		}


		[DataMember(Name = "EmiConector", Order = 2)]
		public string gxTpr_Emiconector
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Emiconector); 
			}
			set {
				sdt.gxTpr_Emiconector = value;
			}
		}


		[DataMember(Name = "EmiCBD", Order = 3)]
		public string gxTpr_Emicbd
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Emicbd); 
			}
			set {
				sdt.gxTpr_Emicbd = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt to the concrete type. The setter replaces the wrapped instance.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this supplies an empty instance before members
		/// are assigned and keeps the setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision() ;
			}
		}
	}
}
