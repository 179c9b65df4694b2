/*
 * Defines a query response made of one header and a list of items, which can be written as XML or
 * SOAP through its attributes, as JSON through ToJSON, and as REST data through the wrapper class.
 * Both children start absent. Their getters create them on first read, so reading a property makes
 * it count as present from then on. A _N flag per child records null state separately from the
 * reference, while the IsNull checks look only at the reference. The REST wrapper reads and writes
 * the same object and returns null, and so omits the member, when the header is absent or the list
 * is empty.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Runtime.Serialization.Formatters;
	using System.Reflection;
	using System.ServiceModel;
	using log4net;
	using GeneXus.Application;
	using GeneXus.Utils;
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ConsultaItemRetorno" )]
	[XmlType(TypeName="ConsultaItemRetorno" , Namespace="" )]
	[Serializable]
	public class SdtSDTConsultaItemRetorno : GxUserType
	{
		/// <summary>
		/// The parameterless constructor skips initialize, so both _N flags stay false; the context
		/// constructor sets them to true.
		/// </summary>
		public SdtSDTConsultaItemRetorno( )
		{
		}

		public SdtSDTConsultaItemRetorno(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The shared table is created on the first call. The Hashtable indexer returns null for a
		/// key it does not hold, so any name without an entry maps to null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each child is added only when its reference is set. A list that exists but is empty is
		/// still added here, while ShouldSerializeSdtJson needs at least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaItemRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaItemRetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaItemRetorno_Listaitems != null )
			{
				AddObjectProperty("ListaItems", gxTv_SdtSDTConsultaItemRetorno_Listaitems, false);
			}
			return;
		}

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTConsultaItemRetorno_Encabezado gxTpr_Encabezado
		{
			// The first read creates the header, clears its _N flag and marks it dirty. From then
			// on the header counts as present for ToJSON, IsNull and the REST wrapper.
			get {
				if ( gxTv_SdtSDTConsultaItemRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaItemRetorno_Encabezado = new SdtSDTConsultaItemRetorno_Encabezado(context);
				}
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_N = false;
				gxTv_SdtSDTConsultaItemRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Sets the flag and drops the reference, so IsNull, which checks only the reference,
		/// reports true afterwards.
		/// </summary>
		public void gxTv_SdtSDTConsultaItemRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaItemRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaItemRetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaItemRetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTConsultaItemRetorno_Encabezado==null) ;
		}

		/// <summary>
		/// The header type's own check always returns true, so here presence alone decides.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTConsultaItemRetorno_Encabezado != null) && (gxTv_SdtSDTConsultaItemRetorno_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="ListaItems" )]
		[XmlArray(ElementName="ListaItems"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtSDTConsultaItemRetorno_Item> gxTpr_Listaitems
		{
			// The first read creates an empty collection and marks it dirty; this getter leaves
			// the _N flag as it is.
			get {
				if ( gxTv_SdtSDTConsultaItemRetorno_Listaitems == null )
				{
					gxTv_SdtSDTConsultaItemRetorno_Listaitems = new GXBaseCollection<SdtSDTConsultaItemRetorno_Item>(context, "SDTConsultaItemRetorno.Item", "");
				}
				SetDirty("Listaitems");
				return gxTv_SdtSDTConsultaItemRetorno_Listaitems ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Listaitems_N = false;
				gxTv_SdtSDTConsultaItemRetorno_Listaitems = value;
				SetDirty("Listaitems");
			}

		}

		public void gxTv_SdtSDTConsultaItemRetorno_Listaitems_SetNull()
		{
			gxTv_SdtSDTConsultaItemRetorno_Listaitems_N = true;
			gxTv_SdtSDTConsultaItemRetorno_Listaitems = null;
		}

		public bool gxTv_SdtSDTConsultaItemRetorno_Listaitems_IsNull()
		{
			return (gxTv_SdtSDTConsultaItemRetorno_Listaitems==null) ;
		}

		/// <summary>
		/// Needs an existing list with items: Count 0 gives false and Count 1 gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Listaitems_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTConsultaItemRetorno_Listaitems != null) && (gxTv_SdtSDTConsultaItemRetorno_Listaitems.Count>0) ;
		}

		#region Json

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Listaitems_GxSimpleCollection_Json();
		}

		#endregion
		/// <summary>
		/// The backing field is static, so a value set through one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTConsultaItemRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaItemRetorno_Listaitems_N = true;
			return  ;
		}

		#region Extensions

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected bool gxTv_SdtSDTConsultaItemRetorno_Encabezado_N;
		protected bool gxTv_SdtSDTConsultaItemRetorno_Listaitems_N;
		protected SdtSDTConsultaItemRetorno_Encabezado gxTv_SdtSDTConsultaItemRetorno_Encabezado = null ;
		protected GXBaseCollection<SdtSDTConsultaItemRetorno_Item> gxTv_SdtSDTConsultaItemRetorno_Listaitems = null ;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"ConsultaItemRetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaItemRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItemRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItemRetorno_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaItemRetorno_RESTInterface( SdtSDTConsultaItemRetorno psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Returns null when the header is absent, and EmitDefaultValue=false then leaves the
		/// member out of the REST output.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public  SdtSDTConsultaItemRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return  new SdtSDTConsultaItemRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; else return null ;
			}

			set {
				// A null value here is ignored and leaves the header as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember(Name="ListaItems", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConsultaItemRetorno_Item_RESTInterface> gxTpr_Listaitems
		{
			get {
				// An empty list also yields null here, so REST clients see an absent list and an
				// empty list the same way.
				if (sdt.ShouldSerializegxTpr_Listaitems_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTConsultaItemRetorno_Item_RESTInterface>(sdt.gxTpr_Listaitems) ; else return null ;
			}

			set {
				// Loads the incoming items into the wrapped list, which the getter creates first
				// if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listaitems);
			}

		}

		public SdtSDTConsultaItemRetorno sdt
		{
			get {
				return (SdtSDTConsultaItemRetorno)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the members are set during data-contract deserialization, so the setters
		/// have an object to write into. That object comes from the parameterless constructor and
		/// so has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItemRetorno() ;
			}
		}

	}
	#endregion
}
