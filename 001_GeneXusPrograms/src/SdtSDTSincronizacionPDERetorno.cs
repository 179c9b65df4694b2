namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Mail;
	using GeneXus.Http.Client;
	using GeneXus.Http;
	using System.ServiceModel;
	using System.Xml;
	using System.Runtime.Serialization;
	using System.Web.SessionState;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.XML;
	[XmlRoot(ElementName="SincronizacionPDERespuesta")]
	[XmlType(TypeName =  "SincronizacionPDERespuesta" , Namespace =  "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionPDERetorno : GxUserType
	{
		/// <summary>
		/// This constructor is used by the serializers. It sets no context and does not call
		/// initialize, so every null flag starts as false.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno( )
		{
			/* Constructor for serialization */
		}
		/// <summary>
		/// The context is stored before initialize runs, so the lazy getters can later pass it to
		/// the members they create.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// Nothing ever fills the map, so every lookup returns null, which is what a Hashtable
		/// indexer gives for a missing key.
		/// </summary>
		public override string  JsonMap( string value )
		{
			if ( mapper == null )
			{
				// The map is static and is created on first use, so all instances share it.
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		override public void ToJSON( )
		{
			ToJSON(true) ;
		}

		override public void ToJSON(bool includeState)
		{
			// This tests only for null, not for an empty list. A list that a getter created and
			// left empty is still written here as an empty array, while the XML and REST paths
			// leave it out.
			if ( gxTv_SdtSDTSincronizacionPDERetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTSincronizacionPDERetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDERetorno_Empresa != null )
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTSincronizacionPDERetorno_Empresa, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDERetorno_Sucursal != null )
			{
				AddObjectProperty("Sucursal", gxTv_SdtSDTSincronizacionPDERetorno_Sucursal, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDERetorno_Cae != null )
			{
				AddObjectProperty("CAE", gxTv_SdtSDTSincronizacionPDERetorno_Cae, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDERetorno_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_SdtSDTSincronizacionPDERetorno_Cfe, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDERetorno_Arquivo != null )
			{
				AddObjectProperty("Arquivo", gxTv_SdtSDTSincronizacionPDERetorno_Arquivo, false);
			}
			if ( gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos != null )
			{
				AddObjectProperty("ParametrosDinamicos", gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos, false);
			}
		}

		[ SoapElement ( ElementName = "Encabezado" )]
		[ XmlElement ( ElementName = "Encabezado"   )]
		public SdtSDTSincronizacionPDERetorno_Encabezado gxTpr_Encabezado
		{
			get {
				// Reading this property has side effects. It creates an empty header when none
				// exists, clears the null flag and marks the member dirty. So a plain read is not
				// a neutral check: after it, IsNull returns false.
				if ( gxTv_SdtSDTSincronizacionPDERetorno_Encabezado == null )
				{
					gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = new SdtSDTSincronizacionPDERetorno_Encabezado(context);
				}
				gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}
		/// <summary>
		/// SetNull clears both the reference and the flag, so the next read of the property creates
		/// a new empty instance.
		/// </summary>
		public void gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = null;
		}
		/// <summary>
		/// This checks only the reference, not the _N flag. The two can disagree after a plain read
		/// of a list, which creates the list but leaves the flag set.
		/// </summary>
		public bool gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado == null ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Encabezado != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[ SoapElement ( ElementName = "Empresa" )]
		[ XmlArray ( ElementName = "Empresa"  )]
		[ XmlArrayItem ( ElementName = "EmpresaItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem> gxTpr_Empresa
		{
			get {
				// Reading a list creates an empty one and marks it dirty, but it leaves the null
				// flag as it was. The REST setters rely on this getter to supply a target
				// collection.
				if ( gxTv_SdtSDTSincronizacionPDERetorno_Empresa == null )
				{
					gxTv_SdtSDTSincronizacionPDERetorno_Empresa = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem>(context, "SDTSincronizacionPDERetorno.EmpresaItem", "");
				}
				SetDirty("Empresa");
				return gxTv_SdtSDTSincronizacionPDERetorno_Empresa ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_Empresa = value;
				SetDirty("Empresa");
			}
		}
		public void gxTv_SdtSDTSincronizacionPDERetorno_Empresa_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Empresa = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDERetorno_Empresa_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_Empresa == null ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention. Because of it, a null or empty list is
		/// not written at all, so no empty Empresa element appears.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresa()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Empresa != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Empresa.Count>0) ;
		}
		public bool ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Empresa != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Empresa.Count>0) ;
		}


		[ SoapElement ( ElementName = "Sucursal" )]
		[ XmlArray ( ElementName = "Sucursal"  )]
		[ XmlArrayItem ( ElementName = "SucursalItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDERetorno_SucursalItem> gxTpr_Sucursal
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDERetorno_Sucursal == null )
				{
					gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_SucursalItem>(context, "SDTSincronizacionPDERetorno.SucursalItem", "");
				}
				SetDirty("Sucursal");
				return gxTv_SdtSDTSincronizacionPDERetorno_Sucursal ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = value;
				SetDirty("Sucursal");
			}
		}
		public void gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_Sucursal == null ;
		}
		public bool ShouldSerializegxTpr_Sucursal()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Sucursal != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Sucursal.Count>0) ;
		}
		public bool ShouldSerializegxTpr_Sucursal_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Sucursal != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Sucursal.Count>0) ;
		}


		[ SoapElement ( ElementName = "CAE" )]
		[ XmlArray ( ElementName = "CAE"  )]
		[ XmlArrayItem ( ElementName = "CAEItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDERetorno_CAEItem> gxTpr_Cae
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDERetorno_Cae == null )
				{
					gxTv_SdtSDTSincronizacionPDERetorno_Cae = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_CAEItem>(context, "SDTSincronizacionPDERetorno.CAEItem", "");
				}
				// The dirty key uses the member spelling ("Cae"), not the serialized name "CAE".
				SetDirty("Cae");
				return gxTv_SdtSDTSincronizacionPDERetorno_Cae ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_Cae = value;
				SetDirty("Cae");
			}
		}
		public void gxTv_SdtSDTSincronizacionPDERetorno_Cae_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Cae = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDERetorno_Cae_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_Cae == null ;
		}
		public bool ShouldSerializegxTpr_Cae()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Cae != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Cae.Count>0) ;
		}
		public bool ShouldSerializegxTpr_Cae_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Cae != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Cae.Count>0) ;
		}


		[ SoapElement ( ElementName = "CFE" )]
		[ XmlArray ( ElementName = "CFE"  )]
		[ XmlArrayItem ( ElementName = "CFEItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDERetorno_CFEItem> gxTpr_Cfe
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDERetorno_Cfe == null )
				{
					gxTv_SdtSDTSincronizacionPDERetorno_Cfe = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_CFEItem>(context, "SDTSincronizacionPDERetorno.CFEItem", "");
				}
				SetDirty("Cfe");
				return gxTv_SdtSDTSincronizacionPDERetorno_Cfe ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_Cfe = value;
				SetDirty("Cfe");
			}
		}
		public void gxTv_SdtSDTSincronizacionPDERetorno_Cfe_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Cfe = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDERetorno_Cfe_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_Cfe == null ;
		}
		public bool ShouldSerializegxTpr_Cfe()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Cfe != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Cfe.Count>0) ;
		}
		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Cfe != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Cfe.Count>0) ;
		}


		[ SoapElement ( ElementName = "Arquivo" )]
		[ XmlArray ( ElementName = "Arquivo"  )]
		[ XmlArrayItem ( ElementName = "ArquivoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem> gxTpr_Arquivo
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDERetorno_Arquivo == null )
				{
					gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem>(context, "SDTSincronizacionPDERetorno.ArquivoItem", "");
				}
				SetDirty("Arquivo");
				return gxTv_SdtSDTSincronizacionPDERetorno_Arquivo ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = value;
				SetDirty("Arquivo");
			}
		}
		public void gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_Arquivo == null ;
		}
		public bool ShouldSerializegxTpr_Arquivo()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Arquivo != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Arquivo.Count>0) ;
		}
		public bool ShouldSerializegxTpr_Arquivo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Arquivo != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Arquivo.Count>0) ;
		}


		[ SoapElement ( ElementName = "ParametrosDinamicos" )]
		[ XmlArray ( ElementName = "ParametrosDinamicos"  )]
		[ XmlArrayItem ( ElementName = "ParametrosDinamicosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem> gxTpr_Parametrosdinamicos
		{
			get {
				if ( gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos == null )
				{
					gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem>(context, "SDTSincronizacionPDERetorno.ParametrosDinamicosItem", "");
				}
				SetDirty("Parametrosdinamicos");
				return gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos ;
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_N = false;
				gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = value;
				SetDirty("Parametrosdinamicos");
			}
		}
		public void gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_SetNull()
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = null;
		}
		public bool gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_IsNull()
		{
			return gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos == null ;
		}
		public bool ShouldSerializegxTpr_Parametrosdinamicos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos != null) && (gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos.Count>0) ;
		}

		/// <summary>
		/// The whole object counts as worth writing when at least one member has content. An empty
		/// header therefore drops out of its parent's JSON (see the Encabezado check above).
		/// </summary>
		public override bool  ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json()  || ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json()  || ShouldSerializegxTpr_Sucursal_GxSimpleCollection_Json()  || ShouldSerializegxTpr_Cae_GxSimpleCollection_Json()  || ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()  || ShouldSerializegxTpr_Arquivo_GxSimpleCollection_Json()  || ShouldSerializegxTpr_Parametrosdinamicos_GxSimpleCollection_Json() ;
		}


		/// <summary>
		/// The backing field is static, so setting TypeInfo on one instance changes it for every
		/// instance of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get{  return _typeProps ;}
			set{  _typeProps = value;}
		}


		/// <summary>
		/// Every member starts flagged as null. A flag is cleared only by a setter or, for the
		/// header, by reading it.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = true;
			gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_N = true;
		}
		#region Stateful

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_N ;
		protected SdtSDTSincronizacionPDERetorno_Encabezado gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = null;
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N ;
		protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem> gxTv_SdtSDTSincronizacionPDERetorno_Empresa = null;
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N ;
		protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_SucursalItem> gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = null;
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_Cae_N ;
		protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_CAEItem> gxTv_SdtSDTSincronizacionPDERetorno_Cae = null;
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N ;
		protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_CFEItem> gxTv_SdtSDTSincronizacionPDERetorno_Cfe = null;
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N ;
		protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem> gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = null;
		protected bool gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_N ;
		protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem> gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = null;

		#endregion
	}
	/// <summary>
	/// The contract name and the empty namespace match the XmlRoot and XmlType above, so the REST
	/// and XML forms share the same root name.
	/// </summary>
	[DataContractAttribute(Name="SincronizacionPDERespuesta", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTSincronizacionPDERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno>, IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_RESTInterface() : base()
		{
		}

		public SdtSDTSincronizacionPDERetorno_RESTInterface( SdtSDTSincronizacionPDERetorno psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values fix the member order in the data contract. Changing them changes the
		/// element order that clients receive.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// This returns null when there is nothing to write. Together with
				// EmitDefaultValue=false, that leaves the member out of the REST JSON. Calling
				// sdt.gxTpr_Encabezado only after the check keeps the lazy getter from creating an
				// empty header.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
				{
					return new SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				}
				return null;
			}

			set {
				// Only the wrapped object is kept, so later changes through either reference show
				// in both.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Empresa", Order=1, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface> gxTpr_Empresa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa) ;
				}
				return null;
			}
			set {
				// The items are loaded into the collection that the getter returns. The getter
				// creates it if it is missing, so the incoming list fills the existing collection
				// and no new one is assigned.
				value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}


		[DataMember(Name="Sucursal", Order=2, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface> gxTpr_Sucursal
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sucursal_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface>(sdt.gxTpr_Sucursal) ;
				}
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Sucursal);
			}
		}


		[DataMember(Name="CAE", Order=3, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface> gxTpr_Cae
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cae_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface>(sdt.gxTpr_Cae) ;
				}
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Cae);
			}
		}


		[DataMember(Name="CFE", Order=4, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface>(sdt.gxTpr_Cfe) ;
				}
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}


		[DataMember(Name="Arquivo", Order=5, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface> gxTpr_Arquivo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Arquivo_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface>(sdt.gxTpr_Arquivo) ;
				}
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Arquivo);
			}
		}


		[DataMember(Name="ParametrosDinamicos", Order=6, EmitDefaultValue=false)]

		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface> gxTpr_Parametrosdinamicos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Parametrosdinamicos_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface>(sdt.gxTpr_Parametrosdinamicos) ;
				}
				return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Parametrosdinamicos);
			}
		}


		#endregion

		public SdtSDTSincronizacionPDERetorno sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run a constructor on the objects it creates, so the
		/// wrapped instance would be null when the members are set. This creates one first. It uses
		/// the parameterless constructor, so it has no context and its null flags stay false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno() ;
			}
		}
	}
}
