using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTWizardLicenciamiento.DatosSolicitacion")]
	[XmlType(TypeName="SDTWizardLicenciamiento.DatosSolicitacion" , Namespace="" )]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the strings to empty but, unlike initialize, leaves the
		/// three _N flags false and does not assign context.
		/// </summary>
		public SdtSDTWizardLicenciamiento_DatosSolicitacion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro = "";
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante = "";
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante = "";
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia = "";

		}

		public SdtSDTWizardLicenciamiento_DatosSolicitacion(IGxContext context)
		{
			this.context = context;	
			// initialize sets the _N flags of the three optional members to true, and the strings
			// start empty rather than null.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Nothing here adds entries, so JsonMap returns null for every name, because
			// Hashtable's indexer yields null for a missing key.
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

		public override void ToJSON(bool includeState)
		{
			// Strings are always written, even when empty, while the three optional members below
			// are written only when non-null.
			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);


			AddObjectProperty("NomeSolicitante", gxTpr_Nomesolicitante, false);


			AddObjectProperty("EmailSolicitante", gxTpr_Emailsolicitante, false);


			AddObjectProperty("EspecificacionLicencia", gxTpr_Especificacionlicencia, false);

			// This reads the field, not the property, so serializing never creates a missing
			// member the way the getter would.
			if (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora != null)
			{
				AddObjectProperty("ResolucionAutorizadora", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora, false);
			}

			if (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa != null)
			{
				AddObjectProperty("InicializarDataExecucaoTarefa", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa, false);
			}

			if (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos != null)
			{
				AddObjectProperty("LimpiarBaseDeDatos", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="ChaveParceiro")]
		[SoapElement(ElementName="ChaveParceiro")]
		public string gxTpr_Chaveparceiro
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}
		}




		[SoapElement(ElementName="NomeSolicitante")]
		[XmlElement(ElementName="NomeSolicitante")]
		public string gxTpr_Nomesolicitante
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante = value;
				SetDirty("Nomesolicitante");
			}
		}




		[SoapElement(ElementName="EmailSolicitante")]
		[XmlElement(ElementName="EmailSolicitante")]
		public string gxTpr_Emailsolicitante
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante = value;
				SetDirty("Emailsolicitante");
			}
		}




		[  XmlElement(ElementName="EspecificacionLicencia")]
		[SoapElement(ElementName="EspecificacionLicencia")]
		public string gxTpr_Especificacionlicencia
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia = value;
				SetDirty("Especificacionlicencia");
			}
		}



		[  XmlElement(ElementName="ResolucionAutorizadora")]
		[SoapElement(ElementName="ResolucionAutorizadora")]
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora gxTpr_Resolucionautorizadora
		{
			// Reading this property has side effects. It creates the resolution when it is absent,
			// clears the null flag and marks it dirty, so after a plain read the member appears in
			// ToJSON and REST output.
			get {
				if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora == null )
				{
					gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = new SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora(context);
				}
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_N = false;
				SetDirty("Resolucionautorizadora");
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora ; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_N = false;
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = value;
				SetDirty("Resolucionautorizadora");
			}
		}

		/// <summary>
		/// Clears the flag and the reference together, so IsNull and ToJSON both treat the member
		/// as absent.
		/// </summary>
		public void gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_SetNull()
		{
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_N = true;
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = null;
		}

		/// <summary>
		/// This tests the reference, not the _N flag, and the two can disagree. After the
		/// serialization constructor the flag is false while the reference is null.
		/// </summary>
		public bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_IsNull()
		{
			return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora == null) ;
		}
		public bool ShouldSerializegxTpr_Resolucionautorizadora_Json()
		{
			// The nested ShouldSerializeSdtJson always returns true, so this reduces to a null
			// check. A resolution with every field zero still goes out to REST clients.
			return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora != null) && (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora.ShouldSerializeSdtJson()) ;
		}


		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="InicializarDataExecucaoTarefaItem"   , IsNullable=false )]
		[  XmlArray(ElementName="InicializarDataExecucaoTarefa"  )]
		[SoapElement(ElementName="InicializarDataExecucaoTarefa" )]
		public GXBaseCollection<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem> gxTpr_Inicializardataexecucaotarefa
		{
			// A read creates an empty collection and marks it dirty but leaves the null flag as it
			// was. ToJSON then writes the empty list.
			get {
				if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa == null )
				{
					gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = new GXBaseCollection<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem>(context, "SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", "");
				}
				SetDirty("Inicializardataexecucaotarefa");
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa ; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_N = false;
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = value;
				SetDirty("Inicializardataexecucaotarefa");
			}
		}

		public void gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_SetNull()
		{
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_N = true;
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = null;
		}

		public bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_IsNull()
		{
			return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa == null) ;
		}
		public bool ShouldSerializegxTpr_Inicializardataexecucaotarefa_GxSimpleCollection_Json()
		{
			// ToJSON writes the collection whenever it exists, but REST output also requires Count
			// > 0, so an empty list is left out there.
			return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa != null) && (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa.Count > 0) ;
		}


		[  XmlElement(ElementName="LimpiarBaseDeDatos")]
		[SoapElement(ElementName="LimpiarBaseDeDatos")]
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos gxTpr_Limpiarbasededatos
		{
			// As with the resolution getter, a read creates the cleanup options, clears the null
			// flag and marks them dirty, and from then on they are serialized.
			get {
				if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos == null )
				{
					gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = new SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos(context);
				}
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_N = false;
				SetDirty("Limpiarbasededatos");
				return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos ; 
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_N = false;
				gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = value;
				SetDirty("Limpiarbasededatos");
			}
		}

		public void gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_SetNull()
		{
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_N = true;
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = null;
		}

		public bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_IsNull()
		{
			return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos == null) ;
		}
		public bool ShouldSerializegxTpr_Limpiarbasededatos_Json()
		{
			return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos != null) && (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos.ShouldSerializeSdtJson()) ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro = "";
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante = "";
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante = "";
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia = "";
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_N = true;
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_N = true;
			gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro;
		protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante;
		protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante;
		protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia;
		protected bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_N;
		protected SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora=null ;
		protected bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_N;
		protected GXBaseCollection<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem> gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa=null ;
		protected bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_N;
		protected SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos=null ;

		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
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
	/// REST view over a DatosSolicitacion. Its member names and Order values follow the property
	/// names and order written by ToJSON.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTWizardLicenciamiento.DatosSolicitacion", Namespace="")]
	public class SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_DatosSolicitacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface()
		{
		}
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface(SdtSDTWizardLicenciamiento_DatosSolicitacion psdt) : base(psdt)
		{
		}

		[DataMemberAttribute(Name="ChaveParceiro", Order=0)]
		public  string gxTpr_Chaveparceiro
		{
			// The getter drops trailing blanks while the setter stores the value unchanged, so
			// trailing spaces do not survive a round trip through this view.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro);
			}
			set {
				 sdt.gxTpr_Chaveparceiro = (string)(value);
			}
		}
		[DataMemberAttribute(Name="NomeSolicitante", Order=1)]
		public  string gxTpr_Nomesolicitante
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomesolicitante);
			}
			set {
				 sdt.gxTpr_Nomesolicitante = (string)(value);
			}
		}
		[DataMemberAttribute(Name="EmailSolicitante", Order=2)]
		public  string gxTpr_Emailsolicitante
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emailsolicitante);
			}
			set {
				 sdt.gxTpr_Emailsolicitante = (string)(value);
			}
		}
		[DataMemberAttribute(Name="EspecificacionLicencia", Order=3)]
		public  string gxTpr_Especificacionlicencia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Especificacionlicencia);
			}
			set {
				 sdt.gxTpr_Especificacionlicencia = (string)(value);
			}
		}
		/// <summary>
		/// With EmitDefaultValue=false, a null from the getter leaves the element out entirely.
		/// </summary>
		[DataMemberAttribute(Name="ResolucionAutorizadora", Order=4, EmitDefaultValue=false)]
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface gxTpr_Resolucionautorizadora
		{
			get {
				if (sdt.ShouldSerializegxTpr_Resolucionautorizadora_Json())
					return new  SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface(sdt.gxTpr_Resolucionautorizadora);
				return null;
			}
			set {
				 // Replaces any existing resolution with the wrapped object from the incoming
				 // value and clears its null flag.
				 sdt.gxTpr_Resolucionautorizadora = value.sdt;
			}
		}
		[DataMemberAttribute(Name="InicializarDataExecucaoTarefa", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface> gxTpr_Inicializardataexecucaotarefa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Inicializardataexecucaotarefa_GxSimpleCollection_Json())
					return new  GxGenericCollection<SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_RESTInterface>(sdt.gxTpr_Inicializardataexecucaotarefa);
				return null;
			}
			set {
				 // Reading sdt.gxTpr_Inicializardataexecucaotarefa creates the target collection
				 // if it is absent, so the items load into the wrapped object's own list.
				 value.LoadCollection(sdt.gxTpr_Inicializardataexecucaotarefa);
			}
		}
		[DataMemberAttribute(Name="LimpiarBaseDeDatos", Order=6, EmitDefaultValue=false)]
		public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_RESTInterface gxTpr_Limpiarbasededatos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Limpiarbasededatos_Json())
					return new  SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_RESTInterface(sdt.gxTpr_Limpiarbasededatos);
				return null;
			}
			set {
				 sdt.gxTpr_Limpiarbasededatos = value.sdt;
			}
		}

		#region Plain Properties
		public SdtSDTWizardLicenciamiento_DatosSolicitacion sdt
		{
			get { 
				return (SdtSDTWizardLicenciamiento_DatosSolicitacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object must exist
		/// before any member setter writes through it. The serialization constructor is used, so no
		/// context is assigned.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardLicenciamiento_DatosSolicitacion() ;
			}
		}
		#endregion
	}
	#endregion
}
