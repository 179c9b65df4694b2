/*
 * Groups two nested parts, Encabezado and Filtros, into one object that serializes to XML, JSON
 * and a REST data contract. Each part is created on the first read of its property. That read also
 * clears the part's null flag and marks it dirty, so reading alone makes the part appear in
 * output. ToJSON and the JSON tests look at the fields directly so that serializing never creates
 * empty parts. The REST wrapper returns a part only when it has JSON content and ignores null on
 * write.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.WorkerThread;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DescargaEmitidos")]
	[XmlType(TypeName="DescargaEmitidos" , Namespace="" )]
	[Serializable]
	public class SdtSDTDescargaEmitidos : GxUserType
	{
		/// <summary>
		/// Leaves both null flags at the bool default of false, while the context constructor sets
		/// them true through initialize. Both parts start null either way.
		/// </summary>
		public SdtSDTDescargaEmitidos( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDescargaEmitidos( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			// Tests the fields rather than the properties, because the getters would create and
			// attach empty parts.
			if ( (gxTv_SdtSDTDescargaEmitidos_Encabezado != null) )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTDescargaEmitidos_Encabezado, false);
			}
			if ( (gxTv_SdtSDTDescargaEmitidos_Filtros != null) )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTDescargaEmitidos_Filtros, false);
			}
		}

		#endregion

		#region Properties


		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public SdtSDTDescargaEmitidos_Encabezado gxTpr_Encabezado
		{
			// Lazily creates the part with this object's context. Even a read that finds an
			// existing part clears the flag and calls SetDirty again.
			get {
				if ( gxTv_SdtSDTDescargaEmitidos_Encabezado == null )
				{
					gxTv_SdtSDTDescargaEmitidos_Encabezado = new SdtSDTDescargaEmitidos_Encabezado(context);
				}
				gxTv_SdtSDTDescargaEmitidos_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTDescargaEmitidos_Encabezado ;
			}
			set {
				gxTv_SdtSDTDescargaEmitidos_Encabezado_N = false;
				gxTv_SdtSDTDescargaEmitidos_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Clears both the flag and the reference, so the next read of gxTpr_Encabezado builds a
		/// fresh empty part.
		/// </summary>
		public void gxTv_SdtSDTDescargaEmitidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTDescargaEmitidos_Encabezado_N = true;
			gxTv_SdtSDTDescargaEmitidos_Encabezado = null;
		}

		/// <summary>
		/// Checks only the reference; the null flag plays no part.
		/// </summary>
		public bool gxTv_SdtSDTDescargaEmitidos_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTDescargaEmitidos_Encabezado==null) ;
		}

		/// <summary>
		/// True only for a part that exists and itself reports JSON content. For Encabezado the
		/// second test always passes, since its ShouldSerializeSdtJson returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTDescargaEmitidos_Encabezado != null && gxTv_SdtSDTDescargaEmitidos_Encabezado.ShouldSerializeSdtJson()) ;

		}
		[SoapElement(ElementName="Filtros" )]
		[XmlElement(ElementName="Filtros" )]
		public SdtSDTDescargaEmitidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTDescargaEmitidos_Filtros == null )
				{
					gxTv_SdtSDTDescargaEmitidos_Filtros = new SdtSDTDescargaEmitidos_Filtros(context);
				}
				gxTv_SdtSDTDescargaEmitidos_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTDescargaEmitidos_Filtros ;
			}
			set {
				gxTv_SdtSDTDescargaEmitidos_Filtros_N = false;
				gxTv_SdtSDTDescargaEmitidos_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTDescargaEmitidos_Filtros_SetNull()
		{
			gxTv_SdtSDTDescargaEmitidos_Filtros_N = true;
			gxTv_SdtSDTDescargaEmitidos_Filtros = null;
		}

		public bool gxTv_SdtSDTDescargaEmitidos_Filtros_IsNull()
		{
			return (gxTv_SdtSDTDescargaEmitidos_Filtros==null) ;
		}

		/// <summary>
		/// Same test for Filtros, relying on whatever that part's ShouldSerializeSdtJson reports.
		/// </summary>
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTDescargaEmitidos_Filtros != null && gxTv_SdtSDTDescargaEmitidos_Filtros.ShouldSerializeSdtJson()) ;

		}


		#endregion


		/// <summary>
		/// Returns false when neither part reports content. The leading false only starts the chain
		/// of ORs.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return false
			|| ShouldSerializegxTpr_Encabezado_Json()
			|| ShouldSerializegxTpr_Filtros_Json()
			;
		}

		#region Initialization

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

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
		/// Marks both parts unset but leaves any existing references in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDescargaEmitidos_Encabezado_N = true;
			gxTv_SdtSDTDescargaEmitidos_Filtros_N = true;

			return  ;
		}


		#endregion

		#region Declaration
		protected bool gxTv_SdtSDTDescargaEmitidos_Encabezado_N;
		protected bool gxTv_SdtSDTDescargaEmitidos_Filtros_N;
		protected SdtSDTDescargaEmitidos_Encabezado gxTv_SdtSDTDescargaEmitidos_Encabezado = null;
		protected SdtSDTDescargaEmitidos_Filtros gxTv_SdtSDTDescargaEmitidos_Filtros = null;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="DescargaEmitidos" , Namespace="" )]
	public class SdtSDTDescargaEmitidos_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaEmitidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDescargaEmitidos_RESTInterface(): base()
		{
		}

		public SdtSDTDescargaEmitidos_RESTInterface( SdtSDTDescargaEmitidos psdt ): base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Checks first because reading sdt.gxTpr_Encabezado unconditionally would create an empty
		/// part. Returning null lets EmitDefaultValue=false drop the member.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTDescargaEmitidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) 
					return new SdtSDTDescargaEmitidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
				else 
					return null;
			}

			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		/// <summary>
		/// Same pattern as Encabezado, so an absent Filtros part is left out of the contract
		/// instead of being created.
		/// </summary>
		[DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTDescargaEmitidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Filtros_Json()) 
					return new SdtSDTDescargaEmitidos_Filtros_RESTInterface(sdt.gxTpr_Filtros); 
				else 
					return null;
			}

			set {
				// As with Encabezado, a null value leaves the existing part untouched.
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}

		}


		#endregion

		/// <summary>
		/// Casts the base Sdt. The cast throws if the base holds an object of another type.
		/// </summary>
		public SdtSDTDescargaEmitidos sdt
		{
			get { 
				return (SdtSDTDescargaEmitidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so a default container is created here
		/// before the member setters need it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaEmitidos() ;
			}
		}
	}
	#endregion
}
