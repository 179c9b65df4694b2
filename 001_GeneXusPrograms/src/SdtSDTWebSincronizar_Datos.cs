using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTWebSincronizar.Datos")]
	[XmlType(TypeName="SDTWebSincronizar.Datos" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizar_Datos : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by checkSdt below. It leaves context unset, and only these two
		/// flags start as unset; the other _N flags keep the C# default of false until initialize
		/// runs.
		/// </summary>
		public SdtSDTWebSincronizar_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N = true;
		}

		/// <summary>
		/// This is the runtime path: it keeps the context that lazily created members receive, and
		/// marks every member unset through initialize.
		/// </summary>
		public SdtSDTWebSincronizar_Datos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so mapper and _typeProps are shared by all instances rather than held per
		/// record.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Nothing in this class ever adds to mapper, so every lookup returns null.
		/// </summary>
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
		/// JSON emits any member that is non-null, even an empty collection. The XML and REST
		/// ShouldSerialize checks differ: for collections they also require Count &gt; 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Parametros != null)
			{
				AddObjectProperty("Parametros", gxTv_SdtSDTWebSincronizar_Datos_Parametros, false);

			}
			if (gxTv_SdtSDTWebSincronizar_Datos_Rut != null)
			{
				AddObjectProperty("RUT", gxTv_SdtSDTWebSincronizar_Datos_Rut, false);

			}
			if (gxTv_SdtSDTWebSincronizar_Datos_Empresa != null)
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTWebSincronizar_Datos_Empresa, false);

			}
			if (gxTv_SdtSDTWebSincronizar_Datos_Usuario != null)
			{
				AddObjectProperty("Usuario", gxTv_SdtSDTWebSincronizar_Datos_Usuario, false);

			}
			if (gxTv_SdtSDTWebSincronizar_Datos_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTWebSincronizar_Datos_Cfe, false);

			}
			if (gxTv_SdtSDTWebSincronizar_Datos_Repositorio != null)
			{
				AddObjectProperty("Repositorio", gxTv_SdtSDTWebSincronizar_Datos_Repositorio, false);

			}
			if (gxTv_SdtSDTWebSincronizar_Datos_Whitelabel != null)
			{
				AddObjectProperty("WhiteLabel", gxTv_SdtSDTWebSincronizar_Datos_Whitelabel, false);

			}

				// Written unconditionally. A flag that was never set is emitted as false, with no
				// way to tell it apart from an explicit false.
				AddObjectProperty("isVolverRecibidos", gxTpr_Isvolverrecibidos, false);



		}

		[SoapElement(ElementName="Parametros" )]
		[XmlElement(ElementName="Parametros"  )]
		public SdtSDTNUC013 gxTpr_Parametros
		{
			// Reading this property creates an empty Parametros and marks it dirty. After any
			// read, ShouldSerializegxTpr_Parametros returns true, so callers that only want to
			// test presence should use _IsNull.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Parametros == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Parametros = new SdtSDTNUC013(context);
					SetDirty("Parametros");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Parametros ;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Parametros = value;
				SetDirty("Parametros");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Parametros_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Parametros = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Parametros_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Parametros == null) ;
		}
		public bool ShouldSerializegxTpr_Parametros()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Parametros!=null) ;
		}
		public bool ShouldSerializegxTpr_Parametros_Json()
		{
			return  (gxTv_SdtSDTWebSincronizar_Datos_Parametros!=null)  ;
		}

		[SoapElement(ElementName="RUT" )]
		[XmlArray(ElementName="RUT" )]
		[XmlArrayItem(ElementName="SDTNUC007RUT"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTNUC007RUT> gxTpr_Rut_GXBaseCollection
		{
			// This is the XmlSerializer-facing accessor. It creates the collection on demand but
			// neither clears _N nor calls SetDirty, so deserialization does not count as a change.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Rut == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Rut = new GXBaseCollection<SdtSDTNUC007RUT>(context, "SDTNUC007RUT", "");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Rut;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Rut_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Rut = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTNUC007RUT> gxTpr_Rut
		{
			// Unlike the serializer accessor, every read here clears _N and marks Rut dirty, even
			// a read that only inspects the collection.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Rut == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Rut = new GXBaseCollection<SdtSDTNUC007RUT>(context, "SDTNUC007RUT", "");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Rut_N = false;
				SetDirty("Rut");
				return gxTv_SdtSDTWebSincronizar_Datos_Rut;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Rut_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Rut = value;
				SetDirty("Rut");
			}
		}

		/// <summary>
		/// Resets both the flag and the reference. The next read through either accessor will
		/// create a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizar_Datos_Rut_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Rut_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Rut = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTWebSincronizar_Datos_Rut_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Rut == null) ;
		}
		/// <summary>
		/// An empty collection is treated like null, so XML omits the RUT element when there are 0
		/// items.
		/// </summary>
		public bool ShouldSerializegxTpr_Rut_GXBaseCollection()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Rut!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Rut.Count > 0) ;
		}
		public bool ShouldSerializegxTpr_Rut_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Rut!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Rut.Count > 0) ;
		}

		[SoapElement(ElementName="Empresa" )]
		[XmlArray(ElementName="Empresa" )]
		[XmlArrayItem(ElementName="SDTNUC007"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTNUC007> gxTpr_Empresa_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Empresa = new GXBaseCollection<SdtSDTNUC007>(context, "SDTNUC007", "");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Empresa;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Empresa = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTNUC007> gxTpr_Empresa
		{
			// Same rule as Rut: every read clears _N and marks Empresa dirty.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Empresa = new GXBaseCollection<SdtSDTNUC007>(context, "SDTNUC007", "");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = false;
				SetDirty("Empresa");
				return gxTv_SdtSDTWebSincronizar_Datos_Empresa;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Empresa = value;
				SetDirty("Empresa");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Empresa_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Empresa = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Empresa_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Empresa == null) ;
		}
		public bool ShouldSerializegxTpr_Empresa_GXBaseCollection()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Empresa!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Empresa.Count > 0) ;
		}
		public bool ShouldSerializegxTpr_Empresa_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Empresa!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Empresa.Count > 0) ;
		}

		[SoapElement(ElementName="Usuario" )]
		[XmlArray(ElementName="Usuario" )]
		[XmlArrayItem(ElementName="SDTNUC002"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTNUC002> gxTpr_Usuario_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Usuario = new GXBaseCollection<SdtSDTNUC002>(context, "SDTNUC002", "");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Usuario;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Usuario = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTNUC002> gxTpr_Usuario
		{
			// Same rule as Rut: every read clears _N and marks Usuario dirty.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Usuario = new GXBaseCollection<SdtSDTNUC002>(context, "SDTNUC002", "");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = false;
				SetDirty("Usuario");
				return gxTv_SdtSDTWebSincronizar_Datos_Usuario;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Usuario = value;
				SetDirty("Usuario");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Usuario_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Usuario = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Usuario_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Usuario == null) ;
		}
		public bool ShouldSerializegxTpr_Usuario_GXBaseCollection()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Usuario!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Usuario.Count > 0) ;
		}
		public bool ShouldSerializegxTpr_Usuario_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Usuario!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Usuario.Count > 0) ;
		}

		[SoapElement(ElementName="CFE" )]
		[XmlArray(ElementName="CFE" )]
		[XmlArrayItem(ElementName="SDTWEB001"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTWEB001> gxTpr_Cfe_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Cfe = new GXBaseCollection<SdtSDTWEB001>(context, "SDTWEB001", "");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Cfe;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Cfe = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTWEB001> gxTpr_Cfe
		{
			// Same rule as Rut: every read clears _N and marks Cfe dirty.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Cfe = new GXBaseCollection<SdtSDTWEB001>(context, "SDTWEB001", "");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = false;
				SetDirty("Cfe");
				return gxTv_SdtSDTWebSincronizar_Datos_Cfe;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Cfe = value;
				SetDirty("Cfe");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Cfe_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Cfe = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Cfe_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Cfe == null) ;
		}
		public bool ShouldSerializegxTpr_Cfe_GXBaseCollection()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Cfe!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Cfe.Count > 0) ;
		}
		public bool ShouldSerializegxTpr_Cfe_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Cfe!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Cfe.Count > 0) ;
		}

		[SoapElement(ElementName="Repositorio" )]
		[XmlArray(ElementName="Repositorio" )]
		[XmlArrayItem(ElementName="SDTNUC009"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTNUC009> gxTpr_Repositorio_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Repositorio = new GXBaseCollection<SdtSDTNUC009>(context, "SDTNUC009", "");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Repositorio;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTNUC009> gxTpr_Repositorio
		{
			// Same rule as Rut: every read clears _N and marks Repositorio dirty.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Repositorio = new GXBaseCollection<SdtSDTNUC009>(context, "SDTNUC009", "");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = false;
				SetDirty("Repositorio");
				return gxTv_SdtSDTWebSincronizar_Datos_Repositorio;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio = value;
				SetDirty("Repositorio");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Repositorio_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Repositorio = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Repositorio_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null) ;
		}
		public bool ShouldSerializegxTpr_Repositorio_GXBaseCollection()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Repositorio!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Repositorio.Count > 0) ;
		}
		public bool ShouldSerializegxTpr_Repositorio_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Repositorio!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Repositorio.Count > 0) ;
		}

		[SoapElement(ElementName="WhiteLabel" )]
		[XmlArray(ElementName="WhiteLabel" )]
		[XmlArrayItem(ElementName="SDTNUC030"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTNUC030> gxTpr_Whitelabel_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = new GXBaseCollection<SdtSDTNUC030>(context, "SDTNUC030", "");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Whitelabel;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTNUC030> gxTpr_Whitelabel
		{
			// Same rule as Rut: every read clears _N and marks Whitelabel dirty.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = new GXBaseCollection<SdtSDTNUC030>(context, "SDTNUC030", "");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_N = false;
				SetDirty("Whitelabel");
				return gxTv_SdtSDTWebSincronizar_Datos_Whitelabel;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = value;
				SetDirty("Whitelabel");
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_IsNull()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null) ;
		}
		public bool ShouldSerializegxTpr_Whitelabel_GXBaseCollection_Json()
		{
			return (gxTv_SdtSDTWebSincronizar_Datos_Whitelabel!=null) && (gxTv_SdtSDTWebSincronizar_Datos_Whitelabel.Count > 0) ;
		}

		[SoapElement(ElementName="isVolverRecibidos" )]
		[XmlElement(ElementName="isVolverRecibidos"   )]
		public bool gxTpr_Isvolverrecibidos
		{
			// The getter never touches _N. Only the setter marks the flag as present.
			get {
				return gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos ;
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N = false;
				gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos = value;
				SetDirty("Isvolverrecibidos");
			}
		}

		/// <summary>
		/// The flag is emitted in XML only after the setter has run at least once. A record where
		/// it was never set omits isVolverRecibidos, although reading the property gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Isvolverrecibidos()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N==false ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true  ;
		}


		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Marks every member as not supplied. After this, the flag is left out of XML until it is
		/// assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Rut_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_N = true;
			gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N = true;
			return  ;
		}

		protected bool gxTv_SdtSDTWebSincronizar_Datos_Parametros_N;
		protected SdtSDTNUC013 gxTv_SdtSDTWebSincronizar_Datos_Parametros = null;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Rut_N;
		protected GXBaseCollection<SdtSDTNUC007RUT> gxTv_SdtSDTWebSincronizar_Datos_Rut = null;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Empresa_N;
		protected GXBaseCollection<SdtSDTNUC007> gxTv_SdtSDTWebSincronizar_Datos_Empresa = null;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Usuario_N;
		protected GXBaseCollection<SdtSDTNUC002> gxTv_SdtSDTWebSincronizar_Datos_Usuario = null;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Cfe_N;
		protected GXBaseCollection<SdtSDTWEB001> gxTv_SdtSDTWebSincronizar_Datos_Cfe = null;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N;
		protected GXBaseCollection<SdtSDTNUC009> gxTv_SdtSDTWebSincronizar_Datos_Repositorio = null;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_N;
		protected GXBaseCollection<SdtSDTNUC030> gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = null;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N;
	}

	/// <summary>
	/// This is the DataContract JSON view over a SdtSDTWebSincronizar_Datos. Every property reads
	/// and writes through sdt, and no state is kept here.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizar.Datos", Namespace = "KB_Factura")]
	[GxJsonSerialization("default")]
	public class SdtSDTWebSincronizar_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizar_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizar_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWebSincronizar_Datos_RESTInterface( SdtSDTWebSincronizar_Datos psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="Parametros", Order=0 , EmitDefaultValue=false)]
		public SdtSDTNUC013_RESTInterface gxTpr_Parametros
		{
			// The JSON check runs before the getter is read, so serializing does not create an
			// empty Parametros or mark it dirty. A null return is dropped because EmitDefaultValue
			// is false.
			get {
				if (sdt.ShouldSerializegxTpr_Parametros_Json()) return new SdtSDTNUC013_RESTInterface(sdt.gxTpr_Parametros); else return null;
			}

			// The incoming wrapper's inner record is stored directly; it is not copied.
			set {
				sdt.gxTpr_Parametros = value.sdt;
			}
		}

		[DataMember(Name="RUT", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC007RUT_RESTInterface> gxTpr_Rut
		{
			// Zero items and null both return null here, so an empty list is left out of the JSON.
			get {
				if (sdt.ShouldSerializegxTpr_Rut_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC007RUT_RESTInterface>(sdt.gxTpr_Rut); else return null;
			}
			// Reading sdt.gxTpr_Rut creates the collection if needed and marks Rut dirty before
			// LoadCollection fills it.
			set {
				value.LoadCollection(sdt.gxTpr_Rut);
			}
		}

		[DataMember(Name="Empresa", Order=2 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC007_RESTInterface> gxTpr_Empresa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Empresa_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC007_RESTInterface>(sdt.gxTpr_Empresa); else return null;
			}
			// As with RUT, this creates and marks Empresa dirty before loading.
			set {
				value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}

		[DataMember(Name="Usuario", Order=3 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC002_RESTInterface> gxTpr_Usuario
		{
			get {
				if (sdt.ShouldSerializegxTpr_Usuario_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC002_RESTInterface>(sdt.gxTpr_Usuario); else return null;
			}
			// As with RUT, this creates and marks Usuario dirty before loading.
			set {
				value.LoadCollection(sdt.gxTpr_Usuario);
			}
		}

		[DataMember(Name="CFE", Order=4 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWEB001_RESTInterface> gxTpr_Cfe
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfe_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTWEB001_RESTInterface>(sdt.gxTpr_Cfe); else return null;
			}
			// As with RUT, this creates and marks Cfe dirty before loading.
			set {
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		[DataMember(Name="Repositorio", Order=5 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC009_RESTInterface> gxTpr_Repositorio
		{
			get {
				if (sdt.ShouldSerializegxTpr_Repositorio_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC009_RESTInterface>(sdt.gxTpr_Repositorio); else return null;
			}
			// As with RUT, this creates and marks Repositorio dirty before loading.
			set {
				value.LoadCollection(sdt.gxTpr_Repositorio);
			}
		}

		[DataMember(Name="WhiteLabel", Order=6 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTNUC030_RESTInterface> gxTpr_Whitelabel
		{
			get {
				if (sdt.ShouldSerializegxTpr_Whitelabel_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTNUC030_RESTInterface>(sdt.gxTpr_Whitelabel); else return null;
			}
			// As with RUT, this creates and marks Whitelabel dirty before loading.
			set {
				value.LoadCollection(sdt.gxTpr_Whitelabel);
			}
		}

		/// <summary>
		/// EmitDefaultValue is left at its default here, so the flag is always written, including
		/// when it is false.
		/// </summary>
		[DataMember(Name="isVolverRecibidos", Order=7 )]
		public bool gxTpr_Isvolverrecibidos
		{
			get { 
				return sdt.gxTpr_Isvolverrecibidos;

			}
			// Going through the SDT setter makes a JSON-supplied value count as set, so XML will
			// emit it afterwards.
			set { 
				sdt.gxTpr_Isvolverrecibidos = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base item's Sdt. A value of another type fails at this cast.
		/// </summary>
		public SdtSDTWebSincronizar_Datos sdt
		{
			get { 
				return (SdtSDTWebSincronizar_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the member setters run. The record it creates comes from the parameterless
		/// constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizar_Datos() ;
			}
		}

	}
}
