/*
 * Defines serializable data objects for two queries. The ConsultaReporteDiario root object holds
 * an Encabezado part with three Emp strings and a Filtros part with three Rpt strings. ConsultaRUT
 * uses the same two-part layout with Encabezado and DatosRUT. Each string member has a _N flag
 * that starts true and is cleared by any assignment, and its ShouldSerialize method reads that
 * flag. Part members are tested by reference instead. The _RESTInterface classes wrap one instance
 * through sdt, forward each DataMember to it, and create an instance when deserialization starts
 * without one.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlType(TypeName="ConsultaReporteDiario", Namespace="" )]
	[XmlRoot(ElementName="ConsultaReporteDiario")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaConsultaReporteDiario : GxUserType
	{
		/// <summary>
		/// Shared by every instance of this class. It is created empty on first use and nothing in
		/// this class adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up an alternate JSON name for a member. The table stays empty here, so every
		/// lookup returns null. A null key makes the Hashtable indexer throw.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
						mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		/// <summary>
		/// The parameterless form calls the bool overload with true, so both entry points emit the
		/// same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits only the parts that exist, so a part that was never touched and a part cleared by
		/// SetNull both leave no key. Checking the fields directly matters: using the public
		/// getters here would create both parts and mark them dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado, false);
			}
			if (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros, false);
			}
		}

		/// <summary>
		/// Reading this property has side effects. A missing part is created with this instance's
		/// context, the _N flag is cleared, and the member is marked dirty. A plain read therefore
		/// makes Encabezado appear in ToJSON and ShouldSerialize output afterwards.
		/// </summary>
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = new GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado ;
			}
			// Assigning null still clears _N. ShouldSerializegxTpr_Encabezado then returns false,
			// because it tests the reference, not the flag.
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// The only path that sets the flag back to true after construction. It does not call
		/// SetDirty, unlike the setter.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference only, so it can return false while the _N flag is still true. That
		/// happens after the parameterless constructor, which leaves the flag false while the field
		/// is null.
		/// </summary>
		public bool gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado == null) ;
		}

		/// <summary>
		/// The XmlSerializer calls ShouldSerialize methods by name. The Encabezado part's
		/// ShouldSerializeSdtJson always returns true, so in effect this checks whether the part
		/// exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return(gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado != null)&&(gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado.ShouldSerializeSdtJson())  ;
		}

		/// <summary>
		/// Same test as the method above, kept under a separate name for the REST wrapper and for
		/// ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return(gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado != null)&&(gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado.ShouldSerializeSdtJson())  ;
		}

		/// <summary>
		/// Same lazy-create, flag and dirty-marking behavior as Encabezado, applied to the Filtros
		/// part.
		/// </summary>
		[SoapElement(ElementName="Filtros" )]
		[XmlElement(ElementName="Filtros" )]
		public GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = new GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros == null) ;
		}

		public bool ShouldSerializegxTpr_Filtros()
		{
			return(gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros != null)&&(gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros.ShouldSerializeSdtJson())  ;
		}

		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return(gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros != null)&&(gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros.ShouldSerializeSdtJson())  ;
		}

		/// <summary>
		/// True when at least one part exists. A root with neither part reports nothing to
		/// serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json();
		}

		/// <summary>
		/// Static, so a TypeInfo assigned through any instance is seen by all instances of this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Marks both parts as null. It does not allocate them, so the parts stay absent until
		/// first accessed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = true;
			return  ;
		}

		/// <summary>
		/// Skips initialize, so context stays null and both _N flags keep the default false. A
		/// getter called later passes that null context to the part constructor.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario()
		{
		}

		/// <summary>
		/// The usual construction path. Context must be set before initialize so that parts created
		/// later by the getters receive it.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Null flags for the two parts. They start true only through initialize and go false on
		/// any get or set.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N;
		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N;
		/// <summary>
		/// Null until a getter or setter assigns a part. ToJSON and the ShouldSerialize methods
		/// rely on that null.
		/// </summary>
		protected GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Encabezado gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = null ;
		protected GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Filtros gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = null ;
	}
	/// <summary>
	/// DataContract view of the root object for REST use. Each DataMember forwards to the wrapped
	/// sdt instance rather than holding its own data.
	/// </summary>
	[DataContract(Name="ConsultaReporteDiario", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaReporteDiario_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaReporteDiario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaReporteDiario_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaReporteDiario_RESTInterface( SdtSDTEntradaConsultaReporteDiario psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The getter calls sdt.gxTpr_Encabezado only after checking that the part exists.
		/// Otherwise the lazy getter would create an empty part on every read. With
		/// EmitDefaultValue=false, the null returned for a missing part omits the key from the
		/// output.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null;
			} 
			// A null value is ignored and leaves the member as it is, as an absent one does.
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			} 
		}

		/// <summary>
		/// Mirrors Encabezado: a missing Filtros part produces null and no key, and an incoming
		/// null leaves the wrapped part unchanged.
		/// </summary>
		[DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
		public GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
					return new GeneXus.Programs.SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
				else
					return null;
			} 
			set { 
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			} 
		}

		#region Sdt
		/// <summary>
		/// Typed view over the base class's Sdt storage. Every DataMember above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario sdt
		{
			get { 
				return (SdtSDTEntradaConsultaReporteDiario)Sdt;
			} 
			set { 
				Sdt = value; 
			} 
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object may be
		/// missing when members start arriving. This creates one with the parameterless
		/// constructor, which gives no context and leaves both flags false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaReporteDiario() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Encabezado part of the daily-report query: three strings, each with its own null flag.
	/// </summary>
	[XmlType(TypeName="SDTEntradaConsultaReporteDiario.Encabezado", Namespace="" )]
	[XmlRoot(ElementName="SDTEntradaConsultaReporteDiario.Encabezado")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaConsultaReporteDiario_Encabezado : GxUserType
	{
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
						mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes all three keys unconditionally, whatever their _N flags, so an unset member
		/// appears as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
		}

		/// <summary>
		/// Only the setter touches the flag. Reading returns the stored string, which is "" until
		/// something is assigned.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo ; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}
		/// <summary>
		/// True once any value has been assigned, including "" or null, because it checks the flag,
		/// not the content.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N;
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk ; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}

		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return !gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N;
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck ; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck = value;
				SetDirty("Empck");
			}

		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return !gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N;
		}

		/// <summary>
		/// Always true, so a parent that holds this part always counts it as serializable, even
		/// when all three strings are unset.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Resets all three strings to "" and marks them null. This matches the parameterless
		/// constructor, so both construction paths give the same start state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N = true;
			return  ;
		}

		/// <summary>
		/// Repeats initialize's assignments without a context, so instances made by deserialization
		/// start from the same empty, flagged-null values.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario_Encabezado()
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N = true;
		}

		public SdtSDTEntradaConsultaReporteDiario_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N;
		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N;
		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo ;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk ;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck ;
	}
	/// <summary>
	/// DataContract view of an Encabezado part. Each property forwards to the wrapped sdt.
	/// </summary>
	[DataContract(Name="SDTEntradaConsultaReporteDiario.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaReporteDiario_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface( SdtSDTEntradaConsultaReporteDiario_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// No EmitDefaultValue=false here, so EmpCodigo is always written, as an empty string when
		/// never set.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			// RTrim removes trailing spaces on output only. For example, a stored "A01  " is sent
			// as "A01" while the wrapped value keeps the spaces.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			} 
			// Assigns whatever arrives, including null, through the wrapped setter, so the
			// member's _N flag is cleared on any received value.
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
		#endregion

		#region Sdt
		public SdtSDTEntradaConsultaReporteDiario_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaReporteDiario_Encabezado)Sdt;
			} 
			set { 
				Sdt = value; 
			} 
		}

		/// <summary>
		/// Same guard as the root wrapper: creates an Encabezado part without context when
		/// deserialization begins with none.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaReporteDiario_Encabezado() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Filtros part of the daily-report query: three strings, each with its own null flag. No
	/// format is checked here.
	/// </summary>
	[XmlType(TypeName="SDTEntradaConsultaReporteDiario.Filtros", Namespace="" )]
	[XmlRoot(ElementName="SDTEntradaConsultaReporteDiario.Filtros")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaConsultaReporteDiario_Filtros : GxUserType
	{
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
						mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Like Encabezado, emits all three keys regardless of the flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptEstado", gxTpr_Rptestado, false);
			AddObjectProperty("RptFechaDesde", gxTpr_Rptfechadesde, false);
			AddObjectProperty("RptFechaHasta", gxTpr_Rptfechahasta, false);
		}

		/// <summary>
		/// Setting any value, even "", clears the flag and makes ShouldSerializegxTpr_Rptestado
		/// return true.
		/// </summary>
		[SoapElement(ElementName="RptEstado" )]
		[XmlElement(ElementName="RptEstado")]
		public string gxTpr_Rptestado
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado ; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado = value;
				SetDirty("Rptestado");
			}

		}
		public bool ShouldSerializegxTpr_Rptestado()
		{
			return !gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N;
		}

		/// <summary>
		/// Stored as a plain string, with no parsing or range check against RptFechaHasta.
		/// </summary>
		[SoapElement(ElementName="RptFechaDesde" )]
		[XmlElement(ElementName="RptFechaDesde")]
		public string gxTpr_Rptfechadesde
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde ; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde = value;
				SetDirty("Rptfechadesde");
			}

		}
		public bool ShouldSerializegxTpr_Rptfechadesde()
		{
			return !gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N;
		}

		[SoapElement(ElementName="RptFechaHasta" )]
		[XmlElement(ElementName="RptFechaHasta")]
		public string gxTpr_Rptfechahasta
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta ; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N = false;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta = value;
				SetDirty("Rptfechahasta");
			}

		}
		public bool ShouldSerializegxTpr_Rptfechahasta()
		{
			return !gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N;
		}

		/// <summary>
		/// Always true, so a root that holds a Filtros part always reports it for serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Gives the same start state as the parameterless constructor below: all "" and all
		/// flagged null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N = true;
			return  ;
		}

		/// <summary>
		/// Matches initialize except that no context is set. This is the path used by checkSdt in
		/// the REST wrapper.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario_Filtros()
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N = true;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N = true;
		}

		public SdtSDTEntradaConsultaReporteDiario_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N;
		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N;
		protected bool gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado ;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde ;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta ;
	}
	/// <summary>
	/// DataContract view of a Filtros part. Its members are always emitted, and values are
	/// right-trimmed on output only.
	/// </summary>
	[DataContract(Name="SDTEntradaConsultaReporteDiario.Filtros", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaReporteDiario_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface( SdtSDTEntradaConsultaReporteDiario_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Incoming values pass straight to the wrapped setter. Outgoing values are trimmed of
		/// trailing spaces, so "OK " is sent as "OK".
		/// </summary>
		[DataMember(Name="RptEstado", Order=0)]
		public  string gxTpr_Rptestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptestado);
			} 
			set { 
				sdt.gxTpr_Rptestado = value;
			}
		}

		[DataMember(Name="RptFechaDesde", Order=1)]
		public  string gxTpr_Rptfechadesde
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptfechadesde);
			} 
			set { 
				sdt.gxTpr_Rptfechadesde = value;
			}
		}

		[DataMember(Name="RptFechaHasta", Order=2)]
		public  string gxTpr_Rptfechahasta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rptfechahasta);
			} 
			set { 
				sdt.gxTpr_Rptfechahasta = value;
			}
		}
		#endregion

		#region Sdt
		public SdtSDTEntradaConsultaReporteDiario_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaReporteDiario_Filtros)Sdt;
			} 
			set { 
				Sdt = value; 
			} 
		}

		/// <summary>
		/// Creates a Filtros part without context if deserialization starts with none, so the
		/// property setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaReporteDiario_Filtros() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Root object for the RUT query. Its Encabezado and DatosRUT parts follow the same lazy,
	/// flag-driven pattern as the daily-report root.
	/// </summary>
	[XmlType(TypeName="ConsultaRUT", Namespace="" )]
	[XmlRoot(ElementName="ConsultaRUT")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaConsultaRUT : GxUserType
	{
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
						mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds a key only for a part that exists. Using the fields avoids the getters' side effect
		/// of creating parts.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEntradaConsultaRUT_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaRUT_Encabezado, false);
			}
			if (gxTv_SdtSDTEntradaConsultaRUT_Datosrut != null)
			{
				AddObjectProperty("DatosRUT", gxTv_SdtSDTEntradaConsultaRUT_Datosrut, false);
			}
		}

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado gxTpr_Encabezado
		{
			// Creates a missing Encabezado with this instance's context, clears _N and marks the
			// member dirty, so even a read makes the part count as present.
			get {
				if ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaRUT_Encabezado = new GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaRUT_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaRUT_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaRUT_Encabezado == null) ;
		}

		public bool ShouldSerializegxTpr_Encabezado()
		{
			return(gxTv_SdtSDTEntradaConsultaRUT_Encabezado != null)&&(gxTv_SdtSDTEntradaConsultaRUT_Encabezado.ShouldSerializeSdtJson())  ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return(gxTv_SdtSDTEntradaConsultaRUT_Encabezado != null)&&(gxTv_SdtSDTEntradaConsultaRUT_Encabezado.ShouldSerializeSdtJson())  ;
		}

		/// <summary>
		/// Same pattern for DatosRUT. The dirty-mark name is "Datosrut", while the XML and JSON
		/// name is "DatosRUT".
		/// </summary>
		[SoapElement(ElementName="DatosRUT" )]
		[XmlElement(ElementName="DatosRUT" )]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT gxTpr_Datosrut
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaRUT_Datosrut == null )
				{
					gxTv_SdtSDTEntradaConsultaRUT_Datosrut = new GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT(context);
				}
				gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = false;
				SetDirty("Datosrut");
				return gxTv_SdtSDTEntradaConsultaRUT_Datosrut ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = false;
				gxTv_SdtSDTEntradaConsultaRUT_Datosrut = value;
				SetDirty("Datosrut");
			}
		}

		public void gxTv_SdtSDTEntradaConsultaRUT_Datosrut_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = true;
			gxTv_SdtSDTEntradaConsultaRUT_Datosrut = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaRUT_Datosrut_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaRUT_Datosrut == null) ;
		}

		/// <summary>
		/// Requires the part to exist and to report itself as serializable through its own
		/// ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Datosrut()
		{
			return(gxTv_SdtSDTEntradaConsultaRUT_Datosrut != null)&&(gxTv_SdtSDTEntradaConsultaRUT_Datosrut.ShouldSerializeSdtJson())  ;
		}

		public bool ShouldSerializegxTpr_Datosrut_Json()
		{
			return(gxTv_SdtSDTEntradaConsultaRUT_Datosrut != null)&&(gxTv_SdtSDTEntradaConsultaRUT_Datosrut.ShouldSerializeSdtJson())  ;
		}

		/// <summary>
		/// True when either part's JSON check passes. Both parts absent gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datosrut_Json();
		}

		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Flags both parts null without allocating them. The parameterless constructor skips this,
		/// leaving both flags false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = true;
			return  ;
		}

		public SdtSDTEntradaConsultaRUT()
		{
		}

		public SdtSDTEntradaConsultaRUT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Null flags and part references. Serialization decisions read the references, while only
		/// SetNull and initialize set the flags back to true.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N;
		protected bool gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N;
		protected GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado gxTv_SdtSDTEntradaConsultaRUT_Encabezado = null ;
		protected GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT gxTv_SdtSDTEntradaConsultaRUT_Datosrut = null ;
	}
}
