/*
 * Defines plain data objects and REST wrapper classes that expose them as JSON data contracts.
 * Each `_RESTInterface` class keeps its data object in the base class's `Sdt` slot and reaches it
 * through the typed `sdt` property. Its properties pass reads and writes through to that object,
 * trimming strings and turning numeric fields into text and back. The data objects hold protected
 * fields and call `SetDirty` on every assignment. The composite `SdtSDTCFEsAnuladosRechazoDGI`
 * creates its child objects on first read and tracks a null flag for each. Its REST wrapper emits
 * a child only when that child reports something to serialize, and every wrapper creates its data
 * object before deserialization assigns any members.
 */
using System;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs {
	#region Rest interface classes
	/// <summary>
	/// Wrapper whose members carry explicit `Order` values 0 to 23, so data-contract output lists
	/// them in that sequence. Every property dereferences `sdt`, so an object must be present
	/// before any member is read or written.
	/// </summary>
	[DataContract(Name = @"CFERecebido", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFERecebido_CFERecebido_RESTInterface : GxGenericCollectionItem<SdtSDTCFERecebido_CFERecebido>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class. During deserialization, `checkSdt` supplies
		/// one if none is set.
		/// </summary>
		public SdtSDTCFERecebido_CFERecebido_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Passes `psdt` to the base class; the properties below reach it through `sdt`.
		/// </summary>
		public SdtSDTCFERecebido_CFERecebido_RESTInterface( SdtSDTCFERecebido_CFERecebido psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get {
				// Only trailing blanks are removed on read, so "ABC   " is returned as "ABC". The
				// setter stores the incoming text as given.
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EntTipo", Order=1)]
		public  short gxTpr_Enttipo
		{
			get {
				return sdt.gxTpr_Enttipo ;
			}

			set {
				sdt.gxTpr_Enttipo = value;
			}
		}

		[DataMember(Name="EntSerie", Order=2)]
		public  string gxTpr_Entserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entserie) ;
			}

			set {
				sdt.gxTpr_Entserie = value;
			}
		}

		[DataMember(Name="EntNumero", Order=3)]
		public  string gxTpr_Entnumero
		{
			get {
				// Sent as text: `Str` formats the int in a width of 7 with 0 decimals, and `LTrim`
				// drops the padding, so 42 becomes "42". The setter parses with "." as the decimal
				// separator, and the `(int)` cast truncates any fraction, so "12.9" is stored as
				// 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EntEstSobre", Order=4)]
		public  string gxTpr_Entestsobre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entestsobre) ;
			}

			set {
				sdt.gxTpr_Entestsobre = value;
			}
		}

		[DataMember(Name="EntEstRespuesta", Order=5)]
		public  short gxTpr_Entestrespuesta
		{
			get {
				return sdt.gxTpr_Entestrespuesta ;
			}

			set {
				sdt.gxTpr_Entestrespuesta = value;
			}
		}

		[DataMember(Name="EntFchEmis", Order=6)]
		public  string gxTpr_Entfchemis
		{
			get {
				// The date travels as text. `DToC2` and `CToD2` are used as a pair, so a value
				// read here can be written back through the setter.
				return DateTimeUtil.DToC2( sdt.gxTpr_Entfchemis) ;
			}

			set {
				sdt.gxTpr_Entfchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="EntRutEmi", Order=7)]
		public  string gxTpr_Entrutemi
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entrutemi) ;
			}

			set {
				sdt.gxTpr_Entrutemi = value;
			}
		}

		[DataMember(Name="EntEmiRazSocial", Order=8)]
		public  string gxTpr_Entemirazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemirazsocial) ;
			}

			set {
				sdt.gxTpr_Entemirazsocial = value;
			}
		}

		[DataMember(Name="EntNSU", Order=9)]
		public  string gxTpr_Entnsu
		{
			get {
				// Same text conversion as `EntNumero`, but with a width of 10 and a cast to
				// `long`.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnsu), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Entnsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EntEstado", Order=10)]
		public  short gxTpr_Entestado
		{
			get {
				return sdt.gxTpr_Entestado ;
			}

			set {
				sdt.gxTpr_Entestado = value;
			}
		}

		[DataMember(Name="EntEmiCorreo", Order=11)]
		public  string gxTpr_Entemicorreo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemicorreo) ;
			}

			set {
				sdt.gxTpr_Entemicorreo = value;
			}
		}

		[DataMember(Name="EntCodDGISucursal", Order=12)]
		public  short gxTpr_Entcoddgisucursal
		{
			get {
				return sdt.gxTpr_Entcoddgisucursal ;
			}

			set {
				sdt.gxTpr_Entcoddgisucursal = value;
			}
		}

		[DataMember(Name="EntIdEmisor", Order=13)]
		public  string gxTpr_Entidemisor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EntIdRespuesta", Order=14)]
		public  string gxTpr_Entidrespuesta
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidrespuesta), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Entidrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EntRcpNroDocumento", Order=15)]
		public  string gxTpr_Entrcpnrodocumento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entrcpnrodocumento) ;
			}

			set {
				sdt.gxTpr_Entrcpnrodocumento = value;
			}
		}

		[DataMember(Name="EntFrmValida", Order=16)]
		public  string gxTpr_Entfrmvalida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entfrmvalida) ;
			}

			set {
				sdt.gxTpr_Entfrmvalida = value;
			}
		}

		[DataMember(Name="EntTotMntTotRetenido", Order=17)]
		public  string gxTpr_Enttotmnttotretenido
		{
			get {
				// Formatted with width 18 and 2 decimals and then left-trimmed, so 1234.5 is sent
				// as "1234.50". The setter keeps the parsed decimal without a cast, so fractional
				// amounts survive.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmnttotretenido, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Enttotmnttotretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="EntTotMntCreditoFiscal", Order=18)]
		public  string gxTpr_Enttotmntcreditofiscal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntcreditofiscal, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Enttotmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="EntTotTipMoneda", Order=19)]
		public  string gxTpr_Enttottipmoneda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Enttottipmoneda) ;
			}

			set {
				sdt.gxTpr_Enttottipmoneda = value;
			}
		}

		[DataMember(Name="EntTotMntPagar", Order=20)]
		public  string gxTpr_Enttotmntpagar
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntpagar, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Enttotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RepCodigo", Order=21)]
		public  string gxTpr_Repcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Repcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EntCobranzaPropia", Order=22)]
		public  short gxTpr_Entcobranzapropia
		{
			get {
				return sdt.gxTpr_Entcobranzapropia ;
			}

			set {
				sdt.gxTpr_Entcobranzapropia = value;
			}
		}

		[DataMember(Name="EntPagoCuentaTerceros", Order=23)]
		public  short gxTpr_Entpagocuentaterceros
		{
			get {
				return sdt.gxTpr_Entpagocuentaterceros ;
			}

			set {
				sdt.gxTpr_Entpagocuentaterceros = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's `Sdt`. The cast throws `InvalidCastException` if `Sdt`
		/// holds an object of another type.
		/// </summary>
		public SdtSDTCFERecebido_CFERecebido sdt
		{
			get { 
				return (SdtSDTCFERecebido_CFERecebido)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Without it, the first property setter would
		/// dereference a null `sdt`. An object that is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFERecebido_CFERecebido() ;
			}
		}
	}
	#endregion
	#region Generated Code
	/// <summary>
	/// Data object with four scalar fields, serialized as XML elements with the names given in the
	/// attributes and as JSON through `ToJSON`.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Refer")]
	[XmlType(TypeName="Refer" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTCFERefer_Refer : GxUserType
	{
		[XmlIgnore]
		[SoapIgnore]
		static System.Collections.Hashtable  mapper;
		/// <summary>
		/// Static field, so one type-info value is shared by every instance and is read and written
		/// through `TypeInfo`.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc ;
		protected string gxTv_SdtSDTCFERefer_Refer_Cferefserie ;
		protected int gxTv_SdtSDTCFERefer_Refer_Cferefnro ;
		protected bool gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada ;
		/// <summary>
		/// Sets the series to an empty string so it is never null. The short, int and bool fields
		/// keep their defaults of 0 and false.
		/// </summary>
		public SdtSDTCFERefer_Refer( )  : base()
		{
			gxTv_SdtSDTCFERefer_Refer_Cferefserie = "";
		}
		/// <summary>
		/// Stores the context before calling `initialize`, which sets the same empty-string default
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTCFERefer_Refer(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Looks `value` up in the shared static table, creating the table on the first call. A
		/// name with no entry yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (String)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all four properties in a fixed order, including those still at their defaults (0,
		/// "" or false).
		/// </summary>
		public override void ToJSON(Boolean includeState)
		{
			AddObjectProperty("CFERefTipDoc", gxTpr_Cfereftipdoc, false);

			AddObjectProperty("CFERefSerie", gxTpr_Cferefserie, false);

			AddObjectProperty("CFERefNro", gxTpr_Cferefnro, false);

			AddObjectProperty("isCFEReferenciada", gxTpr_Iscfereferenciada, false);
			return;
		}
		[SoapElement(ElementName="CFERefTipDoc")]
		[XmlElement(ElementName="CFERefTipDoc")]
		public short gxTpr_Cfereftipdoc
		{
			get {
				return gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc ;
			}

			// Every assignment records the property name through `SetDirty`, even when the value
			// is unchanged.
			set {
				gxTv_SdtSDTCFERefer_Refer_Cfereftipdoc = value;
				SetDirty("Cfereftipdoc");
			}
		}

		[SoapElement(ElementName="CFERefSerie")]
		[XmlElement(ElementName="CFERefSerie")]
		public string gxTpr_Cferefserie
		{
			get {
				return gxTv_SdtSDTCFERefer_Refer_Cferefserie ;
			}

			set {
				gxTv_SdtSDTCFERefer_Refer_Cferefserie = value;
				SetDirty("Cferefserie");
			}
		}

		[SoapElement(ElementName="CFERefNro")]
		[XmlElement(ElementName="CFERefNro")]
		public int gxTpr_Cferefnro
		{
			get {
				return gxTv_SdtSDTCFERefer_Refer_Cferefnro ;
			}

			set {
				gxTv_SdtSDTCFERefer_Refer_Cferefnro = value;
				SetDirty("Cferefnro");
			}
		}

		[SoapElement(ElementName="isCFEReferenciada")]
		[XmlElement(ElementName="isCFEReferenciada")]
		public bool gxTpr_Iscfereferenciada
		{
			get {
				return gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada ;
			}

			set {
				gxTv_SdtSDTCFERefer_Refer_Iscfereferenciada = value;
				SetDirty("Iscfereferenciada");
			}
		}

		/// <summary>
		/// Always true, so a container that checks this method always includes a `Refer`, even one
		/// still at its defaults.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public  void initialize( )
		{
			gxTv_SdtSDTCFERefer_Refer_Cferefserie = "";
			return  ;
		}

	}

	#endregion

	#region Rest interface classes
	/// <summary>
	/// Same pass-through pattern as the `CFERecebido` wrapper. The numeric reference is exchanged
	/// as text, while the type code and the flag keep their native types.
	/// </summary>
	[DataContract(Name = @"Refer", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFERefer_Refer_RESTInterface : GxGenericCollectionItem<SdtSDTCFERefer_Refer>, IRequiresSessionState
	{
		public SdtSDTCFERefer_Refer_RESTInterface( ) : base()
		{
		}

		public SdtSDTCFERefer_Refer_RESTInterface( SdtSDTCFERefer_Refer psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CFERefTipDoc", Order=0)]
		public  short gxTpr_Cfereftipdoc
		{
			get {
				return sdt.gxTpr_Cfereftipdoc ;
			}

			set {
				sdt.gxTpr_Cfereftipdoc = value;
			}
		}

		[DataMember(Name="CFERefSerie", Order=1)]
		public  string gxTpr_Cferefserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cferefserie) ;
			}

			set {
				sdt.gxTpr_Cferefserie = value;
			}
		}

		[DataMember(Name="CFERefNro", Order=2)]
		public  string gxTpr_Cferefnro
		{
			get {
				// Formatted in a width of 7 and left-trimmed. The setter truncates any fraction
				// through the `(int)` cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="isCFEReferenciada", Order=3)]
		public  bool gxTpr_Iscfereferenciada
		{
			get {
				return sdt.gxTpr_Iscfereferenciada ;
			}

			set {
				sdt.gxTpr_Iscfereferenciada = value;
			}
		}

		public SdtSDTCFERefer_Refer sdt
		{
			get { 
				return (SdtSDTCFERefer_Refer)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before the deserializer assigns members, because every setter
		/// writes through `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFERefer_Refer() ;
			}
		}
	}
	#endregion

	#region Generated Code
	/// <summary>
	/// Composite of one `Caratula`, a collection of `CFEAnuladoItem` entries and one `Signature`.
	/// Each child is created on first read, and each has a `_N` flag.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="CFEs_Anulados_x_RechazoDGI")]
	[XmlType(TypeName="CFEs_Anulados_x_RechazoDGI" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTCFEsAnuladosRechazoDGI : GxUserType
	{
		[XmlIgnore]
		[SoapIgnore]
		static System.Collections.Hashtable  mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// The `_N` flags are set to true by `initialize` and by the `SetNull` methods, and cleared
		/// by the setters and by the `Caratula` and `Signature` getters. The `IsNull` methods check
		/// only the reference, not these flags.
		/// </summary>
		protected bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_N ;
		protected SdtSDTCFEsAnuladosRechazoDGI_Caratula gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = null ;
		protected bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_N ;
		protected GXBaseCollection<SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem> gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = null ;
		protected bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_N ;
		protected SdtSDTCFEsAnuladosRechazoDGI_Signature gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = null ;

		public SdtSDTCFEsAnuladosRechazoDGI( )  : base()
		{
		}
		public SdtSDTCFEsAnuladosRechazoDGI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override String JsonMap(String value)
		{
			if (mapper == null)
				mapper = new System.Collections.Hashtable();
			return (String)mapper[value]; ;
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(Boolean includeState)
		{
			// Only children that already exist are added. A child that was never read or assigned
			// is omitted from the JSON.
			if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula != null )
			{
				AddObjectProperty("Caratula", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula, false);
			}
			if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado != null )
			{
				AddObjectProperty("CFEAnulado", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado, false);
			}
			if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature != null )
			{
				AddObjectProperty("Signature", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature, false);
			}
			return;
		}
		[SoapElement(ElementName="Caratula")]
		[XmlElement(ElementName="Caratula")]
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula gxTpr_Caratula
		{
			// Reading this property creates an empty child with the current context, clears the
			// null flag and marks it dirty. Merely reading it therefore makes `ToJSON` include the
			// child afterwards.
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = new SdtSDTCFEsAnuladosRechazoDGI_Caratula(context);
				}
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_N = false;
				SetDirty("Caratula");
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula ;
			}

			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_N = false;
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = value;
				SetDirty("Caratula");
			}
		}

		/// <summary>
		/// Clears both the flag and the reference. The next read of `gxTpr_Caratula` creates a new
		/// empty child.
		/// </summary>
		public void gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_SetNull()
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_N = true;
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = null;
		}

		public bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_IsNull()
		{
			return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula == null;
		}
		/// <summary>
		/// True only when the child exists and itself reports content, so an empty `Caratula` is
		/// left out of the JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Caratula_Json()
		{
			return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula != null && gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName="CFEAnulado")]
		[XmlArray(ElementName="CFEAnulado")]
		[XmlArrayItem(ElementName="CFEAnuladoItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem> gxTpr_Cfeanulado
		{
			// Creates an empty typed collection on first read, so callers can add items without a
			// null check.
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = new GXBaseCollection<SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem>( context, "SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem", "");
				}
				SetDirty("Cfeanulado");
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado ;
			}

			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_N = false;
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = value;
				SetDirty("Cfeanulado");
			}
		}

		public void gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_SetNull()
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_N = true;
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = null;
		}

		public bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_IsNull()
		{
			return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado == null;
		}
		/// <summary>
		/// An existing but empty collection returns false, so zero items produce no `CFEAnulado`
		/// member.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeanulado_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado != null && gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado.Count > 0;
		}

		[SoapElement(ElementName="Signature")]
		[XmlElement(ElementName="Signature")]
		public SdtSDTCFEsAnuladosRechazoDGI_Signature gxTpr_Signature
		{
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = new SdtSDTCFEsAnuladosRechazoDGI_Signature(context);
				}
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_N = false;
				SetDirty("Signature");
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature ;
			}

			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_N = false;
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = value;
				SetDirty("Signature");
			}
		}

		public void gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_SetNull()
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_N = true;
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = null;
		}

		public bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_IsNull()
		{
			return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature == null;
		}
		public bool ShouldSerializegxTpr_Signature_Json()
		{
			return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature != null && gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// The document has content if any one of the three children does. It returns false only
		/// when all three are absent or empty.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Caratula_Json()
			|| ShouldSerializegxTpr_Cfeanulado_GxSimpleCollection_Json()
			|| ShouldSerializegxTpr_Signature_Json()
			) ;
		}



		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Only the context constructor calls this. An instance built with the parameterless
		/// constructor starts with all three flags false.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_N = true;
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_N = true;
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_N = true;
			return  ;
		}

	}

	#endregion

	#region Rest interface classes
	/// <summary>
	/// Uses "default" JSON serialization, unlike the wrapped item classes above.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"CFEs_Anulados_x_RechazoDGI", Namespace = "")]
	public class SdtSDTCFEsAnuladosRechazoDGI_RESTInterface : GxGenericCollectionItem<SdtSDTCFEsAnuladosRechazoDGI>, IRequiresSessionState
	{
		public SdtSDTCFEsAnuladosRechazoDGI_RESTInterface( ) : base()
		{
		}

		public SdtSDTCFEsAnuladosRechazoDGI_RESTInterface( SdtSDTCFEsAnuladosRechazoDGI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Returns a new wrapper on each read, or null when the child has nothing to emit.
		/// `EmitDefaultValue=false` then drops the member. The check runs first, so reading here
		/// never creates the child.
		/// </summary>
		[DataMember(Name="Caratula", Order=0, EmitDefaultValue=false)]
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula_RESTInterface gxTpr_Caratula
		{
			get {
				if (sdt.ShouldSerializegxTpr_Caratula_Json())
					return new SdtSDTCFEsAnuladosRechazoDGI_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
				else
					return null;
			}

			set {
				// Stores the wrapper's own object, so the wrapper and this document share one
				// instance. A null value is ignored.
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}

		}

		[DataMember(Name="CFEAnulado", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_RESTInterface> gxTpr_Cfeanulado
		{
			get {
				// Builds a new wrapper collection from the stored items on each read, or returns
				// null for a missing or empty collection.
				if (sdt.ShouldSerializegxTpr_Cfeanulado_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_RESTInterface>(sdt.gxTpr_Cfeanulado);
				else
					return null;
			}

			set {
				// Loads the received items into the wrapped collection, which the getter creates
				// if it does not exist yet. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfeanulado);
			}

		}

		[DataMember(Name="Signature", Order=2, EmitDefaultValue=false)]
		public SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface gxTpr_Signature
		{
			get {
				// Same rule as `Caratula`: a null result keeps `Signature` out of the output, and
				// the lazy getter is reached only after the check passes.
				if (sdt.ShouldSerializegxTpr_Signature_Json())
					return new SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface(sdt.gxTpr_Signature) ;
				else
					return null;
			}

			set {
				// Stores the wrapper's own object, so both share one instance. A null value is
				// ignored.
				if ( value != null ) sdt.gxTpr_Signature = value.sdt;
			}

		}
		#endregion

		/// <summary>
		/// Typed view of the base class's `Sdt`, used by all three REST properties. A stored object
		/// of another type makes the cast throw.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI sdt
		{
			get { 
				return (SdtSDTCFEsAnuladosRechazoDGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies the composite before its members are deserialized, so the setters above can
		/// create or replace its children.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEsAnuladosRechazoDGI() ;
			}
		}
	}
	#endregion
}
