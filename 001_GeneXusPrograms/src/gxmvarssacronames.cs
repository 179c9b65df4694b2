using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Helpers;
using GeneXus.WebSockets;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// Wizard request item pairing a short task-type code with a start date; the date is kept as a
	/// DateTime and exposed as a string for XML and REST.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", Namespace="")]
	[XmlRoot(ElementName="SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem")]
	[XmlSerializerFormat]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem : GxUserType
	{
		/// <summary>
		/// This constructor skips initialize(), so sDateCnv and sNumToPad stay null until ToJSON
		/// assigns them.
		/// </summary>
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem( )
		{
		}

		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static mapper is created empty on first use and is never filled here, so every
		/// lookup returns null; all instances share it.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null)
				mapper = new Hashtable();
			return (string)(mapper[value]); ;
		}

		public override void ToJSON() {
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is ignored; both fields are always written.
		/// </summary>
		public override void ToJSON(bool includeState)  {
			AddObjectProperty("TipoTarefa", gxTpr_Tipotarefa, false);

			// Builds the date as yyyy-MM-dd, left-padding each part with zeros: year 5, month 3,
			// day 9 gives "0005-03-09". Padding takes a prefix of "0000" or "00" of length width
			// minus digit count, so a part already at full width gets none. Unlike the XML
			// accessor, there is no DateTime.MinValue check here.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataInicio", sDateCnv, false);
			return  ;
		}



		[SoapElement(ElementName="TipoTarefa")]
		[XmlElement(ElementName="TipoTarefa")]
		public short gxTpr_Tipotarefa
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa ;
			}

			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa = value;
				SetDirty("Tipotarefa");
			}
		}

		/// <summary>
		/// XML form of DataInicio. DateTime.MinValue counts as "no date" and is written as a nil
		/// element.
		/// </summary>
		[SoapElement(ElementName="DataInicio")]
		[XmlElement(ElementName="DataInicio", IsNullable=true)]
		public string gxTpr_Datainicio_Nullable
		{
			get {
				if (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio == DateTime.MinValue)
				{
					return null;
				}
				return new GxDateString(gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio).value ;
			}

			// This setter parses the string but does not call SetDirty, unlike gxTpr_Datainicio.
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = DateTimeUtil.CToD2( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datainicio
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio ;
			}

			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio = value;
				SetDirty("Datainicio");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// The setter replaces the static type info, which changes it for every instance of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Tipotarefa ;
		protected DateTime gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_Datainicio ;


		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps = new GXTypeInfo( "SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem" ,new Object[]{ }) ;
		static private Hashtable mapper;		
	}

	/// <summary>
	/// REST/DataContract view over the item; every property reads and writes through sdt, so sdt
	/// must be set before any member is touched.
	/// </summary>
	[DataContract(Name = @"SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface( SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="TipoTarefa", Order=0)]
		public  short gxTpr_Tipotarefa
		{
			get { 
				return sdt.gxTpr_Tipotarefa;

			}
			set { 
				 sdt.gxTpr_Tipotarefa = value;
			}
		}

		/// <summary>
		/// The date crosses REST as a string, converted both ways with DToC2 and CToD2.
		/// </summary>
		[DataMember(Name="DataInicio", Order=1)]
		public  String gxTpr_Datainicio
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Datainicio);
			}
			set { 
				sdt.gxTpr_Datainicio = DateTimeUtil.CToD2(value);
			}
		}


		public SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem sdt
		{
			get { 
				return (SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract sets any member. Without it the property setters would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem() ;
			}
		}
	}


	/// <summary>
	/// Migration wizard payload: one header (Encabezado) plus a list of companies (Empresa).
	/// </summary>
	[System.Serializable()]
	[XmlRoot(ElementName="SDTWizardMigracion")]
	[XmlType(TypeName="SDTWizardMigracion", Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTWizardMigracion : GxUserType
	{
		public SdtSDTWizardMigracion( )
		{
		}

		public SdtSDTWizardMigracion(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value) {
			if (mapper == null)
				mapper = new Hashtable();
			return (string)(mapper[value]); ;
		}

		public override void ToJSON() {
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)  {
			if ( gxTv_SdtSDTWizardMigracion_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTWizardMigracion_Encabezado, false);
			}
			if ( gxTv_SdtSDTWizardMigracion_Empresa != null )
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTWizardMigracion_Empresa, false);
			}
			return  ;
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTWizardMigracion_Encabezado gxTpr_Encabezado
		{
			// Reading creates a header bound to this instance's context, clears the null flag and
			// marks it dirty, even if the caller only reads.
			get {
				if ( gxTv_SdtSDTWizardMigracion_Encabezado == null )
				{
					gxTv_SdtSDTWizardMigracion_Encabezado = new SdtSDTWizardMigracion_Encabezado(context);
				}
				gxTv_SdtSDTWizardMigracion_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTWizardMigracion_Encabezado ;
			}
			set {
				gxTv_SdtSDTWizardMigracion_Encabezado_N = false;
				gxTv_SdtSDTWizardMigracion_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTWizardMigracion_Encabezado_SetNull()
		{
			gxTv_SdtSDTWizardMigracion_Encabezado_N = true;
			gxTv_SdtSDTWizardMigracion_Encabezado = null;
		}

		public bool gxTv_SdtSDTWizardMigracion_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTWizardMigracion_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The header is written to REST only when it exists and its own ShouldSerializeSdtJson is
		/// true, so an empty header is dropped.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			if ( gxTv_SdtSDTWizardMigracion_Encabezado == null || !(gxTv_SdtSDTWizardMigracion_Encabezado.ShouldSerializeSdtJson()))
				return false;
			return true;
		}

		[SoapElement(ElementName="Empresa")]
		[XmlArray(ElementName="Empresa")]
		[XmlArrayItem(ElementName="EmpresaItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem> gxTpr_Empresa
		{
			// Reading creates the collection and marks it dirty. Unlike Encabezado, the _N flag is
			// left unchanged.
			get {
				if ( gxTv_SdtSDTWizardMigracion_Empresa == null )
				{
					// The item type name passed here is what the collection uses for its items; it
					// must match SdtSDTWizardMigracion_EmpresaItem's type name.
					gxTv_SdtSDTWizardMigracion_Empresa = new GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem>(context, "SDTWizardMigracion.EmpresaItem", "");
				}
				SetDirty("Empresa");
				return gxTv_SdtSDTWizardMigracion_Empresa;
			}
			set {
				gxTv_SdtSDTWizardMigracion_Empresa_N = false;
				gxTv_SdtSDTWizardMigracion_Empresa = value;
				SetDirty("Empresa");
			}
		}

		public void gxTv_SdtSDTWizardMigracion_Empresa_SetNull()
		{
			gxTv_SdtSDTWizardMigracion_Empresa_N = true;
			gxTv_SdtSDTWizardMigracion_Empresa = null;
		}

		public bool gxTv_SdtSDTWizardMigracion_Empresa_IsNull()
		{
			if (gxTv_SdtSDTWizardMigracion_Empresa == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDTWizardMigracion_Empresa == null || gxTv_SdtSDTWizardMigracion_Empresa.Count == 0 )
				return false;
			return true;
		}

		/// <summary>
		/// The whole object counts as serializable when either the header or a non-empty company
		/// list would be written; the trailing "|| false" has no effect.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json() || false ;
		}


		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Both null flags start true. The parameterless constructor leaves them false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWizardMigracion_Encabezado_N = true;
			gxTv_SdtSDTWizardMigracion_Empresa_N = true;
		}

		protected bool gxTv_SdtSDTWizardMigracion_Encabezado_N;
		protected bool gxTv_SdtSDTWizardMigracion_Empresa_N;
		protected SdtSDTWizardMigracion_Encabezado gxTv_SdtSDTWizardMigracion_Encabezado=null ;

		protected GXBaseCollection<SdtSDTWizardMigracion_EmpresaItem> gxTv_SdtSDTWizardMigracion_Empresa=null ;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps = new GXTypeInfo( "SDTWizardMigracion" ,new Object[]{ }) ;
		static private Hashtable mapper;		
	}

	[DataContract(Name = @"SDTWizardMigracion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTWizardMigracion_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardMigracion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardMigracion_RESTInterface( SdtSDTWizardMigracion psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTWizardMigracion_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Returns a new wrapper over the live header on each read. Reading also creates the
			// header if absent, but only after the check has passed.
			get { 
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTWizardMigracion_Encabezado_RESTInterface( sdt.gxTpr_Encabezado) ;
				else
					return null;
			}
			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Empresa", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_RESTInterface> gxTpr_Empresa
		{
			// A null or empty company list yields null, so the member is omitted.
			get {
				if (sdt.ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTWizardMigracion_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa);
				else
					return null;
			}
			// Incoming items are loaded into the collection returned by the getter, which is
			// created if it does not yet exist.
			set {
				value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}


		public SdtSDTWizardMigracion sdt
		{
			get { 
				return (SdtSDTWizardMigracion)Sdt;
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
				sdt = new SdtSDTWizardMigracion() ;
			}
		}
	}
}
