/*
 * Holds one UnidadeVariacao record, keyed by UnidadeUnidade and carrying a description, as a
 * business-component object that can be serialized to XML, SOAP and JSON. Alongside the current
 * values it keeps a Mode string, an Initialized flag and _Z copies of both fields, which ToJSON
 * emits only when state is requested. The context constructor calls initialize, which creates the
 * transaction object "unidadevariacao_bc" by name, links it back to this instance and puts it in
 * insert mode; Load then hands a key to that transaction. Two wrapper classes expose the same
 * fields through DataContract for REST: the full one adds an MD5 hash, the list one a uri.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.OAuth;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
[XmlRoot(ElementName = "UnidadeVariacao")]
[XmlType(TypeName = "UnidadeVariacao", Namespace = "WMC")]
[Serializable]
public class SdtUnidadeVariacao : GxSilentTrnSdt
{
	/// <summary>
	/// Static, so one map is shared by every instance; JsonMap creates it empty on first use.
	/// </summary>
	static Hashtable mapper;
	[XmlIgnore]
	private static GXTypeInfo _typeProps;
	/// <summary>
	/// 1 after initialize, and set to 0 by every property setter and by UpdateDirties when it
	/// copies a field; isNull returns it.
	/// </summary>
	private short sdtIsNull;
	private short gxTv_SdtUnidadeVariacao_Initialized;
	private string gxTv_SdtUnidadeVariacao_Mode;
	private string gxTv_SdtUnidadeVariacao_Unidadeunidade;
	private string gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao;
	/// <summary>
	/// The _Z fields are state values; changing the key through gxTpr_Unidadeunidade clears both to
	/// "".
	/// </summary>
	private string gxTv_SdtUnidadeVariacao_Unidadeunidade_Z;
	private string gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z;

	public SdtUnidadeVariacao()
	   : base()
	{
	}

	/// <summary>
	/// Unlike the parameterless constructor, this one runs initialize, and context must be assigned
	/// first because initialize passes it to ClassLoader.FindInstance.
	/// </summary>
	public SdtUnidadeVariacao(IGxContext context)
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetEntryAssembly();
		initialize();
	}
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		// A Hashtable lookup of a missing key yields null, so any name not in the map comes back
		// as null.
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Relies on the transaction attached in initialize, so the instance must come from the context
	/// constructor; the single key value matches the one column GetBCKey declares.
	/// </summary>
	public void Load(string AV77UnidadeUnidade)
	{
		IGxSilentTrn obj;
		obj = (IGxSilentTrn)getTransaction();
		obj.LoadKey(new Object[]{AV77UnidadeUnidade} );
	}

	public override object[][] GetBCKey( )
	{
        return  new object[][] {
        new object[] {"UnidadeUnidade",typeof(string)}
        };
	}

	/// <summary>
	/// PK is written as a JSON array string naming the same key column as GetBCKey.
	/// </summary>
	public override GXProperties GetMetadata()
	{
		GXProperties metadata = new GXProperties();
		metadata.Set("Name", "UnidadeVariacao");
		metadata.Set("BT", "Unidade");
		metadata.Set("PK", "[ \"UnidadeUnidade\" ]");
		metadata.Set("AllowInsert", "True");
		metadata.Set("AllowUpdate", "True");
		metadata.Set("AllowDelete", "True");
		return metadata;
	}

	public override GxStringCollection StateAttributes()
	{
		// Names the four properties that ToJSON writes only when includeState is true.
		return new GxStringCollection { "gxTpr_Mode", "gxTpr_Initialized", "gxTpr_Unidadeunidade_Z", "gxTpr_Unidadevariacaodescricao_Z"};
	}

	/// <summary>
	/// The cast throws InvalidCastException for any other type; all six fields are copied,
	/// including state, without touching sdtIsNull or any dirty flag.
	/// </summary>
	public override void Copy(GxUserType source)
	{
		SdtUnidadeVariacao sdt = (SdtUnidadeVariacao)source;
		gxTv_SdtUnidadeVariacao_Unidadeunidade = sdt.gxTv_SdtUnidadeVariacao_Unidadeunidade;
		gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao = sdt.gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao;
		gxTv_SdtUnidadeVariacao_Mode = sdt.gxTv_SdtUnidadeVariacao_Mode;
		gxTv_SdtUnidadeVariacao_Initialized = sdt.gxTv_SdtUnidadeVariacao_Initialized;
		gxTv_SdtUnidadeVariacao_Unidadeunidade_Z = sdt.gxTv_SdtUnidadeVariacao_Unidadeunidade_Z;
		gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z = sdt.gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z;
		return;
	}

	public override void ToJSON()
	{
		// Equivalent to ToJSON(true, true): data fields plus state, including uninitialized
		// values.
		ToJSON(true) ;
		return;
	}
	public override void ToJSON(bool includeState)
	 {
		ToJSON(includeState, true);
		return;
	}
	public override void ToJSON(bool includeState, bool includeNonInitialized)
	{
		AddObjectProperty("UnidadeUnidade", gxTv_SdtUnidadeVariacao_Unidadeunidade, false, includeNonInitialized);
		AddObjectProperty("UnidadeVariacaoDescricao", gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao, false, includeNonInitialized);
		if (includeState)
		{
			AddObjectProperty("Mode", gxTv_SdtUnidadeVariacao_Mode, false, includeNonInitialized);
			AddObjectProperty("Initialized", gxTv_SdtUnidadeVariacao_Initialized, false, includeNonInitialized);
			AddObjectProperty("UnidadeUnidade_Z", gxTv_SdtUnidadeVariacao_Unidadeunidade_Z, false, includeNonInitialized);
			AddObjectProperty("UnidadeVariacaoDescricao_Z", gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z, false, includeNonInitialized);
		}
		return;
	}
	/// <summary>
	/// Copies only the data fields the other instance reports as dirty; Mode, Initialized and the
	/// _Z values are left as they are.
	/// </summary>
	public void UpdateDirties(SdtUnidadeVariacao sdt)
	{
		if (sdt.IsDirty("UnidadeUnidade"))
		{
			sdtIsNull = 0;
			gxTv_SdtUnidadeVariacao_Unidadeunidade = sdt.gxTv_SdtUnidadeVariacao_Unidadeunidade;
		}
		if (sdt.IsDirty("UnidadeVariacaoDescricao"))
		{
			sdtIsNull = 0;
			gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao = sdt.gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao;
		}
		return;
	}

	[SoapElement(ElementName = "UnidadeUnidade")]
	[XmlElement(ElementName = "UnidadeUnidade")]
	public string gxTpr_Unidadeunidade
	{
		get {
			return gxTv_SdtUnidadeVariacao_Unidadeunidade; 
		}
		set {
			sdtIsNull = 0;
			// Only an actual change of key resets the record: for example "UN" to "KG" forces Mode
			// to "INS" and clears both _Z values, while assigning "UN" again leaves Mode
			// untouched.
			if (StringUtil.StrCmp(gxTv_SdtUnidadeVariacao_Unidadeunidade, value) != 0)
			{
				gxTv_SdtUnidadeVariacao_Mode = "INS";
				this.gxTv_SdtUnidadeVariacao_Unidadeunidade_Z_SetNull( );
				this.gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z_SetNull( );
			}
			gxTv_SdtUnidadeVariacao_Unidadeunidade = value;
			SetDirty("Unidadeunidade");
		}

	}

	[SoapElement(ElementName = "UnidadeVariacaoDescricao")]
	[XmlElement(ElementName = "UnidadeVariacaoDescricao")]
	public string gxTpr_Unidadevariacaodescricao
	{
		get {
			return gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao = value;
			SetDirty("Unidadevariacaodescricao");
		}

	}

	[SoapElement(ElementName = "Mode")]
	[XmlElement(ElementName = "Mode")]
	public string gxTpr_Mode
	{
		get {
			return gxTv_SdtUnidadeVariacao_Mode; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtUnidadeVariacao_Mode = value;
			SetDirty("Mode");
		}

	}

	/// <summary>
	/// Each _SetNull method stores the type's empty value ("" or 0) and marks the field dirty; the
	/// matching _IsNull method always returns false.
	/// </summary>
	public void gxTv_SdtUnidadeVariacao_Mode_SetNull()
	{
		gxTv_SdtUnidadeVariacao_Mode = "";
		SetDirty("Mode");
	}

	public bool gxTv_SdtUnidadeVariacao_Mode_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName = "Initialized")]
	[XmlElement(ElementName = "Initialized")]
	public short gxTpr_Initialized
	{
		get {
			return gxTv_SdtUnidadeVariacao_Initialized; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtUnidadeVariacao_Initialized = value;
			SetDirty("Initialized");
		}

	}

	public void gxTv_SdtUnidadeVariacao_Initialized_SetNull()
	{
		gxTv_SdtUnidadeVariacao_Initialized = 0;
		SetDirty("Initialized");
	}

	public bool gxTv_SdtUnidadeVariacao_Initialized_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName = "UnidadeUnidade_Z")]
	[XmlElement(ElementName = "UnidadeUnidade_Z")]
	public string gxTpr_Unidadeunidade_Z
	{
		get {
			return gxTv_SdtUnidadeVariacao_Unidadeunidade_Z; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtUnidadeVariacao_Unidadeunidade_Z = value;
			SetDirty("Unidadeunidade_Z");
		}

	}

	public void gxTv_SdtUnidadeVariacao_Unidadeunidade_Z_SetNull()
	{
		gxTv_SdtUnidadeVariacao_Unidadeunidade_Z = "";
		SetDirty("Unidadeunidade_Z");
	}

	public bool gxTv_SdtUnidadeVariacao_Unidadeunidade_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName = "UnidadeVariacaoDescricao_Z")]
	[XmlElement(ElementName = "UnidadeVariacaoDescricao_Z")]
	public string gxTpr_Unidadevariacaodescricao_Z
	{
		get {
			return gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z; 
		}
		set {
			sdtIsNull = 0;
			gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z = value;
			SetDirty("Unidadevariacaodescricao_Z");
		}

	}

	public void gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z_SetNull()
	{
		gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z = "";
		SetDirty("Unidadevariacaodescricao_Z");
	}

	public bool gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// Backed by a static field, so a value set through one instance is seen by all.
	/// </summary>
	protected override GXTypeInfo TypeInfo
	{
		get{
			return _typeProps;
		}
		set{
			_typeProps = value;
		}
	}

	public void initialize( )
	{
		gxTv_SdtUnidadeVariacao_Unidadeunidade = "" ;
		// Marks the object as empty until a setter assigns a value.
		sdtIsNull = 1 ;
		gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao = "" ;
		gxTv_SdtUnidadeVariacao_Mode = "" ;
		gxTv_SdtUnidadeVariacao_Unidadeunidade_Z = "" ;
		gxTv_SdtUnidadeVariacao_Unidadevariacaodescricao_Z = "" ;
		IGxSilentTrn obj;
		// The transaction class is found by name at runtime, using the assembly captured in the
		// constructor; it receives this instance's context.
		obj = (IGxSilentTrn)ClassLoader.FindInstance( "unidadevariacao", "GeneXus.Programs.unidadevariacao_bc", new Object[] {context}, constructorCallingAssembly);
		obj.initialize();
		// Links the transaction back to this object before it is stored with setTransaction, so
		// Load and later calls work on the same pair.
		obj.SetSDT(this, 1);
		setTransaction( obj) ;
		// A freshly initialized object starts in insert mode.
		obj.SetMode("INS");
		return  ;
	}

	public short isNull( )
	{
		return sdtIsNull ;
	}

}

/// <summary>
/// REST view of a full record: key at order 0, description at order 1 and hash at order 2; both
/// data properties read and write through the wrapped sdt.
/// </summary>
[DataContract(Name = @"UnidadeVariacao", Namespace = "WMC")]
[GxJsonSerialization("default")]
public class SdtUnidadeVariacao_RESTInterface : GxGenericCollectionItem<SdtUnidadeVariacao>
{
	string md5Hash;
	public SdtUnidadeVariacao_RESTInterface() : base()
	{	
	}

	public SdtUnidadeVariacao_RESTInterface( SdtUnidadeVariacao psdt ) : base(psdt)
	{	
	}

	[DataMember( Name = "UnidadeUnidade", Order = 0 )]
	[GxSeudo()] 
	public string gxTpr_Unidadeunidade
	{
		get {
			return sdt.gxTpr_Unidadeunidade;
		}

		set {
			sdt.gxTpr_Unidadeunidade = value;
		}
	}

	[DataMember( Name = "UnidadeVariacaoDescricao", Order = 1 )]
	[GxSeudo()] 
	public string gxTpr_Unidadevariacaodescricao
	{
		get {
			return sdt.gxTpr_Unidadevariacaodescricao;
		}

		set {
			sdt.gxTpr_Unidadevariacaodescricao = value;
		}
	}

	public SdtUnidadeVariacao sdt
	{
		get {
			return (SdtUnidadeVariacao)Sdt;
		}

		set {
			Sdt = value;
		}
	}

	/// <summary>
	/// DataContract deserialization does not run constructors, so this supplies a wrapped object
	/// before the property setters delegate to it; the parameterless constructor used here does not
	/// call initialize.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtUnidadeVariacao() ;
		}
	}

	[DataMember( Name = "gx_md5_hash", Order = 2 )]
	public string Hash
	{
		get {
			// getHash is called to fill md5Hash while it compares equal to null under StrCmp, and
			// that cached value is returned afterwards; a value given through the setter is
			// returned instead.
			if (StringUtil.StrCmp(md5Hash, null) == 0)
			{
				md5Hash = (string)getHash();
			}
			return md5Hash ;
		}

		set { 
			md5Hash = value;
		}
	
	}
}

/// <summary>
/// List variant of the REST view: it exposes only the description and a uri, and leaves out the key
/// and the hash.
/// </summary>
[DataContract(Name = @"UnidadeVariacao", Namespace = "WMC")]
[GxJsonSerialization("default")]
public class SdtUnidadeVariacao_RESTLInterface : GxGenericCollectionItem<SdtUnidadeVariacao>
{
	public SdtUnidadeVariacao_RESTLInterface() : base()
	{	
	}

	public SdtUnidadeVariacao_RESTLInterface( SdtUnidadeVariacao psdt ) : base(psdt)
	{	
	}

	[DataMember( Name = "UnidadeVariacaoDescricao", Order = 0 )]
	[GxSeudo()] 
	public string gxTpr_Unidadevariacaodescricao
	{
		get {
			return sdt.gxTpr_Unidadevariacaodescricao;
		}

		set {
			sdt.gxTpr_Unidadevariacaodescricao = value;
		}
	}

	[DataMember( Name = "uri", Order = 1 )]
	public  string Uri
	{
		get {
			// Always serializes as an empty string, and the setter discards incoming values.
			return "" ;
		}

		set { 
		}
	}

	public SdtUnidadeVariacao sdt
	{
		get {
			return (SdtUnidadeVariacao)Sdt;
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
			sdt = new SdtUnidadeVariacao() ;
		}
	}
}
}
