/*
 * Holds one digital-certificate entry of a company registration record as five fields: a short
 * action code and four strings. It exposes them to XML/SOAP through attribute-marked properties,
 * to JSON through ToJSON, and to data-contract REST through a separate wrapper class. Each setter
 * stores its value and then reports the change with SetDirty. The wrapper keeps no fields of its
 * own. It forwards every property to the wrapped instance, right-trims strings on read, and
 * creates that instance itself when deserialization starts.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.CertificadoDigital")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.CertificadoDigital" , Namespace="" )]
	public class SdtSDTRegistroEmpresa_Empresa_CertificadoDigital : GxUserType
	{
		/// <summary>
		/// Sets the four strings to empty so none starts as null; the short action field keeps its
		/// default of 0 here and in the context constructor.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
		}

		/// <summary>
		/// The context is stored before initialize() runs, so the instance is bound to it by the
		/// time its fields are reset.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Created lazily on first lookup and shared by all instances; this class adds no entries,
		/// so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the five values under their external names in a fixed order, reading them through
		/// the public getters, so strings go out untrimmed, unlike the REST wrapper.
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
		//********************** Serialize properties for WS ***************************
		[SoapElement(ElementName="CerAccion")]
		[XmlElement(ElementName="CerAccion")]
		public short gxTpr_Ceraccion
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion; 
			}
			// SetDirty receives the field suffix Ceraccion rather than the element name CerAccion;
			// every setter below uses the same scheme.
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = value;
				SetDirty("Ceraccion");
			}
		}
		[SoapElement(ElementName="CerApodo")]
		[XmlElement(ElementName="CerApodo")]
		public string gxTpr_Cerapodo
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = value;
				SetDirty("Cerapodo");
			}
		}
		[SoapElement(ElementName="CerDigital")]
		[XmlElement(ElementName="CerDigital")]
		public string gxTpr_Cerdigital
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = value;
				SetDirty("Cerdigital");
			}
		}
		[SoapElement(ElementName="CerContrasena")]
		[XmlElement(ElementName="CerContrasena")]
		public string gxTpr_Cercontrasena
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = value;
				SetDirty("Cercontrasena");
			}
		}
		[SoapElement(ElementName="CerEstado")]
		[XmlElement(ElementName="CerEstado")]
		public string gxTpr_Cerestado
		{
			get { 
				return gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado; 
			}
			set { 
				gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = value;
				SetDirty("Cerestado");
			}
		}
		#endregion
		#region ExtendedProperties

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		/// <summary>
		/// Resets only the four strings; the action code keeps its current value, so calling this
		/// on a used instance does not clear it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
			return  ;
		}
		#region Model

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		
		#endregion
	
		#region Declaration

		/// <summary>
		/// Stays 0 until set, because neither constructor nor initialize assigns it.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion;
		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo;
		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital;
		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena;
		protected String gxTv_SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_Cerestado;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataMember orders 0 to 4 fix the REST field sequence, matching the order ToJSON uses.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.CertificadoDigital", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_CertificadoDigital>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface( SdtSDTRegistroEmpresa_Empresa_CertificadoDigital psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CerAccion", Order=0)] 
		public  short gxTpr_Ceraccion
		{
			get { 
				return sdt.gxTpr_Ceraccion;
			}
			set { 
				sdt.gxTpr_Ceraccion = value;
			}
		}

		[DataMember(Name="CerApodo", Order=1)] 
		public  string gxTpr_Cerapodo
		{
			// Trailing blanks are removed on read, e.g. a stored "AB  " is returned as "AB"; the
			// setter stores input as given, so the stored value may still carry them.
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
		#region Class auxiliares
		/// <summary>
		/// Typed view of the base class's Sdt storage; every REST property reads and writes through
		/// it.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_CertificadoDigital)Sdt;
			}
			set { 
				Sdt = value;
			}
		} 


		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null when the
		/// property setters run; this supplies an empty instance without a context before any
		/// member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_CertificadoDigital() ;
			} 
		} 
		#endregion
	}
	#endregion
}
