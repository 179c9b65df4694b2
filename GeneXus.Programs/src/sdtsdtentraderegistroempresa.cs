/*
 * Holds a registration request made of two optional child objects, Encabezado and Empresa, and
 * adds a REST wrapper that exposes them as nested wrappers. A child exists only once it is
 * assigned or first read: the data class getters create an empty child on demand, clear its null
 * flag and mark it dirty. The wrapper checks ShouldSerialize..._Json before touching a child, so
 * serializing does not create children as a side effect. The whole object reports JSON content
 * when at least one child does.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"RegistroEmpresa", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaRegistroEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_RESTInterface( SdtSDTEntradaRegistroEmpresa psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returning null together with EmitDefaultValue = false removes the member from the output
		/// instead of writing null.
		/// </summary>
		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTEntradaRegistroEmpresa_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check comes first because reading sdt.gxTpr_Encabezado would create an empty
				// child.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) 
					return new SdtSDTEntradaRegistroEmpresa_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
				else
					return null;
			}
			set { 
				// value.sdt is read directly, so value must not be null.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Empresa", Order = 1, EmitDefaultValue = false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface gxTpr_Empresa
		{
			get {
				if (sdt.ShouldSerializegxTpr_Empresa_Json()) 
					return new SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface(sdt.gxTpr_Empresa); 
				else
					return null;
			}
			set { 
				sdt.gxTpr_Empresa = value.sdt;
			}
		}

		#endregion

		public SdtSDTEntradaRegistroEmpresa sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa)Sdt;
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
				sdt = new SdtSDTEntradaRegistroEmpresa() ;
			}
		}
	}

	[XmlRoot(ElementName = "RegistroEmpresa")]
	[XmlType(TypeName = "RegistroEmpresa", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so both _N flags stay false and both children stay null until
		/// used.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaRegistroEmpresa(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// Unlike scalar fields, a child that is null is left out entirely rather than written
			// empty.
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa != null )
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa, false);
			}
			return;
		}
		#region Properties

		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaRegistroEmpresa_Encabezado gxTpr_Encabezado
		{
			get { 
				// Reading creates an empty child with this object's context. Even a pure read
				// therefore clears the null flag and marks the property dirty.
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = new SdtSDTEntradaRegistroEmpresa_Encabezado(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Clears the reference and sets the flag without calling SetDirty. The next get will
		/// create a fresh child.
		/// </summary>
		public void gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado == null) ;
		}
		/// <summary>
		/// Same test as the _Json variant. It fits XmlSerializer's naming pattern, so an absent or
		/// empty child emits no element.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado != null) && gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado.ShouldSerializeSdtJson() ;
		}

		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado != null) && gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado.ShouldSerializeSdtJson() ;
		}

		[SoapElement(ElementName = "Empresa")]
		[XmlElement(ElementName="Empresa")]
		public SdtSDTEntradaRegistroEmpresa_Empresa gxTpr_Empresa
		{
			get { 
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = new SdtSDTEntradaRegistroEmpresa_Empresa(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = false;
				SetDirty("Empresa");
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = false;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = value;
				SetDirty("Empresa");
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_IsNull()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa == null) ;
		}
		public bool ShouldSerializegxTpr_Empresa()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa != null) && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa.ShouldSerializeSdtJson() ;
		}

		public bool ShouldSerializegxTpr_Empresa_Json()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa != null) && gxTv_SdtSDTEntradaRegistroEmpresa_Empresa.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// True if either child has content. For example, a populated Encabezado with a null
		/// Empresa still yields true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Empresa_Json();
		}

		#endregion
		protected override GXTypeInfo TypeInfo
		{
			get
			{
			return _typeProps ;
			}
			set
			{
				 _typeProps = value ;
			}
		}

		/// <summary>
		/// Sets both flags to true; the children themselves stay null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = true;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = true;
		}

		#region Private Variables
	
		 
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N;
		protected bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N;
		[XmlIgnore]
		[SoapIgnore]

		private static GXTypeInfo _typeProps;


		/// <summary>
		/// Both start null and are created lazily by their getters.
		/// </summary>
		protected SdtSDTEntradaRegistroEmpresa_Encabezado gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = null;
		protected SdtSDTEntradaRegistroEmpresa_Empresa gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = null;
		#endregion
	}
}
