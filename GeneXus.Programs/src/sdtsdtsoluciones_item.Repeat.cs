/*
 * Represents one item of a solution list: five scalar values plus two child collections, Socios
 * and Processos, kept as a GeneXus user type with XML/SOAP attributes and a ToJSON routine. The
 * setters and the collection getters call SetDirty to record which fields were touched. The
 * collections start null and are created on the first read of their property, while the Socios_N
 * and Processos_N flags record an explicit null. The _RESTInterface wrapper maps the same fields
 * for data-contract serialization: it sends the longs and the decimal as text and leaves out a
 * collection that is null or empty.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlRoot(ElementName = "item")]
[XmlType(TypeName =  "item" , Namespace = "" )]
[Serializable]
public class SdtSDTSoluciones_item : GxUserType
{
	/// <summary>
	/// Only the two strings are set here. The _N flags keep their default false, unlike with the
	/// context constructor, which runs initialize and sets them to true.
	/// </summary>
	public SdtSDTSoluciones_item( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTSoluciones_item_Solnomsoftware = "";

		gxTv_SdtSDTSoluciones_item_Solmodulo = "";

	}

	public SdtSDTSoluciones_item(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	static Hashtable mapper;
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		// mapper is never filled in this class, so every name maps to null.
		return (string)mapper[value]; ;
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("SolSequencial", gxTpr_Solsequencial, false);
		AddObjectProperty("SolNomSoftware", gxTpr_Solnomsoftware, false);
		// The decimal is written as text, formatted 20 wide with no decimals and left-trimmed,
		// while the other numbers are added as values.
		AddObjectProperty("SolCodProduto", StringUtil.LTrim( StringUtil.Str( gxTpr_Solcodproduto, 20, 0)), false);
		AddObjectProperty("SolSolSoftware", gxTpr_Solsolsoftware, false);
		AddObjectProperty("SolModulo", gxTpr_Solmodulo, false);
		// A collection is added whenever it exists, even when empty; one that was never read, or
		// that was set to null, is left out.
		if (gxTv_SdtSDTSoluciones_item_Socios != null)
		{
			AddObjectProperty("Socios", gxTv_SdtSDTSoluciones_item_Socios, false);
		}
		if (gxTv_SdtSDTSoluciones_item_Processos != null)
		{
			AddObjectProperty("Processos", gxTv_SdtSDTSoluciones_item_Processos, false);
		}
		return;
	}

	[SoapElement(ElementName = "SolSequencial" )]
	[XmlElement(ElementName = "SolSequencial"   )]
	public long gxTpr_Solsequencial
	{
		get {
			return gxTv_SdtSDTSoluciones_item_Solsequencial; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_Solsequencial = value;
			SetDirty("Solsequencial");
		}

	}

	[SoapElement(ElementName = "SolNomSoftware" )]
	[XmlElement(ElementName = "SolNomSoftware"   )]
	public string gxTpr_Solnomsoftware
	{
		get {
			return gxTv_SdtSDTSoluciones_item_Solnomsoftware; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_Solnomsoftware = value;
			SetDirty("Solnomsoftware");
		}

	}

	[SoapElement(ElementName = "SolCodProduto" )]
	[XmlElement(ElementName = "SolCodProduto"   )]
	public string gxTpr_Solcodproduto_double
	{
		get {
			return Convert.ToString(gxTv_SdtSDTSoluciones_item_Solcodproduto, CultureInfo.InvariantCulture);
		}
		set {
			gxTv_SdtSDTSoluciones_item_Solcodproduto =  NumberUtil.Val( value);
		}

	}

	[SoapIgnore]
	[XmlIgnore]
	public decimal gxTpr_Solcodproduto
	{
		get {
			return gxTv_SdtSDTSoluciones_item_Solcodproduto; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_Solcodproduto = value;
			SetDirty("Solcodproduto");
		}

	}

	[SoapElement(ElementName = "SolSolSoftware" )]
	[XmlElement(ElementName = "SolSolSoftware"   )]
	public short gxTpr_Solsolsoftware
	{
		get {
			return gxTv_SdtSDTSoluciones_item_Solsolsoftware; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_Solsolsoftware = value;
			SetDirty("Solsolsoftware");
		}

	}

	[SoapElement(ElementName = "SolModulo" )]
	[XmlElement(ElementName = "SolModulo"   )]
	public string gxTpr_Solmodulo
	{
		get {
			return gxTv_SdtSDTSoluciones_item_Solmodulo; 
		}
		set {
			gxTv_SdtSDTSoluciones_item_Solmodulo = value;
			SetDirty("Solmodulo");
		}

	}

	/// <summary>
	/// Sets the flag and drops the collection. A later read of gxTpr_Socios will create a new empty
	/// collection without clearing the flag.
	/// </summary>
	public void gxTv_SdtSDTSoluciones_item_Socios_SetNull( )
	{
		gxTv_SdtSDTSoluciones_item_Socios_N = true;
		gxTv_SdtSDTSoluciones_item_Socios = null;
	}

	/// <summary>
	/// Checks the reference only, not the Socios_N flag.
	/// </summary>
	public bool gxTv_SdtSDTSoluciones_item_Socios_IsNull( )
	{
		return (gxTv_SdtSDTSoluciones_item_Socios==null) ;
	}

	/// <summary>
	/// Lets callers test for content without going through gxTpr_Socios, whose getter would create
	/// the collection and mark it dirty.
	/// </summary>
	public bool ShouldSerializegxTpr_Socios_GxSimpleCollection_Json()
	{
		if ( ( gxTv_SdtSDTSoluciones_item_Socios != null ) && ( gxTv_SdtSDTSoluciones_item_Socios.Count > 0 ) )
		{
			return true ;
		}
		return false ;
	}

	[XmlArrayItem(ElementName = "SociosItem" , IsNullable=false )]
	[XmlArray(ElementName = "Socios"   )]
	[SoapElement(ElementName = "Socios" )]
	public GXBaseCollection<SdtSDTSoluciones_item_SociosItem> gxTpr_Socios
	{
		get {
			// Reading the property creates an empty collection on demand, so callers never get
			// null. The read also marks Socios dirty even when nothing is changed.
			if ( gxTv_SdtSDTSoluciones_item_Socios == null )
			{
				gxTv_SdtSDTSoluciones_item_Socios = new GXBaseCollection<SdtSDTSoluciones_item_SociosItem>( context, "SDTSoluciones.item.SociosItem", "");
			}
			SetDirty("Socios");
			return gxTv_SdtSDTSoluciones_item_Socios ;
		}
		set {
			// Assigning clears the null flag, even when the assigned value is null.
			gxTv_SdtSDTSoluciones_item_Socios_N = false;
			gxTv_SdtSDTSoluciones_item_Socios = value;
			SetDirty("Socios");
		}

	}

	public void gxTv_SdtSDTSoluciones_item_Processos_SetNull( )
	{
		gxTv_SdtSDTSoluciones_item_Processos_N = true;
		gxTv_SdtSDTSoluciones_item_Processos = null;
	}

	public bool gxTv_SdtSDTSoluciones_item_Processos_IsNull( )
	{
		return (gxTv_SdtSDTSoluciones_item_Processos==null) ;
	}

	public bool ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()
	{
		if ( ( gxTv_SdtSDTSoluciones_item_Processos != null ) && ( gxTv_SdtSDTSoluciones_item_Processos.Count > 0 ) )
		{
			return true ;
		}
		return false ;
	}

	[XmlArrayItem(ElementName = "ProcessosItem" , IsNullable=false )]
	[XmlArray(ElementName = "Processos"   )]
	[SoapElement(ElementName = "Processos" )]
	public GXBaseCollection<SdtSDTSoluciones_item_ProcessosItem> gxTpr_Processos
	{
		// As with Socios, a read creates the collection if it is missing and marks Processos
		// dirty.
		get {
			if ( gxTv_SdtSDTSoluciones_item_Processos == null )
			{
				gxTv_SdtSDTSoluciones_item_Processos = new GXBaseCollection<SdtSDTSoluciones_item_ProcessosItem>( context, "SDTSoluciones.item.ProcessosItem", "");
			}
			SetDirty("Processos");
			return gxTv_SdtSDTSoluciones_item_Processos ;
		}
		set {
			gxTv_SdtSDTSoluciones_item_Processos_N = false;
			gxTv_SdtSDTSoluciones_item_Processos = value;
			SetDirty("Processos");
		}

	}

	public override bool ShouldSerializeSdtJson( )
	{
		return true;
	}


	/// <summary>
	/// Backed by the static _typeProps, so one value is shared by all instances.
	/// </summary>
	override protected GXTypeInfo TypeInfo
	{
		get {
			return _typeProps ;
		}
		set {
			_typeProps = value ;
		}
	}

	/// <summary>
	/// Called only by the context constructor; it resets the strings and marks both collections as
	/// explicitly null.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTSoluciones_item_Solnomsoftware = "";
		gxTv_SdtSDTSoluciones_item_Solmodulo = "";
		gxTv_SdtSDTSoluciones_item_Socios_N = true;
		gxTv_SdtSDTSoluciones_item_Processos_N = true;
		return  ;
	}

	[XmlIgnore]
	[SoapIgnore]
	static   GXTypeInfo _typeProps = new GXTypeInfo();

	protected long gxTv_SdtSDTSoluciones_item_Solsequencial;
	protected string gxTv_SdtSDTSoluciones_item_Solnomsoftware ;
	protected decimal gxTv_SdtSDTSoluciones_item_Solcodproduto;
	protected short gxTv_SdtSDTSoluciones_item_Solsolsoftware;
	protected string gxTv_SdtSDTSoluciones_item_Solmodulo ;
	protected bool gxTv_SdtSDTSoluciones_item_Socios_N;
	protected bool gxTv_SdtSDTSoluciones_item_Processos_N;
	protected GXBaseCollection<SdtSDTSoluciones_item_SociosItem> gxTv_SdtSDTSoluciones_item_Socios=null ;
	protected GXBaseCollection<SdtSDTSoluciones_item_ProcessosItem> gxTv_SdtSDTSoluciones_item_Processos=null ;
}
[DataContractAttribute(Name="item", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTSoluciones_item_RESTInterface : GxGenericCollectionItem<SdtSDTSoluciones_item>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTSoluciones_item_RESTInterface( ) : base()
	{	
	}

	public SdtSDTSoluciones_item_RESTInterface( SdtSDTSoluciones_item psdt ) : base(psdt)
	{	
	}

	[DataMember( Name = "SolSequencial" , Order = 0 )]
	public  string gxTpr_Solsequencial
	{
		get { 
			// The long leaves as a left-trimmed 10-wide field with no decimals, so 42 becomes
			// "42". Incoming text is parsed with "." and truncated, so "12.9" stores 12.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solsequencial), 10, 0));
		}
		set { 
			sdt.gxTpr_Solsequencial = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember( Name = "SolNomSoftware" , Order = 1 )]
	public  string gxTpr_Solnomsoftware
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Solnomsoftware) ;
		}
		set { 
			sdt.gxTpr_Solnomsoftware = (string)(value);
		}
	}

	[DataMember( Name = "SolCodProduto" , Order = 2 )]
	public  string gxTpr_Solcodproduto
	{
		get { 
			// Uses a 20-wide field. The setter keeps any fraction, since the parsed value is
			// stored in the decimal without a cast.
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Solcodproduto, 20, 0));
		}
		set { 
			sdt.gxTpr_Solcodproduto = NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "SolSolSoftware" , Order = 3 )]
	public  short gxTpr_Solsolsoftware
	{
		get { 
			return sdt.gxTpr_Solsolsoftware ;
		}
		set { 
			sdt.gxTpr_Solsolsoftware = (short)(value);
		}
	}

	[DataMember( Name = "SolModulo" , Order = 4 )]
	public  string gxTpr_Solmodulo
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Solmodulo) ;
		}
		set { 
			sdt.gxTpr_Solmodulo = (string)(value);
		}
	}

	[DataMember( Name = "Socios", Order = 5 , EmitDefaultValue=false )]
	public GxGenericCollection<SdtSDTSoluciones_item_SociosItem_RESTInterface> gxTpr_Socios
	{
		get { 
			// An absent or empty list gives null, which EmitDefaultValue=false leaves out of the
			// payload; otherwise the SDT's collection is wrapped for output.
			if (sdt.ShouldSerializegxTpr_Socios_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTSoluciones_item_SociosItem_RESTInterface>(sdt.gxTpr_Socios); else return null ;
		}
		set { 
			// Fills the SDT's collection, which its getter creates if needed, from the incoming
			// list. A null value throws NullReferenceException.
			value.LoadCollection(sdt.gxTpr_Socios);
		}
	}

	[DataMember( Name = "Processos", Order = 6 , EmitDefaultValue=false )]
	public GxGenericCollection<SdtSDTSoluciones_item_ProcessosItem_RESTInterface> gxTpr_Processos
	{
		get { 
			if (sdt.ShouldSerializegxTpr_Processos_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTSoluciones_item_ProcessosItem_RESTInterface>(sdt.gxTpr_Processos); else return null ;
		}
		set { 
			value.LoadCollection(sdt.gxTpr_Processos);
		}
	}

	public SdtSDTSoluciones_item sdt
	{
		get { 
			return (SdtSDTSoluciones_item)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// The serializer skips constructors, so this creates the SDT before any member setter writes
	/// into it.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTSoluciones_item() ;
		}
	}

}
}
