/*
 * Defines serializable data holders for a filter over an NSU range with rejection reasons, and for
 * a return message made of a header and a list of CFE results, each paired with a REST wrapper.
 * Each holder keeps typed protected fields, calls SetDirty from its property setters and writes
 * itself out in ToJSON through AddObjectProperty. Nested objects and collections are created on
 * the first read of their property, and a per-member _N flag records an explicit null set by
 * SetNull or initialize. Each _RESTInterface class wraps a holder held in the base Sdt, turns long
 * fields into strings and back, and returns nested members only when they have content, so empty
 * ones are left out of the output. On deserialization, checkSdt supplies a fresh holder before any
 * member setter runs.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the filter's initial and final NSU, a response state code and an optional list of
	/// rejection reasons, under the XML names given by the attributes.
	/// </summary>
	[XmlRoot(ElementName="SDTAceptacionRecibidos.Filtros.AceptacionNSU")]
	[XmlType(TypeName="SDTAceptacionRecibidos.Filtros.AceptacionNSU" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the MotivosRechazo _N flag keeps the bool
		/// default false here, but is true after the context constructor.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU( )
		{
		}

		/// <summary>
		/// The context is stored before initialize, and the lazy collection getter later passes
		/// this same context to the collection it creates.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static map is created empty on first use and only this method touches it, so the
		/// lookup yields null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Always passes true, though the overload below never reads the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The three scalars are always written; the reason list is checked on the field itself,
		/// since reading gxTpr_Motivosrechazo would create an empty list and mark it dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NSUInicial", gxTpr_Nsuinicial, false);

			AddObjectProperty("NSUFinal", gxTpr_Nsufinal, false);

			AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);

			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo, false);
			}
			return;
		}

		/// <summary>
		/// Setter records the change under "Nsuinicial" through SetDirty; NSUFinal and
		/// EstadoRespuesta below follow the same pattern with their own names.
		/// </summary>
		[SoapElement(ElementName="NSUInicial" )]
		[XmlElement(ElementName="NSUInicial" )]
		public long gxTpr_Nsuinicial
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial = value;
				SetDirty("Nsuinicial");
			}

		}

		[SoapElement(ElementName="NSUFinal" )]
		[XmlElement(ElementName="NSUFinal" )]
		public long gxTpr_Nsufinal
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal = value;
				SetDirty("Nsufinal");
			}

		}

		[SoapElement(ElementName="EstadoRespuesta" )]
		[XmlElement(ElementName="EstadoRespuesta" )]
		public short gxTpr_Estadorespuesta
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta = value;
				SetDirty("Estadorespuesta");
			}

		}

		/// <summary>
		/// The getter creates an empty collection on first read and calls SetDirty on every read,
		/// even when nothing changes; unlike the setter it leaves the _N flag as it was.
		/// </summary>
		[SoapElement(ElementName="MotivosRechazo" )]
		[XmlArray(ElementName="MotivosRechazo"  )]
		[XmlArrayItemAttribute(ElementName="Motivo"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo> gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo == null )
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = new GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo>( context, "SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", "");
				}
				SetDirty("Motivosrechazo");
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = false;
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = value;
				SetDirty("Motivosrechazo");
			}

		}

		/// <summary>
		/// Sets the null flag and drops the list; a later read of gxTpr_Motivosrechazo builds a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = true;
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag, so a list created by the getter counts
		/// as not null even while the flag is still true.
		/// </summary>
		public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_IsNull()
		{
			return (gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo==null) ;
		}
		/// <summary>
		/// True only when the list exists and holds at least one reason; the REST wrapper uses this
		/// to return null for an absent or empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo != null && ((System.Collections.Generic.List<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo>)gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo).Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#pragma warning disable 169
		/// <summary>
		/// Static, so one type-info value is shared by every instance of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Only sets the null flag for the reason list; the numeric fields keep their default zero.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N = true;
			return  ;
		}

		private static Hashtable mapper;
		/// <summary>
		/// True while the reason list is marked null, set by initialize and SetNull and cleared by
		/// the setter.
		/// </summary>
		protected bool gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo_N;
		protected long gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsuinicial ;
		protected long gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Nsufinal ;
		protected short gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Estadorespuesta ;
		protected GXBaseCollection<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo> gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivosrechazo=null ;
			}
	/// <summary>
	/// Exposes the filter as a data contract with members ordered 0 to 3, reading and writing
	/// through the wrapped holder.
	/// </summary>
	[DataContractAttribute(Name="SDTAceptacionRecibidos.Filtros.AceptacionNSU", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU>, IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface (
		) : base()
		{
		}

		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU psdt
		) : base(psdt)
		{
		}

		/// <summary>
		/// Formats the long with StringUtil.Str at length 10 and no decimals, then trims the left
		/// padding, so 42 reads as "42"; the setter parses with "." as decimal separator and the
		/// long cast drops any fraction.
		/// </summary>
		[DataMemberAttribute( Name="NSUInicial" , Order=0)]
		public String gxTpr_Nsuinicial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsuinicial), 10, 0));
			}
			set { 
				 sdt.gxTpr_Nsuinicial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute( Name="NSUFinal" , Order=1)]
		public String gxTpr_Nsufinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsufinal), 10, 0));
			}
			set { 
				 sdt.gxTpr_Nsufinal = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through as a number, with no string conversion.
		/// </summary>
		[DataMemberAttribute( Name="EstadoRespuesta" , Order=2)]
		public short gxTpr_Estadorespuesta
		{
			get { 
				return sdt.gxTpr_Estadorespuesta;
			}
			set { 
				 sdt.gxTpr_Estadorespuesta = value;
			}
		}

		/// <summary>
		/// Returns null when the holder's list is absent or empty, so EmitDefaultValue=false leaves
		/// it out; the setter loads the incoming items into the holder's list, which the getter
		/// creates if needed.
		/// </summary>
		[DataMemberAttribute( Name="MotivosRechazo", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			get {
				if (sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo) ;
				else
					return null ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}

		/// <summary>
		/// Typed view over the base Sdt; the cast expects the base to hold this holder type.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialized members are assigned, so their setters have a holder to write
		/// to; the holder is built without a context, so initialize does not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU() ;
			}
		}
	}
	/// <summary>
	/// Holds one rejection reason as a code string and a detail string.
	/// </summary>
	[XmlRoot(ElementName="SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo")]
	[XmlType(TypeName="SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo : GxUserType
	{
		/// <summary>
		/// Both strings start empty rather than null, matching what initialize sets for the context
		/// constructor.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo( )
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
		}

		/// <summary>
		/// Relies on initialize to set the two strings to empty.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Both strings are always written, empty or not.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTpr_Motivo, false);

			AddObjectProperty("Detalle", gxTpr_Detalle, false);
			return;
		}

		[SoapElement(ElementName="Motivo" )]
		[XmlElement(ElementName="Motivo" )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = value;
				SetDirty("Motivo");
			}

		}

		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle" )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = value;
				SetDirty("Detalle");
			}

		}

		/// <summary>
		/// Always true, so an enclosing object that asks this holder will include it.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#pragma warning disable 169
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets both strings to empty, the same start state as the parameterless constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
			gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
			return  ;
		}

		private static Hashtable mapper;
		protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo ;
		protected string gxTv_SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle ;
			}
	/// <summary>
	/// Same wrapping as the filter interface, but with JSON style "wrapped" instead of "default".
	/// </summary>
	[DataContractAttribute(Name="SDTAceptacionRecibidos.Filtros.AceptacionNSU.Motivo", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo>, IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface (
		) : base()
		{
		}

		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo psdt
		) : base(psdt)
		{
		}

		/// <summary>
		/// Reads trim trailing spaces, while writes store the value unchanged, so "ABC  " set here
		/// reads back as "ABC" though the holder keeps the spaces.
		/// </summary>
		[DataMemberAttribute( Name="Motivo" , Order=0)]
		public String gxTpr_Motivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Motivo);
			}
			set { 
				 sdt.gxTpr_Motivo = value;
			}
		}

		[DataMemberAttribute( Name="Detalle" , Order=1)]
		public String gxTpr_Detalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Detalle);
			}
			set { 
				 sdt.gxTpr_Detalle = value;
			}
		}

		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty reason holder before its members are deserialized.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU_Motivo() ;
			}
		}
	}
	/// <summary>
	/// Holds the return data: an optional header object and a list of CFE results, under a root
	/// name that differs from the class name.
	/// </summary>
	[XmlRoot(ElementName="AceptacionCFERecibidosRetorno")]
	[XmlType(TypeName="AceptacionCFERecibidosRetorno" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidosRetorno : GxUserType
	{
		public SdtSDTAceptacionRecibidosRetorno( )
		{
		}

		public SdtSDTAceptacionRecibidosRetorno( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Each member is written only when its field is non-null; the fields are read directly so
		/// serialization does not create empty members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado, false);
			}
			if (gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos != null)
			{
				AddObjectProperty("RespuestaAceptacionCFERecibidos", gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos, false);
			}
			return;
		}

		/// <summary>
		/// Reading creates the header with this holder's context if it is missing, clears the null
		/// flag and marks it dirty, so any read makes the header present.
		/// </summary>
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public SdtSDTAceptacionRecibidosRetorno_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado == null )
				{
					gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = new SdtSDTAceptacionRecibidosRetorno_Encabezado(context);
				}
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_N = false;
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Sets the flag and drops the header; the next read of gxTpr_Encabezado creates a new one.
		/// </summary>
		public void gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_N = true;
			gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = null;
		}

		public bool gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado==null) ;
		}

		/// <summary>
		/// Needs a header whose own ShouldSerializeSdtJson is true; the header class always returns
		/// true, so in effect this tests for a non-null header.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado != null && gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado.ShouldSerializeSdtJson());
		}

		/// <summary>
		/// Created empty on first read and marked dirty on every read, like the reason list in the
		/// filter.
		/// </summary>
		[SoapElement(ElementName="RespuestaAceptacionCFERecibidos" )]
		[XmlArray(ElementName="RespuestaAceptacionCFERecibidos"  )]
		[XmlArrayItemAttribute(ElementName="CFE"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTAceptacionRecibidosRetorno_CFE> gxTpr_Respuestaaceptacioncferecibidos
		{
			get {
				if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos == null )
				{
					gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = new GXBaseCollection<SdtSDTAceptacionRecibidosRetorno_CFE>( context, "SDTAceptacionRecibidosRetorno.CFE", "");
				}
				SetDirty("Respuestaaceptacioncferecibidos");
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_N = false;
				gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = value;
				SetDirty("Respuestaaceptacioncferecibidos");
			}

		}

		public void gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_N = true;
			gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = null;
		}

		public bool gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_IsNull()
		{
			return (gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos==null) ;
		}
		/// <summary>
		/// True only for an existing list with at least one CFE item.
		/// </summary>
		public bool ShouldSerializegxTpr_Respuestaaceptacioncferecibidos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos != null && ((System.Collections.Generic.List<SdtSDTAceptacionRecibidosRetorno_CFE>)gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos).Count > 0);
		}

		/// <summary>
		/// The return holder counts as having content if either part does; with no header and an
		/// empty or absent list it returns false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Respuestaaceptacioncferecibidos_GxSimpleCollection_Json() ;
		}

		#pragma warning disable 169
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Marks both the header and the result list as null at start.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_N = true;
			gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_N = true;
			return  ;
		}

		private static Hashtable mapper;
		protected bool gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_N;
		protected bool gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_N;
		protected SdtSDTAceptacionRecibidosRetorno_Encabezado gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado=null ;
		protected GXBaseCollection<SdtSDTAceptacionRecibidosRetorno_CFE> gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos=null ;
			}
	/// <summary>
	/// Exposes the return holder as a data contract with the header at order 0 and the results at
	/// order 1, each left out when it has no content.
	/// </summary>
	[DataContractAttribute(Name="AceptacionCFERecibidosRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTAceptacionRecibidosRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidosRetorno>, IRequiresSessionState
	{
		public SdtSDTAceptacionRecibidosRetorno_RESTInterface (
		) : base()
		{
		}

		public SdtSDTAceptacionRecibidosRetorno_RESTInterface (SdtSDTAceptacionRecibidosRetorno psdt
		) : base(psdt)
		{
		}

		/// <summary>
		/// The getter wraps the holder's header only when it should be serialized; the setter
		/// stores the header held by the incoming wrapper.
		/// </summary>
		[DataMemberAttribute( Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null ;
			}
			set {
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		/// <summary>
		/// Returns null for an absent or empty result list; the setter copies incoming items into
		/// the holder's list through LoadCollection.
		/// </summary>
		[DataMemberAttribute( Name="RespuestaAceptacionCFERecibidos", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface> gxTpr_Respuestaaceptacioncferecibidos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Respuestaaceptacioncferecibidos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface>(sdt.gxTpr_Respuestaaceptacioncferecibidos) ;
				else
					return null ;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Respuestaaceptacioncferecibidos);
			}
		}

		/// <summary>
		/// Typed access to the wrapped return holder stored in the base Sdt.
		/// </summary>
		public SdtSDTAceptacionRecibidosRetorno sdt
		{
			get { 
				return (SdtSDTAceptacionRecibidosRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty return holder before members are deserialized; it has no context, so
		/// its null flags keep the default false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceptacionRecibidosRetorno() ;
			}
		}
	}
	/// <summary>
	/// Holds the response header: a company code, a message code and a message text.
	/// </summary>
	[XmlRoot(ElementName="SDTAceptacionRecibidosRetorno.Encabezado")]
	[XmlType(TypeName="SDTAceptacionRecibidosRetorno.Encabezado" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTAceptacionRecibidosRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Only the message text needs an initial value; the two numbers start at zero.
		/// </summary>
		public SdtSDTAceptacionRecibidosRetorno_Encabezado( )
		{
			gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc = "";
		}

		public SdtSDTAceptacionRecibidosRetorno_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// All three fields are always written, including zeros and an empty text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(ElementName="MsgCod" )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}

		}

		[SoapElement(ElementName="MsgDsc" )]
		[XmlElement(ElementName="MsgDsc" )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc ;
			}

			set {
				gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#pragma warning disable 169
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets the message text to empty for holders built with a context.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc = "";
			return  ;
		}

		private static Hashtable mapper;
		protected long gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Empcodigo ;
		protected short gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgcod ;
		protected string gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_Msgdsc ;
			}
}
