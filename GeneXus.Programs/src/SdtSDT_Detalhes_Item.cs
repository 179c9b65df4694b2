/*
 * Holds nine item values as a GeneXus user type and exposes them in two forms. The first class
 * keeps each value in a protected field behind a property, and every typed setter also calls
 * SetDirty with that field's suffix name. ToJSON pushes all nine values through AddObjectProperty
 * and writes the price as fixed-decimal text. The second class wraps an instance for data-contract
 * serialization: it turns the code and price into strings and back, and right-trims text on read.
 * Defaults depend on the constructor, because only the context constructor runs initialize.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Detalhes_Item")]
	[XmlType(TypeName="SDT_Detalhes_Item" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Detalhes_Item : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on first use.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static backing store for TypeInfo, so a value set through any instance is seen by all of
		/// them.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDT_Detalhes_Item_Caditecodigo ;
		protected string gxTv_SdtSDT_Detalhes_Item_Caditenome ;
		protected string gxTv_SdtSDT_Detalhes_Item_Caditedescricao ;
		protected string gxTv_SdtSDT_Detalhes_Item_Caditeageresponsavel ;
		protected short gxTv_SdtSDT_Detalhes_Item_Caditeindfaturacao ;
		protected string gxTv_SdtSDT_Detalhes_Item_Caditeunimedida ;
		/// <summary>
		/// Kept as a decimal; XML, SOAP and REST only ever see it as text, through the _double
		/// property and the wrapper.
		/// </summary>
		protected decimal gxTv_SdtSDT_Detalhes_Item_Caditevalunitario ;
		protected short gxTv_SdtSDT_Detalhes_Item_Caditeqtddecimais ;
		protected bool gxTv_SdtSDT_Detalhes_Item_Caditereciboelectronico ;
		/// <summary>
		/// Empties only the four strings, so CadIteQtdDecimais stays 0 and CadIteAgeResponsavel
		/// stays empty, unlike after initialize.
		/// </summary>
		public SdtSDT_Detalhes_Item( )
		{
			/* Constructor for empty instances generation */
			gxTv_SdtSDT_Detalhes_Item_Caditenome = "";
			gxTv_SdtSDT_Detalhes_Item_Caditedescricao = "";
			gxTv_SdtSDT_Detalhes_Item_Caditeageresponsavel = "";
			gxTv_SdtSDT_Detalhes_Item_Caditeunimedida = "";
		}

		/// <summary>
		/// Stores the context before initialize, which gives CadIteQtdDecimais 9 and
		/// CadIteAgeResponsavel "0".
		/// </summary>
		public SdtSDT_Detalhes_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Hashtable returns null for a key it doesn't hold, so any name without an entry maps to
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]) ;
		}

		/// <summary>
		/// Delegates with includeState true; that overload never reads the flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds the properties in declaration order under their external names. The price is
		/// formatted with 18 digits and 6 decimals and then left-trimmed, so 12.5 is written as
		/// "12.500000".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
			AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);
			AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);
			AddObjectProperty("CadIteAgeResponsavel", gxTpr_Caditeageresponsavel, false);
			AddObjectProperty("CadIteIndFaturacao", gxTpr_Caditeindfaturacao, false);
			AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);
			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);
			AddObjectProperty("CadIteQtdDecimais", gxTpr_Caditeqtddecimais, false);
			AddObjectProperty("CadIteReciboElectronico", gxTpr_Caditereciboelectronico, false);
		}
		[SoapElement(ElementName="CadIteCodigo")]
		[XmlElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditecodigo ;
			}

			// Like every typed setter here, this records the change through SetDirty. Assigning
			// the field directly skips that bookkeeping.
			set {
				gxTv_SdtSDT_Detalhes_Item_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}

		}

		[SoapElement(ElementName="CadIteNome")]
		[XmlElement(ElementName="CadIteNome")]
		public string gxTpr_Caditenome
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditenome ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditenome = value;
				SetDirty("Caditenome");
			}

		}

		[SoapElement(ElementName="CadIteDescricao")]
		[XmlElement(ElementName="CadIteDescricao")]
		public string gxTpr_Caditedescricao
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditedescricao ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditedescricao = value;
				SetDirty("Caditedescricao");
			}

		}

		[SoapElement(ElementName="CadIteAgeResponsavel")]
		[XmlElement(ElementName="CadIteAgeResponsavel")]
		public string gxTpr_Caditeageresponsavel
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditeageresponsavel ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditeageresponsavel = value;
				SetDirty("Caditeageresponsavel");
			}

		}

		[SoapElement(ElementName="CadIteIndFaturacao")]
		[XmlElement(ElementName="CadIteIndFaturacao")]
		public short gxTpr_Caditeindfaturacao
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditeindfaturacao ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditeindfaturacao = value;
				SetDirty("Caditeindfaturacao");
			}

		}

		[SoapElement(ElementName="CadIteUniMedida")]
		[XmlElement(ElementName="CadIteUniMedida")]
		public string gxTpr_Caditeunimedida
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditeunimedida ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditeunimedida = value;
				SetDirty("Caditeunimedida");
			}

		}

		/// <summary>
		/// XML and SOAP form of the price. The getter formats with invariant culture, so the
		/// separator is always a dot. The setter parses with NumberUtil.Val and writes the field
		/// directly, with no SetDirty call.
		/// </summary>
		[SoapElement(ElementName="CadIteValUnitario")]
		[XmlElement(ElementName="CadIteValUnitario")]
		public string gxTpr_Caditevalunitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDT_Detalhes_Item_Caditevalunitario, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditevalunitario = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Typed price used by ToJSON and the REST wrapper. It is hidden from XML and SOAP so that
		/// only the string property above is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Caditevalunitario
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditevalunitario ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditevalunitario = value;
				SetDirty("Caditevalunitario");
			}

		}

		[SoapElement(ElementName="CadIteQtdDecimais")]
		[XmlElement(ElementName="CadIteQtdDecimais")]
		public short gxTpr_Caditeqtddecimais
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditeqtddecimais ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditeqtddecimais = value;
				SetDirty("Caditeqtddecimais");
			}

		}

		[SoapElement(ElementName="CadIteReciboElectronico")]
		[XmlElement(ElementName="CadIteReciboElectronico")]
		public bool gxTpr_Caditereciboelectronico
		{
			get {
				return gxTv_SdtSDT_Detalhes_Item_Caditereciboelectronico ;
			}

			set {
				gxTv_SdtSDT_Detalhes_Item_Caditereciboelectronico = value;
				SetDirty("Caditereciboelectronico");
			}

		}

		#region Json
		/// <summary>
		/// Always true, so JSON output of this type is never skipped.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Goes through the static _typeProps, so the value belongs to the class rather than to one
		/// instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Empties the text fields and sets the two non-zero defaults. The code, indicator, price
		/// and receipt flag keep whatever values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Detalhes_Item_Caditenome = "";
			gxTv_SdtSDT_Detalhes_Item_Caditedescricao = "";
			init_Caditeageresponsavel();
			gxTv_SdtSDT_Detalhes_Item_Caditeunimedida = "";
			gxTv_SdtSDT_Detalhes_Item_Caditeqtddecimais = 9;
			return  ;
		}

		/// <summary>
		/// Puts the string "0", not an empty string, into CadIteAgeResponsavel.
		/// </summary>
		void init_Caditeageresponsavel()
		{
			string attValue ; 
			attValue = "0";
			gxTv_SdtSDT_Detalhes_Item_Caditeageresponsavel = attValue;
		}

	}
	#region Rest interface
	/// <summary>
	/// Data-contract face of SdtSDT_Detalhes_Item. Every property reads or writes the wrapped
	/// instance through sdt, so the wrapper holds no values of its own.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDT_Detalhes_Item", Namespace = "")]
	public class SdtSDT_Detalhes_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Detalhes_Item>, IRequiresSessionState
	{
		public SdtSDT_Detalhes_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Detalhes_Item_RESTInterface( SdtSDT_Detalhes_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 through 8 fix the member order in the contract.
		/// </summary>
		[DataMember(Name="CadIteCodigo", Order=0)]
		public  string gxTpr_Caditecodigo
		{
			get { 
				// Formats with 10 digits and no decimals, then left-trims, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
			}

			set { 
				// Parses with a dot as the decimal separator. The cast to long drops any fraction,
				// so "42.9" stores 42.
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="CadIteNome", Order=1)]
		public  string gxTpr_Caditenome
		{
			get { 
				// Text is right-trimmed only on read; writes store the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Caditenome);

			}
			set { 
				 sdt.gxTpr_Caditenome = value;
			}

		}

		[DataMember(Name="CadIteDescricao", Order=2)]
		public  string gxTpr_Caditedescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditedescricao);

			}
			set { 
				 sdt.gxTpr_Caditedescricao = value;
			}

		}

		[DataMember(Name="CadIteAgeResponsavel", Order=3)]
		public  string gxTpr_Caditeageresponsavel
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditeageresponsavel);

			}
			set { 
				 sdt.gxTpr_Caditeageresponsavel = value;
			}

		}

		[DataMember(Name="CadIteIndFaturacao", Order=4)]
		public  short gxTpr_Caditeindfaturacao
		{
			get { 
				return sdt.gxTpr_Caditeindfaturacao;

			}
			set { 
				 sdt.gxTpr_Caditeindfaturacao = value;
			}

		}

		[DataMember(Name="CadIteUniMedida", Order=5)]
		public  string gxTpr_Caditeunimedida
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida);

			}
			set { 
				 sdt.gxTpr_Caditeunimedida = value;
			}

		}

		[DataMember(Name="CadIteValUnitario", Order=6)]
		public  string gxTpr_Caditevalunitario
		{
			get { 
				// Uses the same 18-digit, 6-decimal format as ToJSON. The setter parses with a dot
				// separator and goes through the decimal property, so SetDirty runs.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6));
			}

			set { 
				sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="CadIteQtdDecimais", Order=7)]
		public  short gxTpr_Caditeqtddecimais
		{
			get { 
				return sdt.gxTpr_Caditeqtddecimais;

			}
			set { 
				 sdt.gxTpr_Caditeqtddecimais = value;
			}

		}

		[DataMember(Name="CadIteReciboElectronico", Order=8)]
		public  bool gxTpr_Caditereciboelectronico
		{
			get { 
				return sdt.gxTpr_Caditereciboelectronico;

			}
			set { 
				 sdt.gxTpr_Caditereciboelectronico = value;
			}

		}

		#endregion

		#region Surrogate methods

		/// <summary>
		/// Data-contract deserialization doesn't run constructors, so sdt can still be null here. A
		/// fresh instance is created before the property setters write into it. Because it uses the
		/// parameterless constructor, initialize's defaults are not applied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Detalhes_Item() ;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt. It is excluded from the contract so that only the flat
		/// properties are serialized.
		/// </summary>
		[IgnoreDataMember]
		public SdtSDT_Detalhes_Item sdt
		{
			get { 
				return (SdtSDT_Detalhes_Item)Sdt; 
			}

			set { 
				Sdt = value;
			}

		}

		#endregion
	}
	#endregion
}
