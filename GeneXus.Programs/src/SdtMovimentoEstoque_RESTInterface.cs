/*
 * Wraps two record types for REST/JSON exchange and defines one of them as a transaction-backed
 * data object. The _RESTInterface classes hold their record in the base class's Sdt and read and
 * write it directly. Their numeric and date fields become strings under fixed DataMember names and
 * order, plus a lazily cached gx_md5_hash. The _RESTLInterface class exposes only the date and an
 * empty uri. SdtConfiguradorFiscalTipoConsumidor keeps its field values, a Mode, an Initialized
 * value and _Z values, marks each change with SetDirty, and when built with a context attaches a
 * business-component transaction that Load uses.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
	/// <summary>
	/// Serialized as MovimentoEstoque in the TALVIDEX namespace. Apart from the hash, every
	/// property reads and writes the wrapped record, so this wrapper holds no copy of the field
	/// values.
	/// </summary>
	[DataContract(Name="MovimentoEstoque", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtMovimentoEstoque_RESTInterface : GxGenericCollectionItem<SdtMovimentoEstoque>
	{
		/// <summary>
		/// Leaves the wrapped record unset, so sdt must be assigned before any property is read or
		/// written.
		/// </summary>
		public SdtMovimentoEstoque_RESTInterface(  )
		{
		}

		/// <summary>
		/// Hands psdt to the base constructor; the sdt property below reads it back from the base's
		/// Sdt.
		/// </summary>
		public SdtMovimentoEstoque_RESTInterface( SdtMovimentoEstoque psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "MovimentoEstoqueID" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoqueid
		{
			get {
				// The long ID is formatted with 18 positions and no decimals, then left-trimmed,
				// so an ID of 42 goes out as "42" rather than space-padded.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentoestoqueid), 18, 0));
			}

			set {
				// Val parses the text with "." as the decimal separator. Math.Round with 18 keeps
				// up to 18 decimal places, so the cast to long is what drops the fraction,
				// truncating toward zero: "12.7" becomes 12 and "-3.9" becomes -3. A value outside
				// the long range makes the decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Movimentoestoqueid = (long)(System.Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "MovimentoEstoqueData" , Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoquedata
		{
			get {
				// The date-time travels as text made by TToC2 with this object's context and is
				// parsed back by CToT2 with the same context, so both directions depend on that
				// context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Movimentoestoquedata, context);
			}

			set {
				sdt.gxTpr_Movimentoestoquedata = DateTimeUtil.CToT2( value, context);
			}

		}

		/// <summary>
		/// Text fields such as this one pass through unchanged in both directions, null included.
		/// </summary>
		[DataMember( Name = "MovimentoEstoqueTipoOperacao" , Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoquetipooperacao
		{
			get {
				return (string)(sdt.gxTpr_Movimentoestoquetipooperacao);
			}

			set {
				sdt.gxTpr_Movimentoestoquetipooperacao = (string)(value);
			}

		}

		[DataMember( Name = "MovimentoEstoqueSaldoAnterior" , Order = 3 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoquesaldoanterior
		{
			get {
				// Balances and quantities are formatted to 18 positions with 2 decimals and
				// left-trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentoestoquesaldoanterior, 18, 2));
			}

			set {
				// The parsed decimal is stored as it comes, without rounding to the 2 decimals
				// used on output.
				sdt.gxTpr_Movimentoestoquesaldoanterior = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "MovimentoEstoqueQtde" , Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoqueqtde
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentoestoqueqtde, 18, 2));
			}

			set {
				sdt.gxTpr_Movimentoestoqueqtde = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name = "MovimentoEstoqueSaldoAtual" , Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoquesaldoatual
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentoestoquesaldoatual, 18, 2));
			}

			set {
				sdt.gxTpr_Movimentoestoquesaldoatual = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Typed as a nullable short so an absent or null JSON value can be accepted.
		/// </summary>
		[DataMember( Name = "MovimentoEstoqueOrigem" , Order = 6 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Movimentoestoqueorigem
		{
			get {
				return sdt.gxTpr_Movimentoestoqueorigem ;
			}

			set {
				// A null from the client is stored as 0.
				sdt.gxTpr_Movimentoestoqueorigem = (short)(value.GetValueOrDefault(0));
			}

		}

		[DataMember( Name = "MovimentoEstoqueOrigemID" , Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoqueorigemid
		{
			get {
				// Same integer formatting and truncating parse as MovimentoEstoqueID; EmpresaID
				// and CentroArmazenagemID below follow the same rule.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentoestoqueorigemid), 18, 0));
			}

			set {
				sdt.gxTpr_Movimentoestoqueorigemid = (long)(System.Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "MovimentoEstoqueObservacao" , Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoqueobservacao
		{
			get {
				return (string)(sdt.gxTpr_Movimentoestoqueobservacao);
			}

			set {
				sdt.gxTpr_Movimentoestoqueobservacao = (string)(value);
			}

		}

		[DataMember( Name = "ItemCodigo" , Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Itemcodigo
		{
			get {
				return (string)(sdt.gxTpr_Itemcodigo);
			}

			set {
				sdt.gxTpr_Itemcodigo = (string)(value);
			}

		}

		[DataMember( Name = "ItemDescricao" , Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Itemdescricao
		{
			get {
				return (string)(sdt.gxTpr_Itemdescricao);
			}

			set {
				sdt.gxTpr_Itemdescricao = (string)(value);
			}

		}

		[DataMember( Name = "UnidadeUnidade" , Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Unidadeunidade
		{
			get {
				return (string)(sdt.gxTpr_Unidadeunidade);
			}

			set {
				sdt.gxTpr_Unidadeunidade = (string)(value);
			}

		}

		[DataMember( Name = "UnidadeDescricao" , Order = 12 )]
		[GxSeudo()]
		public  string gxTpr_Unidadedescricao
		{
			get {
				return (string)(sdt.gxTpr_Unidadedescricao);
			}

			set {
				sdt.gxTpr_Unidadedescricao = (string)(value);
			}

		}

		[DataMember( Name = "EmpresaID" , Order = 13 )]
		[GxSeudo()]
		public  string gxTpr_Empresaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}

			set {
				sdt.gxTpr_Empresaid = (long)(System.Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "EmpresaFantasia" , Order = 14 )]
		[GxSeudo()]
		public  string gxTpr_Empresafantasia
		{
			get {
				return (string)(sdt.gxTpr_Empresafantasia);
			}

			set {
				sdt.gxTpr_Empresafantasia = (string)(value);
			}

		}

		[DataMember( Name = "CentroArmazenagemID" , Order = 15 )]
		[GxSeudo()]
		public  string gxTpr_Centroarmazenagemid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Centroarmazenagemid), 18, 0));
			}

			set {
				sdt.gxTpr_Centroarmazenagemid = (long)(System.Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "CentroArmazenagemDescricao" , Order = 16 )]
		[GxSeudo()]
		public  string gxTpr_Centroarmazenagemdescricao
		{
			get {
				return (string)(sdt.gxTpr_Centroarmazenagemdescricao);
			}

			set {
				sdt.gxTpr_Centroarmazenagemdescricao = (string)(value);
			}

		}

		/// <summary>
		/// Typed view over the base class's Sdt. Every property above dereferences it, so it must
		/// be non-null whenever they run.
		/// </summary>
		public SdtMovimentoEstoque sdt
		{
			get {
				return (SdtMovimentoEstoque)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Serializers that honor OnDeserializing, such as DataContractSerializer, create the
		/// object without running a constructor. This runs before any member is read, so the first
		/// property setter does not dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoEstoque() ;
			}
		}

		/// <summary>
		/// Order 17 places the hash after all seventeen record fields.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 17 )]
		public string Hash
		{
			get {
				// Computes the hash through the base's getHash only while none is stored, then
				// caches it. Later changes made to the record through this wrapper do not refresh
				// it, and a value assigned by the setter, for example from incoming JSON, is
				// returned unchanged.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}

		}

		private string md5Hash ;
	}

	/// <summary>
	/// Shares the MovimentoEstoque contract name with the full wrapper but carries only the
	/// movement date at Order 0 and a uri at Order 1, with no hash member.
	/// </summary>
	[DataContract(Name="MovimentoEstoque", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtMovimentoEstoque_RESTLInterface : GxGenericCollectionItem<SdtMovimentoEstoque>
	{
		public SdtMovimentoEstoque_RESTLInterface(  )
		{
		}

		public SdtMovimentoEstoque_RESTLInterface( SdtMovimentoEstoque psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "MovimentoEstoqueData" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Movimentoestoquedata
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Movimentoestoquedata, context);
			}

			set {
				sdt.gxTpr_Movimentoestoquedata = DateTimeUtil.CToT2( value, context);
			}

		}

		/// <summary>
		/// Always serializes as an empty string and discards any incoming value.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		public SdtMovimentoEstoque sdt
		{
			get {
				return (SdtMovimentoEstoque)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Gives the date setter a record to write into during deserialization, as in the full
		/// wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoEstoque() ;
			}
		}

	}

	/// <summary>
	/// Holds one consumer-type row in private fields. Every property setter clears the null flag
	/// and marks the property dirty, and changing the key puts the object into insert mode.
	/// Transaction work goes through the component attached by initialize.
	/// </summary>
	[XmlRoot(ElementName="ConfiguradorFiscalTipoConsumidor")]
	[XmlType(TypeName="ConfiguradorFiscalTipoConsumidor" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtConfiguradorFiscalTipoConsumidor : GxSilentTrnSdt
	{
		/// <summary>
		/// Does not call initialize, so this class attaches no transaction here; sdtIsNull stays 0
		/// and Mode stays null until something sets them.
		/// </summary>
		public SdtConfiguradorFiscalTipoConsumidor( )
		{
		}

		/// <summary>
		/// Context and the entry assembly must be stored first, because initialize passes both to
		/// ClassLoader.FindInstance.
		/// </summary>
		public SdtConfiguradorFiscalTipoConsumidor(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created empty on first use. Nothing in this class adds
		/// entries, so JsonMap returns null for every name, since a Hashtable returns null for a
		/// missing key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Loads the row with the given ID into this object through the attached transaction. The
		/// key goes as a one-element array whose order and type match GetBCKey.
		/// </summary>
		public void Load( long AV31ConfiguradorFiscalTipoConsumidorID )
		{
			IGxSilentTrn obj ;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV31ConfiguradorFiscalTipoConsumidorID});
			return  ;
		}

		/// <summary>
		/// Describes the single key column by name and by its CLR type, long.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ConfiguradorFiscalTipoConsumidorID", typeof(long)}} );
		}

		/// <summary>
		/// The text values declare ConfiguradorFiscalTipoConsumidorID as the key and in PKAssigned,
		/// and ConfiguradorFiscalID as a foreign key with an empty FKMap. Insert, update and delete
		/// are all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorFiscalTipoConsumidor");
			metadata.Set("BT", "ConfiguradorFiscalTipoConsumidor");
			metadata.Set("PK", "[ \"ConfiguradorFiscalTipoConsumidorID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorFiscalTipoConsumidorID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorFiscalID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the state properties: Mode, Initialized and the three _Z values. These are the
		/// same values ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Configuradorfiscaltipoconsumidorid_Z");
			state.Add("gxTpr_Configuradorfiscalid_Z");
			state.Add("gxTpr_Configuradorfiscaltipoconsumidor_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is of another type. All eight value
		/// fields are assigned directly, without SetDirty and without touching sdtIsNull, so this
		/// object's null flag and dirty marks are not changed by the copy.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtConfiguradorFiscalTipoConsumidor sdt ;
			sdt = (SdtConfiguradorFiscalTipoConsumidor)(source);
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z ;
			return  ;
		}

		/// <summary>
		/// Defaults to including state and uninitialized values by chaining through the overloads.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// The two IDs are written as left-trimmed integer strings, so ID 15 becomes "15". The
		/// consumer type and Initialized are passed as their short values, and the state block
		/// follows only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("ConfiguradorFiscalTipoConsumidorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalTipoConsumidor", gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalTipoConsumidorID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalTipoConsumidor_Z", gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Takes only the three data fields that sdt reports dirty, leaving the rest of this object
		/// as it was. The fields are assigned directly rather than through the setters, so a new ID
		/// copied here neither switches Mode to INS nor resets the _Z values.
		/// </summary>
		public void UpdateDirties( SdtConfiguradorFiscalTipoConsumidor sdt )
		{
			if ( sdt.IsDirty("ConfiguradorFiscalTipoConsumidorID") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid ;
			}
			if ( sdt.IsDirty("ConfiguradorFiscalID") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid ;
			}
			if ( sdt.IsDirty("ConfiguradorFiscalTipoConsumidor") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor = sdt.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalTipoConsumidorID" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoConsumidorID"   )]
		public long gxTpr_Configuradorfiscaltipoconsumidorid
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid ;
			}

			// Setting a different key turns the object into a new insert: Mode becomes INS and the
			// three _Z values are reset to 0. For example, after a row with ID 5 is loaded,
			// setting 7 switches Mode to INS, while setting 5 again leaves Mode and the _Z values
			// alone.
			set {
				// Any assignment clears the null flag, even one with the current value.
				sdtIsNull = 0;
				if ( gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid != value )
				{
					gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode = "INS";
					this.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z_SetNull( );
				}
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid = value;
				SetDirty("Configuradorfiscaltipoconsumidorid");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID"   )]
		public long gxTpr_Configuradorfiscalid
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid = value;
				SetDirty("Configuradorfiscalid");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorFiscalTipoConsumidor" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoConsumidor"   )]
		public short gxTpr_Configuradorfiscaltipoconsumidor
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor = value;
				SetDirty("Configuradorfiscaltipoconsumidor");
			}

		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to an empty string, not null, and marks it dirty. The matching IsNull always
		/// answers false, so a reset value cannot be told apart from a real empty one.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Clears Initialized to 0 and marks it dirty. Like the other SetNull methods, it leaves
		/// sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Besides this setter and Copy, the only writes to the _Z values are the resets made when
		/// the key changes. UpdateDirties never copies them, and ToJSON sends them only in the
		/// state block.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorFiscalTipoConsumidorID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoConsumidorID_Z"   )]
		public long gxTpr_Configuradorfiscaltipoconsumidorid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z = value;
				SetDirty("Configuradorfiscaltipoconsumidorid_Z");
			}

		}

		/// <summary>
		/// Called by the key setter when the key changes; resets to 0 and marks the value dirty.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z = 0;
			SetDirty("Configuradorfiscaltipoconsumidorid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID_Z"   )]
		public long gxTpr_Configuradorfiscalid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z = value;
				SetDirty("Configuradorfiscalid_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z = 0;
			SetDirty("Configuradorfiscalid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalTipoConsumidor_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoConsumidor_Z"   )]
		public short gxTpr_Configuradorfiscaltipoconsumidor_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z = value;
				SetDirty("Configuradorfiscaltipoconsumidor_Z");
			}

		}

		public void gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z = 0;
			SetDirty("Configuradorfiscaltipoconsumidor_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so type info set through one instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps=value;
			}

		}

		/// <summary>
		/// Resets sdtIsNull to 1 and Mode to empty, then attaches a fresh business component.
		/// Calling it again replaces the previously attached transaction.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1 ;
			gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode = "";
			IGxSilentTrn obj ;
			// The component class is located by name through ClassLoader, using this object's
			// context and the assembly saved by the constructor.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "configuradorfiscaltipoconsumidor",  "GeneXus.Programs.configuradorfiscaltipoconsumidor_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// The component is bound to this object before setTransaction stores it and before it
			// is switched to insert mode, so a newly built object starts as an insert.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until a setter or a dirty field copied by UpdateDirties stores
		/// a value, then 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		private short sdtIsNull ;
		/// <summary>
		/// Backing fields for the properties. Copy and UpdateDirties write them directly, bypassing
		/// the setters' Mode and dirty handling.
		/// </summary>
		private short gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor ;
		private short gxTv_SdtConfiguradorFiscalTipoConsumidor_Initialized ;
		private short gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidor_Z ;
		private long gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid ;
		private long gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid ;
		private long gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscaltipoconsumidorid_Z ;
		private long gxTv_SdtConfiguradorFiscalTipoConsumidor_Configuradorfiscalid_Z ;
		private string gxTv_SdtConfiguradorFiscalTipoConsumidor_Mode ;
	}

	/// <summary>
	/// Same pattern as the stock-movement wrapper. The two IDs go out as trimmed integer strings
	/// and are parsed back with truncation to long, the consumer type is a nullable short with null
	/// stored as 0, and the hash follows at Order 3.
	/// </summary>
	[DataContract(Name="ConfiguradorFiscalTipoConsumidor", Namespace="TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscalTipoConsumidor_RESTInterface : GxGenericCollectionItem<SdtConfiguradorFiscalTipoConsumidor>
	{
		public SdtConfiguradorFiscalTipoConsumidor_RESTInterface(  )
		{
		}

		public SdtConfiguradorFiscalTipoConsumidor_RESTInterface( SdtConfiguradorFiscalTipoConsumidor psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "ConfiguradorFiscalTipoConsumidorID" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Configuradorfiscaltipoconsumidorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscaltipoconsumidorid), 18, 0));
			}

			set {
				sdt.gxTpr_Configuradorfiscaltipoconsumidorid = (long)(System.Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "ConfiguradorFiscalID" , Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Configuradorfiscalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalid), 18, 0));
			}

			set {
				sdt.gxTpr_Configuradorfiscalid = (long)(System.Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "ConfiguradorFiscalTipoConsumidor" , Order = 2 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Configuradorfiscaltipoconsumidor
		{
			get {
				return sdt.gxTpr_Configuradorfiscaltipoconsumidor ;
			}

			set {
				sdt.gxTpr_Configuradorfiscaltipoconsumidor = (short)(value.GetValueOrDefault(0));
			}

		}

		public SdtConfiguradorFiscalTipoConsumidor sdt
		{
			get {
				return (SdtConfiguradorFiscalTipoConsumidor)Sdt ;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Gives the setters a record to write into during deserialization, because the serializer
		/// skips the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorFiscalTipoConsumidor() ;
			}
		}


		[DataMember( Name = "gx_md5_hash", Order = 3 )]
		public string Hash
		{
			get {
				// Computed once through the base's getHash and cached. A value received through
				// the setter replaces it and is not recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}

		}

		private string md5Hash ;
	}

}
