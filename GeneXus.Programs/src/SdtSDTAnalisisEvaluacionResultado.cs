/*
 * Defines a chart-style evaluation result: a title, a series title, a list of category names, and
 * a list of named series, each holding a list of values. The four data classes derive from
 * GxUserType and keep their state in protected fields. Most of their setters report the change
 * through SetDirty, and each class writes itself out with AddObjectProperty in ToJSON. Nested
 * collections are created on first read by their getters. Each data class is paired with a
 * _RESTInterface wrapper that exposes the same members for DataContract serialization: it trims or
 * formats values on output and writes through to the wrapped object on input.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Globalization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Root object of the result, serialized in XML as element SDTAnalisisEvaluacionResultado in
/// namespace HumanoV2 and holding the two titles plus the Categorias and Series collections.
/// </summary>
[XmlRoot(ElementName="SDTAnalisisEvaluacionResultado")]
[XmlType(TypeName="SDTAnalisisEvaluacionResultado" , Namespace="HumanoV2" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTAnalisisEvaluacionResultado : GeneXus.Utils.GxUserType
{
	/// <summary>
	/// Used by serializers: only the two titles are set to empty strings, so context stays
	/// unassigned and both _N flags keep their default false, unlike the context constructor, which
	/// runs initialize and sets them to true.
	/// </summary>
	public SdtSDTAnalisisEvaluacionResultado( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTAnalisisEvaluacionResultado_Titulo = "";
		gxTv_SdtSDTAnalisisEvaluacionResultado_Tituloseries = "";
	}

	public SdtSDTAnalisisEvaluacionResultado(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	/// <summary>
	/// The static mapper is shared by every instance and created on first call; no code in this
	/// class adds entries, so any non-null name looks up nothing and the method returns null.
	/// </summary>
	public override String JsonMap( String value )
	{
		if (mapper == null) {
			mapper = new Hashtable();
		}
		return (String)mapper[value]; ;
	}

	/// <summary>
	/// The parameterless form always passes true; the overload below does not read includeState.
	/// </summary>
	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Both titles are always written, even when empty. The collections are tested through their
	/// fields rather than their getters, because a getter read would create an empty collection; an
	/// untouched collection is therefore left out, while one created and left empty is still
	/// written.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("Titulo", gxTpr_Titulo, false);


		AddObjectProperty("TituloSeries", gxTpr_Tituloseries, false);

		if (gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias != null)
		{
			AddObjectProperty("Categorias", gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias, false);
		}
		if (gxTv_SdtSDTAnalisisEvaluacionResultado_Series != null)
		{
			AddObjectProperty("Series", gxTv_SdtSDTAnalisisEvaluacionResultado_Series, false);
		}
		return;
	}
	[SoapElement(ElementName="Titulo")]
	[XmlElement(ElementName="Titulo")]
	public string gxTpr_Titulo
	{
		get { 
			return gxTv_SdtSDTAnalisisEvaluacionResultado_Titulo; 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_Titulo = value;
			SetDirty("Titulo");
		}
	}

	[SoapElement(ElementName="TituloSeries")]
	[XmlElement(ElementName="TituloSeries")]
	public string gxTpr_Tituloseries
	{
		get { 
			return gxTv_SdtSDTAnalisisEvaluacionResultado_Tituloseries; 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_Tituloseries = value;
			// The dirty name recorded here is "Tituloseries", while the JSON and XML name is
			// "TituloSeries"; keep the spelling if other code compares dirty names.
			SetDirty("Tituloseries");
		}
	}

	[SoapElement(ElementName="Categorias")]
	[XmlArray(ElementName="Categorias")]
	[XmlArrayItem(ElementName="CategoriasItem", IsNullable=false )]
	public GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_CategoriasItem> gxTpr_Categorias
	{
		// Reading never returns null: the first read creates an empty collection bound to this
		// object's context and the item type name. From then on ToJSON and the IsNull method see a
		// non-null field.
		get {
			if ( gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias == null )
			{
				gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_CategoriasItem>(context, "SDTAnalisisEvaluacionResultado.CategoriasItem", "");
			}
			return gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias; 
		}
		// Assigning clears the _N flag even when the value is null, so the flag and the field can
		// disagree after setting null.
		set {
			gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias_N = false;
			gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias = value;
			SetDirty("Categorias");
		}
	}

	/// <summary>
	/// Sets the flag and drops the collection; the next getter read creates a fresh empty one.
	/// </summary>
	public void gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias_SetNull()
	{
		gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias_N = true;
		gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias = null;
	}

	/// <summary>
	/// Tests only the field, not the _N flag, so it turns false as soon as the getter has been read
	/// once.
	/// </summary>
	public bool gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias_IsNull()
	{
		return (gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias == null) ;
	}

	/// <summary>
	/// True only for a collection that exists and holds at least one item. The REST wrapper uses it
	/// to send null instead of an empty list, for example when Categorias was read but nothing was
	/// added.
	/// </summary>
	public bool ShouldSerializegxTpr_Categorias_GxSimpleCollection_Json()
	{
		return gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias != null && gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias.Count > 0 ;
	}
	[SoapElement(ElementName="Series")]
	[XmlArray(ElementName="Series")]
	[XmlArrayItem(ElementName="SeriesItem", IsNullable=false )]
	public GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem> gxTpr_Series
	{
		get {
			if ( gxTv_SdtSDTAnalisisEvaluacionResultado_Series == null )
			{
				gxTv_SdtSDTAnalisisEvaluacionResultado_Series = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem>(context, "SDTAnalisisEvaluacionResultado.SeriesItem", "");
			}
			return gxTv_SdtSDTAnalisisEvaluacionResultado_Series; 
		}
		set {
			gxTv_SdtSDTAnalisisEvaluacionResultado_Series_N = false;
			gxTv_SdtSDTAnalisisEvaluacionResultado_Series = value;
			SetDirty("Series");
		}
	}

	public void gxTv_SdtSDTAnalisisEvaluacionResultado_Series_SetNull()
	{
		gxTv_SdtSDTAnalisisEvaluacionResultado_Series_N = true;
		gxTv_SdtSDTAnalisisEvaluacionResultado_Series = null;
	}

	public bool gxTv_SdtSDTAnalisisEvaluacionResultado_Series_IsNull()
	{
		return (gxTv_SdtSDTAnalisisEvaluacionResultado_Series == null) ;
	}

	public bool ShouldSerializegxTpr_Series_GxSimpleCollection_Json()
	{
		return gxTv_SdtSDTAnalisisEvaluacionResultado_Series != null && gxTv_SdtSDTAnalisisEvaluacionResultado_Series.Count > 0 ;
	}

	/// <summary>
	/// Always true, so this object is never excluded from JSON as a whole.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	protected string gxTv_SdtSDTAnalisisEvaluacionResultado_Titulo ;
	protected string gxTv_SdtSDTAnalisisEvaluacionResultado_Tituloseries ;
	/// <summary>
	/// The _N flags are set by initialize and SetNull and cleared by the collection setters; no
	/// code in this class reads them.
	/// </summary>
	protected bool gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias_N;
	protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_CategoriasItem> gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias = null ;
	protected bool gxTv_SdtSDTAnalisisEvaluacionResultado_Series_N;
	protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem> gxTv_SdtSDTAnalisisEvaluacionResultado_Series = null ;
	public void initialize()
	{
		gxTv_SdtSDTAnalisisEvaluacionResultado_Titulo = "";

		gxTv_SdtSDTAnalisisEvaluacionResultado_Tituloseries = "";

		gxTv_SdtSDTAnalisisEvaluacionResultado_Categorias_N=true;
		gxTv_SdtSDTAnalisisEvaluacionResultado_Series_N=true;
		return  ;
	}
	private static Hashtable mapper ;
}
/// <summary>
/// DataContract view of the root object that reads and writes through the wrapped sdt;
/// GxUnWrappedJson marks it for JSON without an outer wrapping element.
/// </summary>
[DataContract(Name="SDTAnalisisEvaluacionResultado", Namespace="HumanoV2")]
[GxUnWrappedJson]
public class SdtSDTAnalisisEvaluacionResultado_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultado>, IRequiresSessionState
{
	public SdtSDTAnalisisEvaluacionResultado_RESTInterface() : base()
	{	
	}

	public SdtSDTAnalisisEvaluacionResultado_RESTInterface( SdtSDTAnalisisEvaluacionResultado psdt ) : base(psdt)
	{	
	}


	/// <summary>
	/// Trailing spaces are removed on output, so "Resultado   " is sent as "Resultado"; incoming
	/// text is stored unchanged.
	/// </summary>
	[DataMember(Name="Titulo", Order=0)]
	public  string gxTpr_Titulo
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Titulo); 
		}

		set { 
			sdt.gxTpr_Titulo = value;
		}
	}

	[DataMember(Name="TituloSeries", Order=1)]
	public  string gxTpr_Tituloseries
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Tituloseries); 
		}

		set { 
			sdt.gxTpr_Tituloseries = value;
		}
	}

	/// <summary>
	/// A non-empty collection is wrapped in a new generic collection of item wrappers; otherwise
	/// null is returned, and with EmitDefaultValue false the Categorias member is then left out.
	/// For example, zero categories produce no Categorias key at all.
	/// </summary>
	[DataMember(Name="Categorias", Order=2, EmitDefaultValue = false)]
	public GxGenericCollection<SdtSDTAnalisisEvaluacionResultado_CategoriasItem_RESTInterface> gxTpr_Categorias
	{
		get {
			if (sdt.ShouldSerializegxTpr_Categorias_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultado_CategoriasItem_RESTInterface>((IGxCollection) sdt.gxTpr_Categorias); else return null;
		}

		set {
			// Loads into sdt.gxTpr_Categorias, which the getter creates on first use, so incoming
			// items land in the wrapped object's own collection. A null value is ignored here.
			if ( value != null ) value.LoadCollection((IGxCollection) sdt.gxTpr_Categorias);
		}
	}

	[DataMember(Name="Series", Order=3, EmitDefaultValue = false)]
	public GxGenericCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem_RESTInterface> gxTpr_Series
	{
		// Same rule as Categorias: an absent or empty Series collection gives null and the member
		// is omitted.
		get {
			if (sdt.ShouldSerializegxTpr_Series_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem_RESTInterface>((IGxCollection) sdt.gxTpr_Series); else return null;
		}

		set {
			if ( value != null ) value.LoadCollection((IGxCollection) sdt.gxTpr_Series);
		}
	}

	/// <summary>
	/// Typed view of the base Sdt object; every member of this wrapper goes through it, so it must
	/// be set before any of them is used.
	/// </summary>
	public SdtSDTAnalisisEvaluacionResultado sdt
	{
		get { 
			return (SdtSDTAnalisisEvaluacionResultado)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// DataContract deserialization does not run constructors, so the wrapped object is created
	/// here before any member setter writes into it; without this, the first setter would
	/// dereference a null sdt. The object comes from the parameterless constructor, so it has no
	/// context.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTAnalisisEvaluacionResultado() ;
		}
	}
}
/// <summary>
/// One category entry holding only a name.
/// </summary>
[XmlRoot(ElementName="SDTAnalisisEvaluacionResultado.CategoriasItem")]
[XmlType(TypeName="SDTAnalisisEvaluacionResultado.CategoriasItem" , Namespace="HumanoV2" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTAnalisisEvaluacionResultado_CategoriasItem : GxUserType
{
	public SdtSDTAnalisisEvaluacionResultado_CategoriasItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTAnalisisEvaluacionResultado_CategoriasItem_Nombre = "";
	}

	public SdtSDTAnalisisEvaluacionResultado_CategoriasItem(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	public override String JsonMap( String value )
	{
		if (mapper == null) {
			mapper = new Hashtable();
		}
		return (String)mapper[value]; ;
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Nombre is always written, even when empty.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("Nombre", gxTpr_Nombre, false);

		return;
	}
	[SoapElement(ElementName="Nombre")]
	[XmlElement(ElementName="Nombre")]
	public string gxTpr_Nombre
	{
		get { 
			return gxTv_SdtSDTAnalisisEvaluacionResultado_CategoriasItem_Nombre; 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_CategoriasItem_Nombre = value;
			SetDirty("Nombre");
		}
	}

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	protected string gxTv_SdtSDTAnalisisEvaluacionResultado_CategoriasItem_Nombre ;
	public void initialize()
	{
		gxTv_SdtSDTAnalisisEvaluacionResultado_CategoriasItem_Nombre = "";

		return  ;
	}
	private static Hashtable mapper ;
}
/// <summary>
/// DataContract view of a category entry, used as the element type of the root wrapper's Categorias
/// collection.
/// </summary>
[DataContract(Name="SDTAnalisisEvaluacionResultado.CategoriasItem", Namespace="HumanoV2")]
public class SdtSDTAnalisisEvaluacionResultado_CategoriasItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultado_CategoriasItem>, IRequiresSessionState
{
	public SdtSDTAnalisisEvaluacionResultado_CategoriasItem_RESTInterface() : base()
	{	
	}

	public SdtSDTAnalisisEvaluacionResultado_CategoriasItem_RESTInterface( SdtSDTAnalisisEvaluacionResultado_CategoriasItem psdt ) : base(psdt)
	{	
	}


	/// <summary>
	/// Trailing spaces are trimmed on output; input is stored as given.
	/// </summary>
	[DataMember(Name="Nombre", Order=0)]
	public  string gxTpr_Nombre
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Nombre); 
		}

		set { 
			sdt.gxTpr_Nombre = value;
		}
	}

	public SdtSDTAnalisisEvaluacionResultado_CategoriasItem sdt
	{
		get { 
			return (SdtSDTAnalisisEvaluacionResultado_CategoriasItem)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates the wrapped category before its setters run during deserialization.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTAnalisisEvaluacionResultado_CategoriasItem() ;
		}
	}
}
/// <summary>
/// One series: a name and its own lazily created collection of values, built like the root's
/// collections.
/// </summary>
[XmlRoot(ElementName="SDTAnalisisEvaluacionResultado.SeriesItem")]
[XmlType(TypeName="SDTAnalisisEvaluacionResultado.SeriesItem" , Namespace="HumanoV2" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTAnalisisEvaluacionResultado_SeriesItem : GxUserType
{
	public SdtSDTAnalisisEvaluacionResultado_SeriesItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Nombre = "";
	}

	public SdtSDTAnalisisEvaluacionResultado_SeriesItem(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	public override String JsonMap( String value )
	{
		if (mapper == null) {
			mapper = new Hashtable();
		}
		return (String)mapper[value]; ;
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Valores is written only when its field already holds a collection, so a series whose values
	/// were never read or set is sent without them.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("Nombre", gxTpr_Nombre, false);


		if (gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores != null)
		{
			AddObjectProperty("Valores", gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores, false);
		}
		return;
	}
	[SoapElement(ElementName="Nombre")]
	[XmlElement(ElementName="Nombre")]
	public string gxTpr_Nombre
	{
		get { 
			return gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Nombre; 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Nombre = value;
			SetDirty("Nombre");
		}
	}

	[SoapElement(ElementName="Valores")]
	[XmlArray(ElementName="Valores")]
	[XmlArrayItem(ElementName="ValoresItem", IsNullable=false )]
	public GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem> gxTpr_Valores
	{
		// The first read creates an empty collection bound to this series' context; after that
		// IsNull returns false.
		get {
			if ( gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores == null )
			{
				gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores = new GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem>(context, "SDTAnalisisEvaluacionResultado.SeriesItem.ValoresItem", "");
			}
			return gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores; 
		}
		// Clears the _N flag and marks Valores dirty, even when the value assigned is null.
		set {
			gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores_N = false;
			gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores = value;
			SetDirty("Valores");
		}
	}

	public void gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores_SetNull()
	{
		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores_N = true;
		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores = null;
	}

	public bool gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores_IsNull()
	{
		return (gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores == null) ;
	}

	/// <summary>
	/// The REST wrapper sends Valores only when the collection exists and has at least one item.
	/// </summary>
	public bool ShouldSerializegxTpr_Valores_GxSimpleCollection_Json()
	{
		return gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores != null && gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores.Count > 0 ;
	}

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	protected string gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Nombre ;
	protected bool gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores_N;
	protected GXBaseCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem> gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores = null ;
	public void initialize()
	{
		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Nombre = "";

		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_Valores_N=true;
		return  ;
	}
	private static Hashtable mapper ;
}
/// <summary>
/// DataContract view of a series; used as the item type of the root wrapper's Series collection.
/// </summary>
[DataContract(Name="SDTAnalisisEvaluacionResultado.SeriesItem", Namespace="HumanoV2")]
public class SdtSDTAnalisisEvaluacionResultado_SeriesItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultado_SeriesItem>, IRequiresSessionState
{
	public SdtSDTAnalisisEvaluacionResultado_SeriesItem_RESTInterface() : base()
	{	
	}

	public SdtSDTAnalisisEvaluacionResultado_SeriesItem_RESTInterface( SdtSDTAnalisisEvaluacionResultado_SeriesItem psdt ) : base(psdt)
	{	
	}


	[DataMember(Name="Nombre", Order=0)]
	public  string gxTpr_Nombre
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Nombre); 
		}

		set { 
			sdt.gxTpr_Nombre = value;
		}
	}

	/// <summary>
	/// An empty or absent Valores collection becomes null, and with EmitDefaultValue false the
	/// member is omitted.
	/// </summary>
	[DataMember(Name="Valores", Order=1, EmitDefaultValue = false)]
	public GxGenericCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_RESTInterface> gxTpr_Valores
	{
		get {
			if (sdt.ShouldSerializegxTpr_Valores_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_RESTInterface>((IGxCollection) sdt.gxTpr_Valores); else return null;
		}

		// Loads incoming items into sdt.gxTpr_Valores, which the getter creates if needed; a null
		// value leaves the series unchanged.
		set {
			if ( value != null ) value.LoadCollection((IGxCollection) sdt.gxTpr_Valores);
		}
	}

	public SdtSDTAnalisisEvaluacionResultado_SeriesItem sdt
	{
		get { 
			return (SdtSDTAnalisisEvaluacionResultado_SeriesItem)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Ensures a wrapped series exists before deserialized members are assigned.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTAnalisisEvaluacionResultado_SeriesItem() ;
		}
	}
}
/// <summary>
/// One value point: a decimal Valor, a text form ValorC and a TipoDato string.
/// </summary>
[XmlRoot(ElementName="SDTAnalisisEvaluacionResultado.SeriesItem.ValoresItem")]
[XmlType(TypeName="SDTAnalisisEvaluacionResultado.SeriesItem.ValoresItem" , Namespace="HumanoV2" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem : GxUserType
{
	/// <summary>
	/// Valor is not assigned here, so it starts at the decimal default of 0.
	/// </summary>
	public SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valorc = "";
		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Tipodato = "";
	}

	public SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	public override String JsonMap( String value )
	{
		if (mapper == null) {
			mapper = new Hashtable();
		}
		return (String)mapper[value]; ;
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	public override void ToJSON(bool includeState)
	{
		// ToJSON passes Valor as the decimal from gxTpr_Valor, not as the invariant string the XML
		// property uses.
		AddObjectProperty("Valor", gxTpr_Valor, false);


		AddObjectProperty("ValorC", gxTpr_Valorc, false);


		AddObjectProperty("TipoDato", gxTpr_Tipodato, false);

		return;
	}
	/// <summary>
	/// XML and SOAP form of Valor: the decimal is converted with the invariant culture, so 3.5
	/// becomes "3.5". The setter parses the same way, a null string yields 0, and it does not call
	/// SetDirty, unlike gxTpr_Valor.
	/// </summary>
	[SoapElement(ElementName="Valor")]
	[XmlElement(ElementName="Valor")]
	public string gxTpr_Valor_double
	{
		get { 
			return Convert.ToString( gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valor, CultureInfo.InvariantCulture); 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valor = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
		}
	}

	/// <summary>
	/// Hidden from XML and SOAP so Valor appears only once, through the string property above.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Valor
	{
		get { 
			return gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valor; 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valor = value;
			SetDirty("Valor");
		}
	}

	[SoapElement(ElementName="ValorC")]
	[XmlElement(ElementName="ValorC")]
	public string gxTpr_Valorc
	{
		get { 
			return gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valorc; 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valorc = value;
			// The dirty name is "Valorc", differing in case from the element name "ValorC".
			SetDirty("Valorc");
		}
	}

	[XmlElement(ElementName="TipoDato")]
	[SoapElement(ElementName="TipoDato")]
	public string gxTpr_Tipodato
	{
		get { 
			return gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Tipodato; 
		}
		set { 
			gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Tipodato = value;
			SetDirty("Tipodato");
		}
	}

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	/// <summary>
	/// No initializer or initialize step sets this decimal; it remains 0 until assigned.
	/// </summary>
	protected decimal gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valor ;
	protected string gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valorc ;
	protected string gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Tipodato ;
	public void initialize()
	{
		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Valorc = "";

		gxTv_SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_Tipodato = "";

		return  ;
	}
	private static Hashtable mapper ;
}
/// <summary>
/// DataContract view of a value point, used as the item type of the series wrapper's Valores
/// collection.
/// </summary>
[DataContract(Name="SDTAnalisisEvaluacionResultado.SeriesItem.ValoresItem", Namespace="HumanoV2")]
public class SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem>, IRequiresSessionState
{
	public SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_RESTInterface() : base()
	{	
	}

	public SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem_RESTInterface( SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem psdt ) : base(psdt)
	{	
	}


	/// <summary>
	/// The getter formats Valor as fixed-width text of 12 characters with 2 decimals and strips the
	/// leading padding, so 3.5 is sent as "3.50". The setter parses with "." as the decimal
	/// separator and assigns through gxTpr_Valor, so the change is marked dirty.
	/// </summary>
	[DataMember(Name="Valor", Order=0)]
	public  string gxTpr_Valor
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 12, 2)); 
		}

		set { 
			sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember(Name="ValorC", Order=1)]
	public  string gxTpr_Valorc
	{
		// Trailing spaces are trimmed on output; input text is stored unchanged.
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Valorc); 
		}

		set { 
			sdt.gxTpr_Valorc = value;
		}
	}

	[DataMember(Name="TipoDato", Order=2)]
	public  string gxTpr_Tipodato
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Tipodato); 
		}

		set { 
			sdt.gxTpr_Tipodato = value;
		}
	}

	public SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem sdt
	{
		get { 
			return (SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem)Sdt;
		}

		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Creates an empty value point before deserialized members are assigned, so the setters above
	/// always have a target.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTAnalisisEvaluacionResultado_SeriesItem_ValoresItem() ;
		}
	}
}
}
