/*
 * A serializable record with four optional nested configuration objects, plus a REST data-contract
 * wrapper that exposes them. Each nested object is created on first read and has a null flag that
 * marks it as set. A dirty mark is recorded on every read or write. JSON output, both from ToJSON
 * and from the wrapper, includes a nested object only when it exists and reports through its own
 * ShouldSerializeSdtJson that it has something to emit. The wrapper's getters and setters pass
 * straight through to the wrapped record, so both views share the same nested instances.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion" )]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so the four null flags keep the bool default
		/// of false and context stays null. Children created lazily later receive that null
		/// context.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, because the lazy getters pass it to each
		/// nested object they create.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The mapper is a static table shared by every instance and created on first use. Nothing
		/// in this class fills it, so any key looks up to null here.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The fields are tested directly rather than through the gxTpr properties, because those
		/// getters would create an empty child and mark it dirty. A child that was never touched is
		/// therefore left out of the JSON. The includeState flag is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral != null )
			{
				AddObjectProperty("ConfGeneral", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral, false);

			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja != null )
			{
				AddObjectProperty("ConfHoja", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja, false);

			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo != null )
			{
				AddObjectProperty("ConfRollo", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo, false);

			}
			if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion != null )
			{
				AddObjectProperty("ConfImpresion", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion, false);

			}
		}

		[SoapElement(ElementName="ConfGeneral" )]
		[XmlElement(ElementName="ConfGeneral" )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral gxTpr_Confgeneral
		{
			// Even a plain read creates an empty child when none exists, clears the null flag and
			// marks the member dirty. After any read, IsNull returns false.
			get {  
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_N = false;
				SetDirty("Confgeneral");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral ;
			}
			// A null value is stored as given while the flag is still cleared. In that case IsNull
			// reports true but the _N flag says not null.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = value;
				SetDirty("Confgeneral");
			}
		}

		/// <summary>
		/// This is the only path that sets the null flag after initialize. It also drops the child,
		/// so the next getter call builds a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral = null;
		}

		/// <summary>
		/// Only the field is checked, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral == null) { return true; }
			return false ;
		}
		/// <summary>
		/// Both conditions must hold. A child that exists only because the getter was read, with
		/// nothing of its own to emit, still returns false here, so it is omitted from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Confgeneral_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="ConfHoja" )]
		[XmlElement(ElementName="ConfHoja" )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja gxTpr_Confhoja
		{
			// ConfHoja follows the same lazy-create, flag and dirty-mark rules as ConfGeneral.
			get {  
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_N = false;
				SetDirty("Confhoja");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = value;
				SetDirty("Confhoja");
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja == null) { return true; }
			return false ;
		}
		public bool ShouldSerializegxTpr_Confhoja_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="ConfRollo" )]
		[XmlElement(ElementName="ConfRollo" )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo gxTpr_Confrollo
		{
			// ConfRollo follows the same pattern as ConfGeneral.
			get {  
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_N = false;
				SetDirty("Confrollo");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = value;
				SetDirty("Confrollo");
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo == null) { return true; }
			return false ;
		}
		public bool ShouldSerializegxTpr_Confrollo_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="ConfImpresion" )]
		[XmlElement(ElementName="ConfImpresion" )]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion gxTpr_Confimpresion
		{
			// ConfImpresion follows the same pattern as ConfGeneral.
			get {  
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion == null )
				{
					gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion(context);
				}
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_N = false;
				SetDirty("Confimpresion");
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = value;
				SetDirty("Confimpresion");
			}
		}

		public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_SetNull()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion = null;
		}

		public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_IsNull()
		{
			if (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion == null) { return true; }
			return false ;
		}
		public bool ShouldSerializegxTpr_Confimpresion_Json()
		{
			return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// The record counts as worth emitting when at least one of the four children would be
		/// emitted. For example, if only ConfRollo has content, the result is true. This lets a
		/// parent record skip this one in turn.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Confgeneral_Json() || ShouldSerializegxTpr_Confhoja_Json() || ShouldSerializegxTpr_Confrollo_Json() || ShouldSerializegxTpr_Confimpresion_Json()); 
		}

		/// <summary>
		/// Backed by a static field, so the type information is shared by every instance of this
		/// class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Marks all four children as null and leaves the fields null. The first getter or setter
		/// call on a child clears its flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_N = true;
			return  ;
		}

		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// The null flags, one per child. True means unset or explicitly nulled. They are read only
		/// by the code that owns them, not by IsNull.
		/// </summary>
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo_N;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion_N;
		/// <summary>
		/// The children start null and are created lazily by the gxTpr getters.
		/// </summary>
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confgeneral=null;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confhoja=null;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confrollo=null;
		protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_Confimpresion=null;
	}

	/// <summary>
	/// A REST data-contract view over the record. Each child appears as its own REST wrapper and is
	/// omitted entirely when it has nothing to emit.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface() : base()
		{
		}
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion psdt) : base(psdt)
		{
		}

		/// <summary>
		/// When the getter returns null, EmitDefaultValue = false makes the serializer leave the
		/// ConfGeneral member out of the JSON.
		/// </summary>
		[DataMember(Name = @"ConfGeneral", Order = 0, EmitDefaultValue = false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface gxTpr_Confgeneral
		{
			get
			{
				// The record's gxTpr_Confgeneral getter is reached only after ShouldSerialize has
				// confirmed the child exists, so no empty child is created here. The new REST
				// wrapper wraps the same child instance, not a copy.
				if (sdt.ShouldSerializegxTpr_Confgeneral_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(sdt.gxTpr_Confgeneral);
				return null;
			}
			set
			{
				 
				// The record takes the object wrapped by value by reference, clearing its null
				// flag and marking the member dirty through the record's setter.
				sdt.gxTpr_Confgeneral = value.sdt;

			}
		}

		[DataMember(Name = @"ConfHoja", Order = 1, EmitDefaultValue = false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface gxTpr_Confhoja
		{
			get
			{
				if (sdt.ShouldSerializegxTpr_Confhoja_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(sdt.gxTpr_Confhoja);
				return null;
			}
			set
			{
				 
				// The same reference hand-off as ConfGeneral, applied to ConfHoja.
				sdt.gxTpr_Confhoja = value.sdt;

			}
		}

		[DataMember(Name = @"ConfRollo", Order = 2, EmitDefaultValue = false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface gxTpr_Confrollo
		{
			get
			{
				if (sdt.ShouldSerializegxTpr_Confrollo_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(sdt.gxTpr_Confrollo);
				return null;
			}
			set
			{
				 
				// The same reference hand-off as ConfGeneral, applied to ConfRollo.
				sdt.gxTpr_Confrollo = value.sdt;

			}
		}

		[DataMember(Name = @"ConfImpresion", Order = 3, EmitDefaultValue = false)]
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface gxTpr_Confimpresion
		{
			get
			{
				if (sdt.ShouldSerializegxTpr_Confimpresion_Json())
					return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion);
				return null;
			}
			set
			{
				 
				// The same reference hand-off as ConfGeneral, applied to ConfImpresion.
				sdt.gxTpr_Confimpresion = value.sdt;

			}
		}
	

		/// <summary>
		/// Casts the base class's Sdt to the record type. All four members above read and write
		/// through this property.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion sdt
		{
			get
			{
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during DataContract deserialization, so an empty record is
		/// supplied before the member setters write children into it. That record is built without
		/// a context and without initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion() ;
			}
		}
	}
}
