/*
 * Holds five optional string fields for a certificate entry nested in a company registration
 * input, and exposes them through XML/SOAP attributes, GeneXus JSON output and a REST data
 * contract. Each value is paired with an _N flag that starts true. A property setter clears that
 * flag and marks the field dirty, and the ShouldSerialize methods read the flag so XML output
 * omits fields that were never assigned. The REST class wraps one instance, passing writes through
 * unchanged and right-trimming values on read.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Web;
using System.Resources;

using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;


using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps no logic beyond storing values and their unset flags, so every consumer (XML, JSON,
	/// REST wrapper) sees the same state.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa.CertificadoDigital")]
	[XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa.CertificadoDigital", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; nothing in this class adds
		/// entries, so lookups on it return null for any key.
		/// </summary>
		private static Hashtable mapper;

        /// <summary>
        /// Sets the same defaults as initialize() but leaves context unassigned; serializers use
        /// this parameterless form.
        /// </summary>
        public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N = true;
		}
		/// <summary>
		/// Stores the context before calling initialize(), so the instance is fully reset to empty,
		/// unset fields.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital(IGxContext context)
		{
			this.context = context;	
			initialize();
		}



		/// <summary>
		/// Creates the table on first call; a Hashtable indexer yields null for a missing key, so
		/// the cast returns null rather than throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				
			}
			return (string)mapper[value]; ;
		}

        /// <summary>
        /// Delegates to the overload with includeState set to true.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all five fields regardless of their _N flags, so a field never assigned still
		/// appears in JSON as an empty string, unlike XML output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CerAccion", gxTpr_Ceraccion, false);


			AddObjectProperty("CerApodo", gxTpr_Cerapodo, false);


			AddObjectProperty("CerDigital", gxTpr_Cerdigital, false);


			AddObjectProperty("CerContrasena", gxTpr_Cercontrasena, false);


			AddObjectProperty("CerEstado", gxTpr_Cerestado, false);
			return;
		}

	/// <summary>
	/// Getter returns the stored string, which is "" until assigned; setter marks the field present
	/// and dirty.
	/// </summary>
	[SoapElement(ElementName="CerAccion")]
	[XmlElement(ElementName="CerAccion")]
	public string gxTpr_Ceraccion
	{
		get {
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion; 
		}
		set {
			// Any assignment counts as present, even "", so ShouldSerializegxTpr_Ceraccion then
			// returns true and XML writes an empty CerAccion element.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N = false;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = (string)(value);
			SetDirty("Ceraccion");
		}

	}

	/// <summary>
	/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
	/// element; it returns false until a value has been assigned.
	/// </summary>
	public bool ShouldSerializegxTpr_Ceraccion()
	{
		return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N;
	}

	/// <summary>
	/// Same present/dirty pattern as CerAccion; SetDirty receives "Cerapodo".
	/// </summary>
	[SoapElement(ElementName="CerApodo")]
	[XmlElement(ElementName="CerApodo")]
	public string gxTpr_Cerapodo
	{
		get {
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo; 
		}
		set {
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N = false;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = (string)(value);
			SetDirty("Cerapodo");
		}

	}

	public bool ShouldSerializegxTpr_Cerapodo()
	{
		return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N;
	}

	/// <summary>
	/// Same present/dirty pattern as CerAccion; SetDirty receives "Cerdigital".
	/// </summary>
	[SoapElement(ElementName="CerDigital")]
	[XmlElement(ElementName="CerDigital")]
	public string gxTpr_Cerdigital
	{
		get {
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital; 
		}
		set {
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N = false;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = (string)(value);
			SetDirty("Cerdigital");
		}

	}

	public bool ShouldSerializegxTpr_Cerdigital()
	{
		return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N;
	}

	/// <summary>
	/// Same present/dirty pattern as CerAccion; SetDirty receives "Cercontrasena".
	/// </summary>
	[SoapElement(ElementName="CerContrasena")]
	[XmlElement(ElementName="CerContrasena")]
	public string gxTpr_Cercontrasena
	{
		get {
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena; 
		}
		set {
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N = false;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = (string)(value);
			SetDirty("Cercontrasena");
		}

	}

	public bool ShouldSerializegxTpr_Cercontrasena()
	{
		return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N;
	}

	/// <summary>
	/// Same present/dirty pattern as CerAccion; SetDirty receives "Cerestado".
	/// </summary>
	[SoapElement(ElementName="CerEstado")]
	[XmlElement(ElementName="CerEstado")]
	public string gxTpr_Cerestado
	{
		get {
			return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado; 
		}
		set {
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N = false;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = (string)(value);
			SetDirty("Cerestado");
		}

	}

	public bool ShouldSerializegxTpr_Cerestado()
	{
		return !gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N;
	}

    
    /// <summary>
    /// Always true, so JSON serialization of this type is never suppressed.
    /// </summary>
    public override Boolean ShouldSerializeSdtJson()
    {
        return true;
    }

    #region Stateful

        /// <summary>
        /// Backed by the static _typeProps, so setting it on one instance changes it for every
        /// instance of this type.
        /// </summary>
        protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		/// <summary>
		/// Resets every field to "" and unset without calling SetDirty; calling it on a populated
		/// instance discards the values, and XML output then omits all five fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N = true;
			return  ;
		}



        #endregion

        #region Declaration

		/// <summary>
		/// Each string is followed by its _N flag; true means "never assigned" and controls XML
		/// emission only.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N;

        #endregion

		/// <summary>
		/// Static and excluded from XML and SOAP output, so type metadata never appears in
		/// serialized documents.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		
	}

	#region Rest interface
	/// <summary>
	/// DataContract wrapper around one certificate instance; the data contract name matches the XML
	/// root name of the wrapped type.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.CertificadoDigital", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital> , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped instance unset; checkSdt supplies one during deserialization.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance directly, so writes through this wrapper change psdt.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0–4 fix member order as CerAccion, CerApodo, CerDigital, CerContrasena,
		/// CerEstado. Reading trims trailing spaces, e.g. "ABC  " is returned as "ABC". Writing
		/// stores the value as given and marks it present.
		/// </summary>
		[DataMember(Name="CerAccion", Order=0)]
		public  string gxTpr_Ceraccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ceraccion);

			}
			set { 
				sdt.gxTpr_Ceraccion = value;
			}
		}

		[DataMember(Name="CerApodo", Order=1)]
		public  string gxTpr_Cerapodo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerapodo);

			}
			set { 
				sdt.gxTpr_Cerapodo = value;
			}
		}

		[DataMember(Name="CerDigital", Order=2)]
		public  string gxTpr_Cerdigital
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerdigital);

			}
			set { 
				sdt.gxTpr_Cerdigital = value;
			}
		}

		[DataMember(Name="CerContrasena", Order=3)]
		public  string gxTpr_Cercontrasena
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cercontrasena);

			}
			set { 
				sdt.gxTpr_Cercontrasena = value;
			}
		}

		[DataMember(Name="CerEstado", Order=4)]
		public  string gxTpr_Cerestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerestado);

			}
			set { 
				sdt.gxTpr_Cerestado = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this type; the property getters and setters above
		/// dereference it.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital sdt
		{ 
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract assigns members, so sdt is non-null when the property setters
		/// dereference it; an existing instance is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital() ;
			}
		}
	}
	#endregion
}
