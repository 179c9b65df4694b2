/*
 * Defines the JSON data-contract wrapper for one discount-campaign entry, plus two plain data
 * types it uses: a coupon and a trigger item. The wrapper stores no values of its own. Every
 * getter and setter reads or writes through the wrapped object returned by `sdt`, so that object
 * must exist before any member is touched; `checkSdt` creates it when deserialization starts.
 * Nested values are returned inside new wrapper objects on each read. They come back as null, and
 * so are left out of the JSON, when the wrapped object's ShouldSerialize check says so. Setters on
 * the plain types record the changed field through `SetDirty`.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Exposes the campaign's fields under fixed JSON names and orders; scalar members are always
	/// written, while the coupon, trigger list and price table are written only when present.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"TCommerceCalculaDescCampanhaCampanhas", Namespace = "TotaliPoS")]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaCampanhas>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Starts without a wrapped object of its own; during deserialization `checkSdt` supplies
		/// one before any member setter runs.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Every member of this wrapper reads and writes through whatever object the base keeps as
		/// `Sdt` after receiving `psdt`.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_RESTInterface( SdtTCommerceCalculaDescCampanhaCampanhas psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Because `EmitDefaultValue` is false, the null returned when
		/// `ShouldSerializegxTpr_Cupom_Json` says no drops the `Cupom` key from the output
		/// entirely.
		/// </summary>
		[DataMember(Name="Cupom", Order=0, EmitDefaultValue=false)]
		public  SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_RESTInterface gxTpr_Cupom
		{
			get { 
				// Each read builds a fresh wrapper around the current coupon, so two reads never
				// return the same wrapper instance.
				if (sdt.ShouldSerializegxTpr_Cupom_Json())
					return  new SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_RESTInterface(sdt.gxTpr_Cupom) ;
				else
					return null;
			}

			set { 
				 // An explicit null is ignored here and leaves the coupon as it is, instead of
				 // clearing it.
				 if ( value != null ) sdt.gxTpr_Cupom = value.sdt;
			}
		}

		/// <summary>
		/// Returns null, and so omits `Gatilhos` from the JSON, whenever the campaign's own check
		/// rejects the trigger collection.
		/// </summary>
		[DataMember(Name="Gatilhos", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RESTInterface> gxTpr_Gatilhos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Gatilhos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RESTInterface>(sdt.gxTpr_Gatilhos);
				else
					return null;
			}

			set { 
				// The incoming items are handed to `LoadCollection` together with the campaign's
				// existing trigger collection, so that collection is not replaced; a null value
				// leaves the triggers untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Gatilhos);
			}
		}

		/// <summary>
		/// Booleans lack `EmitDefaultValue=false`, so false is written out explicitly rather than
		/// omitted.
		/// </summary>
		[DataMember(Name="SolicitaPermissaoVendaAbaixoCustoReposicao", Order=2)]
		public bool gxTpr_Solicitapermissaovendaabaixocustoreposicao
		{
			get { 
				return sdt.gxTpr_Solicitapermissaovendaabaixocustoreposicao;
			}

			set { 
				sdt.gxTpr_Solicitapermissaovendaabaixocustoreposicao = value;
			}
		}

		[DataMember(Name="ValorMinimoCompra", Order=3)]
		public String gxTpr_Valorminimocompra
		{
			get { 
				// The decimal is formatted with length 10 and 5 decimal places, and `LTrim` strips
				// the leading spaces left by right alignment, so 12.5 comes out as "12.50000".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valorminimocompra, 10, 5));
			}

			set { 
				// Parsing uses "." as the decimal separator whatever the server culture, so
				// clients must send the value with a dot.
				sdt.gxTpr_Valorminimocompra = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="PermiteUsoComOutrosDescontos", Order=4)]
		public bool gxTpr_Permiteusocomoutrosdescontos
		{
			get { 
				return sdt.gxTpr_Permiteusocomoutrosdescontos;
			}

			set { 
				sdt.gxTpr_Permiteusocomoutrosdescontos = value;
			}
		}

		/// <summary>
		/// Same omit-when-absent rule as `Cupom`, decided by
		/// `ShouldSerializegxTpr_Tabeladeprecos_Json`.
		/// </summary>
		[DataMember(Name="TabelaDePrecos", Order=5, EmitDefaultValue=false)]
		public  SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_RESTInterface gxTpr_Tabeladeprecos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Tabeladeprecos_Json())
					return  new SdtTCommerceCalculaDescCampanhaCampanhas_TabelaDePrecos_RESTInterface(sdt.gxTpr_Tabeladeprecos) ;
				else
					return null;
			}

			set { 
				 // As with the coupon, a null price table from the client is ignored instead of
				 // clearing the stored one.
				 if ( value != null ) sdt.gxTpr_Tabeladeprecos = value.sdt;
			}
		}

		[DataMember(Name="FilialAplicacao", Order=6)]
		public string gxTpr_Filialaplicacao
		{
			get { 
				return sdt.gxTpr_Filialaplicacao;
			}

			set { 
				sdt.gxTpr_Filialaplicacao = value;
			}
		}

		[DataMember(Name="CanalAplicacao", Order=7)]
		public string gxTpr_Canalaplicacao
		{
			get { 
				return sdt.gxTpr_Canalaplicacao;
			}

			set { 
				sdt.gxTpr_Canalaplicacao = value;
			}
		}

		[DataMember(Name="TipoAplicacao", Order=8)]
		public String gxTpr_Tipoaplicacao
		{
			get { 
				return sdt.gxTpr_Tipoaplicacao;
			}

			set { 
				sdt.gxTpr_Tipoaplicacao = value;
			}
		}

		[DataMember(Name="DataFinalVigencia", Order=9)]
		public string gxTpr_Datafinalvigencia
		{
			get { 
				// Both validity dates travel as text: the getter formats the stored date-time with
				// `TToC2`, and the setter parses with `CToT2`, so clients must send the text form
				// `CToT2` accepts.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datafinalvigencia);
			}

			set { 
				sdt.gxTpr_Datafinalvigencia = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="DataInicioVigencia", Order=10)]
		public string gxTpr_Datainiciovigencia
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datainiciovigencia);
			}

			set { 
				sdt.gxTpr_Datainiciovigencia = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="Ativo", Order=11)]
		public bool gxTpr_Ativo
		{
			get { 
				return sdt.gxTpr_Ativo;
			}

			set { 
				sdt.gxTpr_Ativo = value;
			}
		}

		[DataMember(Name="Descricao", Order=12)]
		public string gxTpr_Descricao
		{
			get { 
				return sdt.gxTpr_Descricao;
			}

			set { 
				sdt.gxTpr_Descricao = value;
			}
		}

		[DataMember(Name="Chave", Order=13)]
		public string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}

			set { 
				sdt.gxTpr_Chave = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base's `Sdt` to the campaign type, so every member above depends on the base
		/// holding exactly this type.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaCampanhas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member, so the setters above write into a real
		/// campaign object instead of dereferencing a null `sdt`.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaCampanhas() ;
			}
		}
	}
	/// <summary>
	/// Holds a coupon as two strings, usable both by the XML serializer and through its own
	/// `ToJSON`.
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaCampanhas.Cupom")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaCampanhas.Cupom", Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_Cupom : GxUserType
	{
		/// <summary>
		/// Used by serializers: sets both strings to empty so they start non-null, but leaves
		/// `context` unset.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_Cupom( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Numero = "";
		}

		/// <summary>
		/// Keeps the given context and then applies the same empty-string defaults through
		/// `initialize`.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_Cupom(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// `mapper` is private and static, and nothing in this class adds entries to it. The
		/// `Hashtable` indexer therefore returns null for every name asked for.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with `includeState` set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// `includeState` is not consulted; both fields are always added, even when they hold empty
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("Numero", gxTpr_Numero, false);
		}

		[SoapElement(ElementName="Chave")]
		[XmlElement(ElementName="Chave")]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Chave; 
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Chave = value;
				// Records "Chave" as changed after the assignment, even when the new value equals
				// the old one.
				SetDirty("Chave");
			}
		}

		[SoapElement(ElementName="Numero")]
		[XmlElement(ElementName="Numero")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Numero; 
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Numero = value;
				SetDirty("Numero");
			}
		}

		/// <summary>
		/// Always true, so a coupon is never suppressed by this check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Numero = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Shared by every coupon instance and created on the first `JsonMap` call.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_Numero;
		#endregion
	}
	/// <summary>
	/// Exposes the coupon's two strings under JSON names in fixed order, forwarding every read and
	/// write to the wrapped coupon.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"TCommerceCalculaDescCampanhaCampanhas.Cupom", Namespace = "TotaliPoS")]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaCampanhas_Cupom>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_RESTInterface( ) : base()
		{	
		}

		public SdtTCommerceCalculaDescCampanhaCampanhas_Cupom_RESTInterface( SdtTCommerceCalculaDescCampanhaCampanhas_Cupom psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="Chave", Order=0)]
		public string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}

			set { 
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="Numero", Order=1)]
		public string gxTpr_Numero
		{
			get { 
				return sdt.gxTpr_Numero;
			}

			set { 
				sdt.gxTpr_Numero = value;
			}
		}
		#endregion

		public SdtTCommerceCalculaDescCampanhaCampanhas_Cupom sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaCampanhas_Cupom)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty coupon before deserialization assigns members, so the two setters above
		/// always have a target.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaCampanhas_Cupom() ;
			}
		}
	}
	/// <summary>
	/// Describes one campaign trigger: four strings, an active flag and three child collections
	/// (product rules, client rules, applications) that are created only on first access.
	/// </summary>
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaCampanhas.GatilhosItem", Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem : GxUserType
	{
		/// <summary>
		/// Sets the four strings to empty, but unlike `initialize` it leaves the three `_N` flags
		/// false, so those flags depend on which constructor built the item.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipogatilho = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipoobrigatoriedade = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Campanhacupomfuturochave = "";


		}

		/// <summary>
		/// Stores the context, which the collection getters later pass to each new
		/// `GXBaseCollection`, then applies `initialize`'s defaults.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Same shared empty `mapper` as the coupon type, so every lookup returns null.
		/// </summary>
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
		}

		/// <summary>
		/// Reads the collection fields directly instead of through the getters, so serializing
		/// never creates empty collections; a collection is added whenever it exists, even if it
		/// has no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Chave", gxTpr_Chave, false);
			AddObjectProperty("Ativo", gxTpr_Ativo, false);
			AddObjectProperty("TipoGatilho", gxTpr_Tipogatilho, false);
			AddObjectProperty("TipoObrigatoriedade", gxTpr_Tipoobrigatoriedade, false);
			AddObjectProperty("CampanhaCupomFuturoChave", gxTpr_Campanhacupomfuturochave, false);
			if (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto != null)
			{
				AddObjectProperty("RegrasProduto", gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto, false);
			}
			if (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente != null)
			{
				AddObjectProperty("RegrasCliente", gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente, false);
			}
			if (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes != null)
			{
				AddObjectProperty("Aplicacoes", gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes, false);
			}
		}

		[SoapElement(ElementName="Chave")]
		[XmlElement(ElementName="Chave")]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Chave; 
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Chave = value;
				SetDirty("Chave");
			}
		}

		[SoapElement(ElementName="Ativo")]
		[XmlElement(ElementName="Ativo")]
		public bool gxTpr_Ativo
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Ativo; 
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Ativo = value;
				SetDirty("Ativo");
			}
		}

		[SoapElement(ElementName="TipoGatilho")]
		[XmlElement(ElementName="TipoGatilho")]
		public string gxTpr_Tipogatilho
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipogatilho; 
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipogatilho = value;
				// The dirty name "Tipogatilho" differs in case from the JSON name "TipoGatilho";
				// code that checks dirty state must use the `SetDirty` spelling.
				SetDirty("Tipogatilho");
			}
		}

		[SoapElement(ElementName="TipoObrigatoriedade")]
		[XmlElement(ElementName="TipoObrigatoriedade")]
		public string gxTpr_Tipoobrigatoriedade
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipoobrigatoriedade; 
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipoobrigatoriedade = value;
				SetDirty("Tipoobrigatoriedade");
			}
		}

		[SoapElement(ElementName="CampanhaCupomFuturoChave")]
		[XmlElement(ElementName="CampanhaCupomFuturoChave")]
		public string gxTpr_Campanhacupomfuturochave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Campanhacupomfuturochave; 
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Campanhacupomfuturochave = value;
				SetDirty("Campanhacupomfuturochave");
			}
		}

		/// <summary>
		/// Serialized to XML as a `RegrasProduto` element wrapping `RegrasProdutoItem` children.
		/// </summary>
		[SoapElement(ElementName="RegrasProduto")]
		[XmlArray(ElementName="RegrasProduto")]
		[XmlArrayItem(ElementName="RegrasProdutoItem", IsNullable=false)]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem> gxTpr_Regrasproduto
		{
			// Merely reading this property creates an empty collection, so afterwards `IsNull`
			// reports false and `ToJSON` emits an empty `RegrasProduto`; the `_N` flag is not
			// changed by the read.
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem>( context, "TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasProdutoItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto;
			}

			set {
				// The null flag is cleared even when the assigned value is null, so flag and field
				// can disagree until the next `SetNull`.
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto = value;
				SetDirty("Regrasproduto");
			}
		}

		/// <summary>
		/// Marks the product rules as null and drops the collection; the next getter call builds a
		/// new empty one.
		/// </summary>
		public void gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto = null;
		}

		/// <summary>
		/// Tests only the field, not the `_N` flag, so it reflects the lazy creation in the getter.
		/// </summary>
		public bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto==null) ;
		}
		/// <summary>
		/// Unlike `ToJSON`, which adds the collection whenever it exists, this also requires at
		/// least one item, so an empty collection yields false.
		/// </summary>
		public bool ShouldSerializegxTpr_Regrasproduto_GxSimpleCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto != null && gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto.Count > 0  ;
		}

		/// <summary>
		/// Client rules follow the same pattern as product rules: lazy creation on read, flag
		/// cleared on set, and serialized as `RegrasClienteItem` children.
		/// </summary>
		[SoapElement(ElementName="RegrasCliente")]
		[XmlArray(ElementName="RegrasCliente")]
		[XmlArrayItem(ElementName="RegrasClienteItem", IsNullable=false)]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem> gxTpr_Regrascliente
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem>( context, "TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.RegrasClienteItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente = value;
				SetDirty("Regrascliente");
			}
		}

		public void gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente==null) ;
		}
		/// <summary>
		/// True only for an existing collection with at least one client rule.
		/// </summary>
		public bool ShouldSerializegxTpr_Regrascliente_GxSimpleCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente != null && gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente.Count > 0  ;
		}

		/// <summary>
		/// Applications follow the same lazy pattern, using the context captured when the trigger
		/// was built.
		/// </summary>
		[SoapElement(ElementName="Aplicacoes")]
		[XmlArray(ElementName="Aplicacoes")]
		[XmlArrayItem(ElementName="AplicacoesItem", IsNullable=false)]
		public GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem> gxTpr_Aplicacoes
		{
			get {
				if ( gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes == null )
				{
					gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem>( context, "TCommerceCalculaDescCampanhaCampanhas.GatilhosItem.AplicacoesItem", "");
				}
				return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes;
			}

			set {
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes_N = false;
				gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes = value;
				SetDirty("Aplicacoes");
			}
		}

		public void gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes_SetNull()
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes = null;
		}

		public bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes_IsNull()
		{
			return (gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes==null) ;
		}
		/// <summary>
		/// True only when the applications collection exists and holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Aplicacoes_GxSimpleCollection_Json()
		{
			return gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes != null && gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes.Count > 0  ;
		}

		/// <summary>
		/// Always true; whether a trigger appears is decided by the containing collection, not
		/// here.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets the strings to empty and marks all three collections as null; the collections
		/// themselves stay unallocated until first read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipogatilho = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipoobrigatoriedade = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Campanhacupomfuturochave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente_N = true;
			gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes_N = true;
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Shared across all trigger items; stays empty.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Chave;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Ativo;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipogatilho;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Tipoobrigatoriedade;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Campanhacupomfuturochave;
		/// <summary>
		/// Set to true by `initialize` and `SetNull`, and to false by the setters; none of the
		/// methods shown read these flags back.
		/// </summary>
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto_N;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente_N;
		protected bool gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes_N;
		/// <summary>
		/// Null until the getter or setter supplies a collection; `ToJSON` checks this field
		/// directly to decide whether to emit it.
		/// </summary>
		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasProdutoItem> gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrasproduto = null;
		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_RegrasClienteItem> gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Regrascliente = null;
		protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_AplicacoesItem> gxTv_SdtTCommerceCalculaDescCampanhaCampanhas_GatilhosItem_Aplicacoes = null;
		#endregion
	}
}
