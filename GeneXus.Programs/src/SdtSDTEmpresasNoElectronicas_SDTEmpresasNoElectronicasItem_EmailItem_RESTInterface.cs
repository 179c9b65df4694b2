/*
 * Defines the input data for a certificate query and an item query, plus wrappers that expose them
 * to DataContract serialization for REST. Each GxUserType class keeps its values in fields. Lazy
 * getters create missing children, clear the matching null flag and call SetDirty. ToJSON writes
 * the members through AddObjectProperty. Each _RESTInterface class reaches its data object through
 * the inherited Sdt, forwards every property, right-trims strings on read, and creates an empty
 * object in an OnDeserializing hook so setters have a target. Nested children are emitted only
 * when their ShouldSerialize…Json check passes, so serializing never creates empty children.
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
	/// <summary>
	/// Exposes one email item to DataContract serialization under the dotted contract name, reading
	/// and writing every value through the wrapped object held by the base class.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem> , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset; checkSdt supplies one when deserialization starts.
		/// </summary>
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface( SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order places this member ahead of Email in the serialized contract; the bool is passed
		/// through without conversion.
		/// </summary>
		[DataMember(Name="isEmailDeIntegracao", Order=0)]
		public bool gxTpr_Isemaildeintegracao
		{
			get { 
				return sdt.gxTpr_Isemaildeintegracao;
			}
			set { 
				sdt.gxTpr_Isemaildeintegracao = value;
			}
		}

		[DataMember(Name="Email", Order=1)]
		public string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				sdt.gxTpr_Email = value;
			}
		}

		/// <summary>
		/// Typed view of the inherited Sdt; the explicit cast throws InvalidCastException if the
		/// base holds an object of another type.
		/// </summary>
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem sdt
		{
			get { 
				return (SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization and creates an empty item when
		/// none is wrapped, so the setters above never write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem() ;
			}
		}
	}
	/// <summary>
	/// Root of the certificate query input. It holds an optional header and an optional filter
	/// block, each with its own null flag, and serializes to XML as ConsultaCertificado.
	/// </summary>
	[XmlRoot(ElementName = @"ConsultaCertificado")]
	[XmlType(TypeName = @"ConsultaCertificado", Namespace = @"")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCertificado : GxUserType
	{
		/// <summary>
		/// Shared by all instances; created empty on first use and nothing is ever added to it
		/// here.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Does not call initialize, so both _N flags keep the bool default false until a SetNull
		/// call; the context constructor sets them to true.
		/// </summary>
		public SdtSDTEntradaConsultaCertificado( ) : base()
		{
		}

		public SdtSDTEntradaConsultaCertificado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the shared table. Since the table stays empty, any non-null key
		/// yields null, the Hashtable result for a missing key, and a null key makes Hashtable
		/// throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Produces the same output as ToJSON(true); includeState does not change what the overload
		/// writes.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Reads the backing fields rather than the getters, because the getters would create empty
		/// children and mark them dirty; a child that is still null is left out entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaConsultaCertificado_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaCertificado_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaCertificado_Filtros, false);
			}
			return  ;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaCertificado_Encabezado gxTpr_Encabezado
		{
			// The first read creates the header with this object's context, and every read clears
			// the null flag and marks it dirty. A read-only access therefore makes the header
			// count as present for ShouldSerializeSdtJson.
			get {
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = new SdtSDTEntradaConsultaCertificado_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado;
			}

			// Accepts null: the flag is cleared while the field becomes null, and IsNull then
			// reports true because it tests only the reference.
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// The only shown way to set the flag back to true; the next getter call undoes it by
		/// creating a fresh header.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = (SdtSDTEntradaConsultaCertificado_Encabezado)null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Encabezado==null) ;
		}

		/// <summary>
		/// True only when the header exists and asks to be serialized. The header type always
		/// answers true, so this reduces to a null check.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Encabezado != null && gxTv_SdtSDTEntradaConsultaCertificado_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTEntradaConsultaCertificado_Filtros gxTpr_Filtros
		{
			// Same lazy pattern as the header: create on first read, clear the flag and mark dirty
			// on every read.
			get {
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Filtros = new SdtSDTEntradaConsultaCertificado_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros;
			}

			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = false;
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros = value;
				SetDirty("Filtros");
			}

		}

		/// <summary>
		/// Sets the flag and drops the filters; the next read of gxTpr_Filtros creates a new empty
		/// block.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaCertificado_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = true;
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros = (SdtSDTEntradaConsultaCertificado_Filtros)null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Filtros==null) ;
		}

		/// <summary>
		/// Same rule as the header; the filter type also always answers true, so only presence
		/// matters.
		/// </summary>
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Filtros != null && gxTv_SdtSDTEntradaConsultaCertificado_Filtros.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// Decides whether the REST wrapper emits anything for this object. For example, a header
		/// that is set and filters that are null give true, and the wrapper then writes only
		/// Encabezado.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() ;
		}
		/// <summary>
		/// The backing store is static, so a value set through any instance applies to every
		/// instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks both children as null; the fields themselves are already null from their
		/// initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N = true;
			return  ;
		}

		/// <summary>
		/// Null flags kept in parallel with the child fields; the IsNull methods ignore them and
		/// test the reference instead.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_N ;
		protected bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_N ;
		protected SdtSDTEntradaConsultaCertificado_Encabezado gxTv_SdtSDTEntradaConsultaCertificado_Encabezado = null ;
		protected SdtSDTEntradaConsultaCertificado_Filtros gxTv_SdtSDTEntradaConsultaCertificado_Filtros = null ;
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Exposes the certificate query root to DataContract serialization. Each read wraps the
	/// current child in its own REST interface type.
	/// </summary>
	[DataContractAttribute(Name=@"ConsultaCertificado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCertificado> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCertificado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaCertificado_RESTInterface( SdtSDTEntradaConsultaCertificado psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member from the output whenever the getter returns
		/// null.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check runs before the lazy getter, so serializing never creates an empty
				// header; each read wraps the current header in a new wrapper object.
				return sdt.ShouldSerializegxTpr_Encabezado_Json() ? new SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) : null;
			}

			set {
				// A null incoming value leaves the current header in place rather than clearing
				// it.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				return sdt.ShouldSerializegxTpr_Filtros_Json() ? new SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface(sdt.gxTpr_Filtros) : null;
			}

			set {
				// Same rule as the header: a null value does not clear existing filters.
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}

		public SdtSDTEntradaConsultaCertificado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCertificado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs ahead of member assignment so setters writing through sdt find an object. The root
		/// it creates comes from the parameterless constructor, which leaves both null flags false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCertificado() ;
			}
		}
	}
	/// <summary>
	/// Header of the certificate query, with three string identifiers that default to empty and are
	/// always serialized.
	/// </summary>
	[XmlRoot(ElementName = @"SDTEntradaConsultaCertificado.Encabezado")]
	[XmlType(TypeName = @"SDTEntradaConsultaCertificado.Encabezado", Namespace = @"")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCertificado_Encabezado : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		public SdtSDTEntradaConsultaCertificado_Encabezado( ) : base()
		{
			// Unlike the root, both constructors here call initialize, so the three strings start
			// as "" rather than null.
			initialize();
		}

		public SdtSDTEntradaConsultaCertificado_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes all three values through the getters unconditionally, so empty strings still
		/// appear in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			return  ;
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// A constant true, which makes the root's header check depend only on whether the header
		/// exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo = "";
			return  ;
		}

		protected string gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empck;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Encabezado_Empcodigo;
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Forwards the header's three strings, trimming trailing blanks on read. The members have no
	/// EmitDefaultValue, so each is written even when empty.
	/// </summary>
	[DataContractAttribute(Name=@"SDTEntradaConsultaCertificado.Encabezado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCertificado_Encabezado> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaCertificado_Encabezado_RESTInterface( SdtSDTEntradaConsultaCertificado_Encabezado psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="EmpPK", Order=0)]
		public string gxTpr_Emppk
		{
			get { 
				// Only the right end is trimmed, so "  123  " is returned as "  123".
				return StringUtil.RTrim( sdt.gxTpr_Emppk);
			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=1)]
		public string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);
			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=2)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);
			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}

		public SdtSDTEntradaConsultaCertificado_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCertificado_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCertificado_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// Filter block of the certificate query: a status, an interval and a list of string
	/// identifiers that may be absent.
	/// </summary>
	[XmlRoot(ElementName = @"SDTEntradaConsultaCertificado.Filtros")]
	[XmlType(TypeName = @"SDTEntradaConsultaCertificado.Filtros", Namespace = @"")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCertificado_Filtros : GxUserType
	{
		/// <summary>
		/// Sets the two strings directly instead of calling initialize, so the collection's null
		/// flag stays false; the context constructor sets it to true.
		/// </summary>
		public SdtSDTEntradaConsultaCertificado_Filtros( ) : base()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo = "";
		}

		public SdtSDTEntradaConsultaCertificado_Filtros( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Same empty shared lookup table as the other types; JsonMap returns null for every
		/// non-null key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The two strings are always written. The collection is written whenever it exists, even
		/// when empty, unlike the REST wrapper's Count &gt; 0 rule.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CerStatus", gxTpr_Cerstatus, false);
			AddObjectProperty("CerIntervalo", gxTpr_Cerintervalo, false);
			if (gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection != null)
			{
				AddObjectProperty("EmpRucCollection", gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection, false);
			}
			return  ;
		}

		[XmlElement(ElementName="CerStatus")]
		[SoapElement(ElementName="CerStatus")]
		public string gxTpr_Cerstatus
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus = value;
				SetDirty("Cerstatus");
			}
		}

		[SoapElement(ElementName="CerIntervalo")]
		[XmlElement(ElementName="CerIntervalo")]
		public string gxTpr_Cerintervalo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo = value;
				SetDirty("Cerintervalo");
			}
		}

		/// <summary>
		/// XML-facing view of the collection, where each element becomes an EmpRuc item inside
		/// EmpRucCollection. Its getter creates the list on demand but neither clears the null flag
		/// nor marks it dirty.
		/// </summary>
		[SoapElement(ElementName="EmpRucCollection")]
		[XmlArray(ElementName="EmpRucCollection")]
		[XmlArrayItem(ElementName="EmpRuc" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Empruccollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection;
			}
			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = false;
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = value;
			}

		}

		/// <summary>
		/// Code-facing view, excluded from XML and SOAP so the list is serialized only once,
		/// through the property above. Reading it creates the list, clears the flag and marks it
		/// dirty.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Empruccollection
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection == null )
				{
					gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = false;
				SetDirty("Empruccollection");
				return gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection;
			}

			set {
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = false;
				gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = value;
				SetDirty("Empruccollection");
			}

		}

		/// <summary>
		/// Drops the list and flags it null; either getter creates a new empty list on the next
		/// read.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = true;
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection==null) ;
		}

		/// <summary>
		/// Requires at least one element. An empty list gives false, so the REST wrapper omits it;
		/// a list with one entry gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection != null && gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection.Count > 0) ;
		}

		/// <summary>
		/// Always true, so the parent's filter check depends only on whether the block exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Leaves the collection reference null and sets only its flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo = "";
			gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N = true;
			return  ;
		}

		protected string gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerstatus;
		protected string gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Cerintervalo;
		protected bool gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection_N;
		protected GxSimpleCollection<string> gxTv_SdtSDTEntradaConsultaCertificado_Filtros_Empruccollection = null;
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Exposes the filter block to DataContract serialization: the strings are trimmed on read and
	/// the collection is passed through as a live object.
	/// </summary>
	[DataContractAttribute(Name=@"SDTEntradaConsultaCertificado.Filtros", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCertificado_Filtros> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaCertificado_Filtros_RESTInterface( SdtSDTEntradaConsultaCertificado_Filtros psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CerStatus", Order=0)]
		public string gxTpr_Cerstatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerstatus);
			}
			set { 
				sdt.gxTpr_Cerstatus = value;
			}
		}

		[DataMember(Name="CerIntervalo", Order=1)]
		public string gxTpr_Cerintervalo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cerintervalo);
			}
			set { 
				sdt.gxTpr_Cerintervalo = value;
			}
		}

		[DataMember(Name="EmpRucCollection", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Empruccollection
		{
			get {
				// Returns the live collection through the code-facing getter, which also marks it
				// dirty. A missing or empty list yields null and, with EmitDefaultValue=false, is
				// left out.
				return sdt.ShouldSerializegxTpr_Empruccollection_GxSimpleCollection_Json() ? sdt.gxTpr_Empruccollection : null;
			}

			set {
				// Unlike the child setters of the root wrapper, null is stored here and clears the
				// list reference.
				sdt.gxTpr_Empruccollection = value;
			}

		}

		public SdtSDTEntradaConsultaCertificado_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCertificado_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates filters through the parameterless constructor, so the strings start as "" and
		/// the collection stays null until assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCertificado_Filtros() ;
			}
		}
	}
	/// <summary>
	/// Root of the item query input, built like the certificate query root around its own header
	/// and filter types.
	/// </summary>
	[XmlRoot(ElementName = @"ConsultaItem")]
	[XmlType(TypeName = @"ConsultaItem", Namespace = @"")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaItem : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// No initialize call, as in the certificate root, so both flags start as false.
		/// </summary>
		public SdtSDTEntradaConsultaItem( ) : base()
		{
		}

		public SdtSDTEntradaConsultaItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes only the children that exist, reading the fields so that no empty child is
		/// created.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaConsultaItem_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaItem_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaItem_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaItem_Filtros, false);
			}
			return  ;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaConsultaItem_Encabezado gxTpr_Encabezado
		{
			// Creates the header lazily with this object's context; every read clears the flag and
			// marks the member dirty.
			get {
				if ( gxTv_SdtSDTEntradaConsultaItem_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaItem_Encabezado = new SdtSDTEntradaConsultaItem_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaItem_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaConsultaItem_Encabezado;
			}

			set {
				gxTv_SdtSDTEntradaConsultaItem_Encabezado_N = false;
				gxTv_SdtSDTEntradaConsultaItem_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		public void gxTv_SdtSDTEntradaConsultaItem_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaItem_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaItem_Encabezado = (SdtSDTEntradaConsultaItem_Encabezado)null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaConsultaItem_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaItem_Encabezado==null) ;
		}

		/// <summary>
		/// Depends on the header's own ShouldSerializeSdtJson as well as on its presence.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaItem_Encabezado != null && gxTv_SdtSDTEntradaConsultaItem_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[XmlElement(ElementName="Filtros")]
		[SoapElement(ElementName="Filtros")]
		public SdtSDTEntradaConsultaItem_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaItem_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaItem_Filtros = new SdtSDTEntradaConsultaItem_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaItem_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTEntradaConsultaItem_Filtros;
			}

			set {
				gxTv_SdtSDTEntradaConsultaItem_Filtros_N = false;
				gxTv_SdtSDTEntradaConsultaItem_Filtros = value;
				SetDirty("Filtros");
			}

		}

		public void gxTv_SdtSDTEntradaConsultaItem_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaItem_Filtros_N = true;
			gxTv_SdtSDTEntradaConsultaItem_Filtros = (SdtSDTEntradaConsultaItem_Filtros)null;
			return  ;
		}

		public bool gxTv_SdtSDTEntradaConsultaItem_Filtros_IsNull()
		{
			return (gxTv_SdtSDTEntradaConsultaItem_Filtros==null) ;
		}

		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTEntradaConsultaItem_Filtros != null && gxTv_SdtSDTEntradaConsultaItem_Filtros.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// True when at least one child is present and asks to be serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() ;
		}
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks both children as null; the fields are already null from their initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaItem_Encabezado_N = true;
			gxTv_SdtSDTEntradaConsultaItem_Filtros_N = true;
			return  ;
		}

		protected bool gxTv_SdtSDTEntradaConsultaItem_Encabezado_N ;
		protected bool gxTv_SdtSDTEntradaConsultaItem_Filtros_N ;
		protected SdtSDTEntradaConsultaItem_Encabezado gxTv_SdtSDTEntradaConsultaItem_Encabezado = null ;
		protected SdtSDTEntradaConsultaItem_Filtros gxTv_SdtSDTEntradaConsultaItem_Filtros = null ;
		/// <summary>
		/// Static, so shared by every ConsultaItem instance.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
	}
}
