/*
 * Defines the request structure with two optional child structures, Encabezado and Filtros, and a
 * wrapper that exposes it through DataContract serialization. The property getters create the
 * children lazily. Each getter or setter clears the matching _N flag and records the member
 * through SetDirty, and the _SetNull methods reverse this. ToJSON writes a child only when it is
 * non-null. The REST wrapper checks the ShouldSerialize..._Json methods before building a child
 * wrapper and returns null otherwise.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ConsultaCFE")]
	[XmlType(TypeName="ConsultaCFE" , Namespace="")]
	[Serializable]
	public class SdtSDTConsultaCFE : GxUserType
	{
		/// <summary>
		/// Leaves both _N flags at false because initialize is not called; checkSdt in the REST
		/// wrapper creates instances through this constructor.
		/// </summary>
		public SdtSDTConsultaCFE(  )
		{
			/* Constructor for GeneXus Data structure */
		}

		/// <summary>
		/// Stores the context, which the lazy getters pass to the children they create, then marks
		/// both children as null through initialize.
		/// </summary>
		public SdtSDTConsultaCFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use; since it stays empty, the lookup returns null for any
		/// key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not used; a null child is left out rather than written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTConsultaCFE_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaCFE_Encabezado, false);
			}
			if (gxTv_SdtSDTConsultaCFE_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTConsultaCFE_Filtros, false);
			}
		}

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTConsultaCFE_Encabezado gxTpr_Encabezado
		{
			// Even a read creates the child if missing, clears the _N flag and marks the member
			// dirty, so inspecting the property changes the object's state; _IsNull tests without
			// that side effect.
			get {
				if ( gxTv_SdtSDTConsultaCFE_Encabezado == null )
				{
					gxTv_SdtSDTConsultaCFE_Encabezado = new SdtSDTConsultaCFE_Encabezado(context);
				}
				gxTv_SdtSDTConsultaCFE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaCFE_Encabezado; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Encabezado_N = false;
				gxTv_SdtSDTConsultaCFE_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Sets the flag and drops the child; the next read of gxTpr_Encabezado builds a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTConsultaCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaCFE_Encabezado_N = true;
			gxTv_SdtSDTConsultaCFE_Encabezado = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTConsultaCFE_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTConsultaCFE_Encabezado==null) ;
		}
		/// <summary>
		/// A non-null child counts only if its own ShouldSerializeSdtJson agrees; for Encabezado
		/// that method always returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTConsultaCFE_Encabezado != null) && (gxTv_SdtSDTConsultaCFE_Encabezado.ShouldSerializeSdtJson());
		}
		[SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTConsultaCFE_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTConsultaCFE_Filtros == null )
				{
					gxTv_SdtSDTConsultaCFE_Filtros = new SdtSDTConsultaCFE_Filtros(context);
				}
				gxTv_SdtSDTConsultaCFE_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTConsultaCFE_Filtros; 
			}
			set {
				gxTv_SdtSDTConsultaCFE_Filtros_N = false;
				gxTv_SdtSDTConsultaCFE_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTConsultaCFE_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaCFE_Filtros_N = true;
			gxTv_SdtSDTConsultaCFE_Filtros = null;
		}

		public bool gxTv_SdtSDTConsultaCFE_Filtros_IsNull()
		{
			return (gxTv_SdtSDTConsultaCFE_Filtros==null) ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return (gxTv_SdtSDTConsultaCFE_Filtros != null) && (gxTv_SdtSDTConsultaCFE_Filtros.ShouldSerializeSdtJson());
		}
		/// <summary>
		/// True when at least one child would be written, so an object whose children are both null
		/// reports nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ( ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json());
		}

		#endregion

		#region Properties
		/// <summary>
		/// Backed by a static field, so assigning it through one instance changes it for all.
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


		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		#endregion

		/// <summary>
		/// Marks both children as null without touching the fields, which already start as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaCFE_Encabezado_N = true;
			gxTv_SdtSDTConsultaCFE_Filtros_N = true;
			return  ;
		}
		#region Private

		protected bool gxTv_SdtSDTConsultaCFE_Encabezado_N;
		protected bool gxTv_SdtSDTConsultaCFE_Filtros_N;
		protected SdtSDTConsultaCFE_Encabezado gxTv_SdtSDTConsultaCFE_Encabezado = null;
		protected SdtSDTConsultaCFE_Filtros gxTv_SdtSDTConsultaCFE_Filtros = null;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="ConsultaCFE", Namespace="")]
	public class SdtSDTConsultaCFE_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaCFE_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaCFE_RESTInterface( SdtSDTConsultaCFE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false makes a null result drop the member from the output.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTConsultaCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Wraps the live child object, so the wrapper and this structure share it; calling
				// the inner getter also marks the member dirty.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
				 return new SdtSDTConsultaCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado ) ; else
				 return null;
			}

			// Expects a non-null value, since it reads value.sdt.
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTConsultaCFE_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Filtros_Json())
				 return new SdtSDTConsultaCFE_Filtros_RESTInterface(sdt.gxTpr_Filtros ) ; else
				 return null;
			}

			set { 
				sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		public SdtSDTConsultaCFE sdt
		{
			get { 
				return (SdtSDTConsultaCFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this the property
		/// setters would find no inner object; the one created here has no context and has not run
		/// initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCFE() ;
			}
		}
	}
	#endregion
}
