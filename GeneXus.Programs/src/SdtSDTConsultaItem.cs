/*
 * Combines an Encabezado record and a Filtros record into one item, and creates each one lazily
 * with this item's context the first time its property is read. JSON output, through both ToJSON
 * and the REST wrapper, includes a part only when that part exists. The REST wrapper exposes each
 * part through the part's own wrapper class, so nested records serialize under the same rules as
 * when they are used alone.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConsultaItem")]
	[XmlType(TypeName="SDTConsultaItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaItem : GxUserType
	{
		/// <summary>
		/// Leaves both parts null and both null flags false; the context constructor instead runs
		/// initialize, which sets both flags to true.
		/// </summary>
		public SdtSDTConsultaItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTConsultaItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Tests the fields rather than the properties, because reading a property would create the
		/// part and mark it dirty just to write JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaItem_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaItem_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaItem_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTConsultaItem_Filtros, false);
			}

			return  ;
		}

		/// <summary>
		/// XmlSerializer reads this getter, so XML output always holds an Encabezado element,
		/// created empty if it was missing; every read also calls SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "Encabezado" )]
		[  XmlElement( ElementName = "Encabezado"   )]
		public SdtSDTConsultaItem_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTConsultaItem_Encabezado == null )
				{
					gxTv_SdtSDTConsultaItem_Encabezado = new SdtSDTConsultaItem_Encabezado(context);
				}
				gxTv_SdtSDTConsultaItem_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaItem_Encabezado ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Encabezado_N = false;
				gxTv_SdtSDTConsultaItem_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		public void gxTv_SdtSDTConsultaItem_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaItem_Encabezado_N = true;
			gxTv_SdtSDTConsultaItem_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaItem_Encabezado_IsNull()
		{
			return gxTv_SdtSDTConsultaItem_Encabezado == null ;
		}
		/// <summary>
		/// Both part types here return true from ShouldSerializeSdtJson, so this is true exactly
		/// when the part exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			bool ret;
			ret = (gxTv_SdtSDTConsultaItem_Encabezado != null && gxTv_SdtSDTConsultaItem_Encabezado.ShouldSerializeSdtJson())  ;
			return ret ;
		}

		[  SoapElement( ElementName = "Filtros" )]
		[  XmlElement( ElementName = "Filtros"   )]
		public SdtSDTConsultaItem_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTConsultaItem_Filtros == null )
				{
					gxTv_SdtSDTConsultaItem_Filtros = new SdtSDTConsultaItem_Filtros(context);
				}
				gxTv_SdtSDTConsultaItem_Filtros_N = false;
				SetDirty("Filtros");
				return gxTv_SdtSDTConsultaItem_Filtros ;
			}

			set {
				gxTv_SdtSDTConsultaItem_Filtros_N = false;
				gxTv_SdtSDTConsultaItem_Filtros = value;
				SetDirty("Filtros");
			}

		}

		public void gxTv_SdtSDTConsultaItem_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaItem_Filtros_N = true;
			gxTv_SdtSDTConsultaItem_Filtros = null;
		}

		public bool gxTv_SdtSDTConsultaItem_Filtros_IsNull()
		{
			return gxTv_SdtSDTConsultaItem_Filtros == null ;
		}
		public bool ShouldSerializegxTpr_Filtros_Json()
		{
			bool ret;
			ret = (gxTv_SdtSDTConsultaItem_Filtros != null && gxTv_SdtSDTConsultaItem_Filtros.ShouldSerializeSdtJson())  ;
			return ret ;
		}

		/// <summary>
		/// True when at least one part would be written, so an item with neither part reports
		/// nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Filtros_Json() ;
		}

		#region Json
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks both parts as null without creating them; the getters create them on first read.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTConsultaItem_Encabezado_N = true;
			gxTv_SdtSDTConsultaItem_Filtros_N = true;
			return  ;
		}

		protected static Hashtable mapper;
		[XmlIgnore][ SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected bool gxTv_SdtSDTConsultaItem_Encabezado_N ;
		protected bool gxTv_SdtSDTConsultaItem_Filtros_N ;
		protected SdtSDTConsultaItem_Encabezado gxTv_SdtSDTConsultaItem_Encabezado=null ;
		protected SdtSDTConsultaItem_Filtros gxTv_SdtSDTConsultaItem_Filtros=null ;
		#endregion
	}
	#region Rest interface
	[ System.Runtime.Serialization.DataContractAttribute( Name = @"SDTConsultaItem", Namespace = "")]
	[ GxJsonSerialization("default")]
	public class SdtSDTConsultaItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaItem_RESTInterface( SdtSDTConsultaItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Each read builds a new wrapper around the current part. The part getter is reached only
		/// after the existence check, so reading a missing part here does not create it.
		/// </summary>
		[ DataMember( Name = "Encabezado" , Order = 0 , EmitDefaultValue=false )]
		public SdtSDTConsultaItem_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
				return new SdtSDTConsultaItem_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; else return null; 
			}

			set {
				 // A null value is ignored, and nothing is assigned.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[ DataMember( Name = "Filtros" , Order = 1 , EmitDefaultValue=false )]
		public SdtSDTConsultaItem_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				if (sdt.ShouldSerializegxTpr_Filtros_Json())
				return new SdtSDTConsultaItem_Filtros_RESTInterface(sdt.gxTpr_Filtros) ; else return null; 
			}

			// Storing value.sdt makes this item hold the same record object as the incoming
			// wrapper, not a copy of its fields.
			set {
				 if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}

		}


		#endregion

		public SdtSDTConsultaItem sdt
		{
			get { 
				return (SdtSDTConsultaItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data members are set, so the Encabezado and Filtros setters have a
		/// record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItem() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
	#endregion
}
