/*
 * Carries the Encabezado of SDTEntradaUpdEstadoTareaFila as three strings (EmpCodigo, EmpPK,
 * EmpCK) and three flags (IsReorganizar, UltimoLoteOffline, IsTemCFEOffline).
 * SdtSDTEntradaUpdEstadoTareaFila_Encabezado stores them in protected fields and serializes them
 * to JSON in ToJSON and to XML/SOAP through attribute names. It also passes each changed property
 * name to SetDirty. SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface wraps one instance
 * for DataContract serialization with the same element names and order, trims trailing blanks from
 * the strings on output, and forwards every set to the wrapped object.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.Xml;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http.Server;
	using System.DirectoryServices;
	using System.Web.SessionState;

	[XmlRoot(ElementName="SDTEntradaUpdEstadoTareaFila.Encabezado")]
	[XmlType(TypeName="SDTEntradaUpdEstadoTareaFila.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaUpdEstadoTareaFila_Encabezado : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: only the three strings are initialized to empty, while the three
		/// bool fields keep their default of false.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado ()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck = "";
		}

		/// <summary>
		/// Runs initialize after storing the context, which leaves the object in the same state as
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is static and built on the first call, so all instances share one table; a key
		/// that is absent returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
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
		/// Emits all six members unconditionally, in the same order as the Order values of the REST
		/// wrapper. includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			AddObjectProperty("IsReorganizar", gxTpr_Isreorganizar, false);
			AddObjectProperty("UltimoLoteOffline", gxTpr_Ultimoloteoffline, false);
			AddObjectProperty("IsTemCFEOffline", gxTpr_Istemcfeoffline, false);
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo; 
			}
			// Every setter in this class passes SetDirty the property suffix with only its first
			// letter capitalized, for example "Empcodigo", and the value is stored unchanged.
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		[SoapElement(ElementName="IsReorganizar")]
		[XmlElement(ElementName="IsReorganizar")]
		public bool gxTpr_Isreorganizar
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Isreorganizar; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Isreorganizar = value;
				SetDirty("Isreorganizar");
			}
		}



		[SoapElement(ElementName="UltimoLoteOffline")]
		[XmlElement(ElementName="UltimoLoteOffline")]
		public bool gxTpr_Ultimoloteoffline
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Ultimoloteoffline; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Ultimoloteoffline = value;
				SetDirty("Ultimoloteoffline");
			}
		}


		[SoapElement(ElementName="IsTemCFEOffline")]
		[XmlElement(ElementName="IsTemCFEOffline")]
		public bool gxTpr_Istemcfeoffline
		{
			get { 
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Istemcfeoffline; 
			}
			set { 
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Istemcfeoffline = value;
				SetDirty("Istemcfeoffline");
			}
		}



		/// <summary>
		/// Always true, whatever the field values, so this type never asks to be left out of JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type informations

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
		#endregion

		/// <summary>
		/// Resets only the strings and leaves the three flags alone, so calling it on an object in
		/// use keeps their current values.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck = "";
			return  ;
		}
		#region Declaration of fields

		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo;
		#endregion
		#region Static property informations

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck;
		protected bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Isreorganizar;
		protected bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Ultimoloteoffline;
		protected bool gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Istemcfeoffline;
	}

	[DataContract(Name=@"SDTEntradaUpdEstadoTareaFila.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaUpdEstadoTareaFila_Encabezado>, IRequiresSessionState
	{
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface(SdtSDTEntradaUpdEstadoTareaFila_Encabezado psdt) : base(psdt)
		{	
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// An EmpCodigo stored as "001   " is returned as "001", so reading a value and
				// writing it back drops its trailing blanks.
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			}
			set {
                sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}
			set {
                sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set {
                sdt.gxTpr_Empck = value;
			}
		}

		/// <summary>
		/// The flags pass through unchanged in both directions, with no trimming or conversion.
		/// </summary>
		[DataMember(Name="IsReorganizar", Order=3)]
		public  bool gxTpr_Isreorganizar
		{
			get { 
				return sdt.gxTpr_Isreorganizar;
			}
			set {
                sdt.gxTpr_Isreorganizar = value;
			}
		}

		[DataMember(Name="UltimoLoteOffline", Order=4)]
		public bool gxTpr_Ultimoloteoffline
                {
                   get { return sdt.gxTpr_Ultimoloteoffline; }
                   set { sdt.gxTpr_Ultimoloteoffline = value; }
                }

		[DataMember(Name="IsTemCFEOffline", Order=5)]
		public bool gxTpr_Istemcfeoffline
                {
                   get { return sdt.gxTpr_Istemcfeoffline; }
                   set { sdt.gxTpr_Istemcfeoffline = value; }
                }
		#region Wrapper methods
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaUpdEstadoTareaFila_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so this creates the wrapped object before the member
		/// setters run. The new object has no context and has its flags at false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaUpdEstadoTareaFila_Encabezado() ;
			}
		}
		#endregion
	}
}
