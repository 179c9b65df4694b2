/*
 * Models an AceptacionCFERecibidos document made of two optional parts, Encabezado and Filtros,
 * and adds a REST wrapper for it. Each part is null until it is set or first read, and reading it
 * through its property creates it on demand, clears its null flag and marks it dirty. JSON output
 * and the ShouldSerialize checks look only at parts that exist, so a part never touched is left
 * out. The REST wrapper checks ShouldSerialize before reading a part, which keeps serialization
 * from creating empty parts as a side effect.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="AceptacionCFERecibidos")]
	[XmlType(TypeName="AceptacionCFERecibidos" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTAceptacionRecibidos : GxUserType
	{
		public SdtSDTAceptacionRecibidos( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTAceptacionRecibidos( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
			// Parts are written only when present; reading the fields directly avoids the property
			// getters, which would create missing parts.
			if ( ( gxTv_SdtSDTAceptacionRecibidos_Encabezado != null ) )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAceptacionRecibidos_Encabezado, false);
			}
			if ( ( gxTv_SdtSDTAceptacionRecibidos_Filtros != null ) )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTAceptacionRecibidos_Filtros, false);
			}
			return;
		}
		#endregion

		#region Properties
		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado" )]
		public SdtSDTAceptacionRecibidos_Encabezado gxTpr_Encabezado
		{
			// Even a read counts as a change: the part is created if missing, its null flag is
			// cleared and it is marked dirty, so after a plain read the part is non-null from then
			// on.
			get {
				if ( gxTv_SdtSDTAceptacionRecibidos_Encabezado == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Encabezado = new SdtSDTAceptacionRecibidos_Encabezado(context);
				}
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTAceptacionRecibidos_Encabezado ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Encabezado_N = false;
				gxTv_SdtSDTAceptacionRecibidos_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Clears the part and raises its null flag; nothing is marked dirty.
		/// </summary>
		public void gxTv_SdtSDTAceptacionRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_N = true;
			gxTv_SdtSDTAceptacionRecibidos_Encabezado = null;
		}

		/// <summary>
		/// Tests the reference alone; the null flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTAceptacionRecibidos_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTAceptacionRecibidos_Encabezado==null) ;
		}



		/// <summary>
		/// False when the part is absent; when it exists, the part's own ShouldSerializeSdtJson
		/// decides, which for Encabezado is always true.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return  (gxTv_SdtSDTAceptacionRecibidos_Encabezado != null && gxTv_SdtSDTAceptacionRecibidos_Encabezado.ShouldSerializeSdtJson())  ;
		}

		[XmlElement(ElementName="Filtros")]
		[SoapElement(ElementName="Filtros" )]
		public SdtSDTAceptacionRecibidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTAceptacionRecibidos_Filtros == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros = new SdtSDTAceptacionRecibidos_Filtros(context);
				}
				gxTv_SdtSDTAceptacionRecibidos_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTAceptacionRecibidos_Filtros ;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_N = false;
				gxTv_SdtSDTAceptacionRecibidos_Filtros = value;
				SetDirty("Filtros");
			}
		}

		public void gxTv_SdtSDTAceptacionRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_N = true;
			gxTv_SdtSDTAceptacionRecibidos_Filtros = null;
		}

		public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_IsNull()
		{
			return (gxTv_SdtSDTAceptacionRecibidos_Filtros==null) ;
		}



		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			return  (gxTv_SdtSDTAceptacionRecibidos_Filtros != null && gxTv_SdtSDTAceptacionRecibidos_Filtros.ShouldSerializeSdtJson())  ;
		}

		#endregion

		/// <summary>
		/// True if either part would be written, so a document with both parts missing reports
		/// nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{

			return (
				ShouldSerializegxTpr_Encabezado_Json() || 
				ShouldSerializegxTpr_Filtros_Json()
			) ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#region Initialization

		/// <summary>
		/// Only the context constructor calls this; the parameterless constructor leaves both flags
		/// at their default of false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAceptacionRecibidos_Encabezado_N = true;
			gxTv_SdtSDTAceptacionRecibidos_Filtros_N = true;
			return  ;
		}



		#endregion

		#region Declaration
		protected bool gxTv_SdtSDTAceptacionRecibidos_Encabezado_N;
		protected bool gxTv_SdtSDTAceptacionRecibidos_Filtros_N;
		protected SdtSDTAceptacionRecibidos_Encabezado gxTv_SdtSDTAceptacionRecibidos_Encabezado=null ;
		protected SdtSDTAceptacionRecibidos_Filtros gxTv_SdtSDTAceptacionRecibidos_Filtros=null ;
		#endregion

	}
	#region Rest interface
	[DataContract(Name = @"AceptacionCFERecibidos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTAceptacionRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos>, IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_RESTInterface() : base()
		{	
		}

		public SdtSDTAceptacionRecibidos_RESTInterface( SdtSDTAceptacionRecibidos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTAceptacionRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// ShouldSerialize is checked first so the getter, which would create a missing
				// part, runs only when the part already exists; otherwise null is returned and the
				// member is omitted.
				return (sdt.ShouldSerializegxTpr_Encabezado_Json()) ?  new SdtSDTAceptacionRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) : null;
			}
			set { 
				 // Stores the incoming wrapper's inner object directly, so the document and the
				 // wrapper share that part.
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name="Filtros", Order=1, EmitDefaultValue=false)]
		public SdtSDTAceptacionRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Filtros_Json()) ?  new SdtSDTAceptacionRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) : null;
			}
			set { 
				 sdt.gxTpr_Filtros = value.sdt;
			}
		}
		#endregion
		public SdtSDTAceptacionRecibidos sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this makes sure a document exists before the
			// Encabezado and Filtros setters write into it.
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidos() ;
			}
		}
	}
	#endregion
}
