/*
 * Three flat record types, each a set of protected fields behind properties whose setters store
 * the value and then pass the field's name to SetDirty. Each record is written to JSON by ToJSON,
 * and to XML or SOAP through its attributes. For the first two records, a REST wrapper class
 * exposes the same values as DataContract members that read and write the wrapped record. Decimal
 * amounts always travel as text: invariant-culture strings in XML, and fixed-precision Str output
 * in JSON and REST. A wrapper must hold a record before its setters run, which checkSdt ensures
 * during deserialization.
 */
using System ;
using System.Collections ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.ServiceModel.Channels ;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Cache ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Db ;
using GeneXus.Http.Server ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Mail ;
using GeneXus.Management ;
using GeneXus.Metadata ;
using GeneXus.Notifications ;
using GeneXus.Procedure ;
using GeneXus.Reorg ;
using GeneXus.Security ;
using GeneXus.Services ;
using GeneXus.Services.OAuth ;
using GeneXus.Services.OAuth.GoogleFiles ;
using GeneXus.Storage ;
using GeneXus.Utils ;
using GeneXus.Web.Notifications ;
using GeneXus.WebControls ;
using GeneXus.Web.Security ;
using GeneXus.XML ;
using System.Data.Odbc;
using System.Web.SessionState;

namespace GeneXus.Programs {
	/// <summary>
	/// Record of seven values: a short sequence, three strings and three decimals. XML and SOAP
	/// element names come from the attributes below, not from the property names.
	/// </summary>
	[XmlType(TypeName="SDTCFE001Mob.ItensItem.ItensRetPercItem", Namespace="")]
	[XmlRoot(ElementName="SDTCFE001Mob.ItensItem.ItensRetPercItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Mob_ItensItem_ItensRetPercItem : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer. It sets the three string fields to "" so they never start as
		/// null, and it sets no context. The short and decimal fields keep their default of 0.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";

			gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = "";

			gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc = "";

		}

		/// <summary>
		/// The context is stored before initialize() runs, and initialize() applies the same
		/// empty-string defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in a static table that is created empty on the first call and shared
		/// by all instances. Nothing in this class adds entries, and a Hashtable returns null for a
		/// missing key, so every name maps to null here.
		/// </summary>
		public override string JsonMap(string value){
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the seven values under their JSON names in a fixed order. The includeState flag is
		/// not read in this method.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);

			AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);

			AddObjectProperty("CFEIteRetPercDescricao", gxTpr_Cfeiteretpercdescricao, false);

			// The rate is passed as the raw decimal, unlike the two amounts below, which are
			// formatted first.
			AddObjectProperty("CFEIteRetPercTaxa", gxTpr_Cfeiteretperctaxa, false);


			// Str pads the value to 18 characters with 2 decimals, and LTrim strips the left
			// padding, so 1234.5 is sent as "1234.50".
			AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalsujretencao, 18, 2)), false);


			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);

			AddObjectProperty("CFEIteRetPerc", gxTpr_Cfeiteretperc, false);
		}

		/// <summary>
		/// Reading has no side effect. Assigning stores the value and then calls SetDirty with the
		/// field name; the other typed properties follow the same pattern.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercSeq")]
		[XmlElement(ElementName="CFEIteRetPercSeq")]
		public short gxTpr_Cfeiteretpercseq
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercseq; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercseq = value;
				SetDirty("Cfeiteretpercseq");
			}
		}

		[SoapElement(ElementName="CFEIteRetPercCodigo")]
		[XmlElement(ElementName="CFEIteRetPercCodigo")]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = value;
				SetDirty("Cfeiteretperccodigo");
			}
		}

		[SoapElement(ElementName="CFEIteRetPercDescricao")]
		[XmlElement(ElementName="CFEIteRetPercDescricao")]
		public string gxTpr_Cfeiteretpercdescricao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = value;
				SetDirty("Cfeiteretpercdescricao");
			}
		}

		/// <summary>
		/// The decimal rate is hidden from XML and SOAP, so this string carries it instead.
		/// InvariantCulture keeps "." as the separator whatever the server locale. The setter
		/// parses with NumberUtil.Val and writes the field directly.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercTaxa")]
		[XmlElement(ElementName="CFEIteRetPercTaxa")]
		public string gxTpr_Cfeiteretperctaxa_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
			    gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa = GeneXus.Utils.NumberUtil.Val( value); 
			}
		}

		/// <summary>
		/// Typed form of the rate, used by code and by ToJSON.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretperctaxa
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa = value;
				SetDirty("Cfeiteretperctaxa");
			}
		}

		/// <summary>
		/// Same text form as the rate, applied to the subject amount; for example, 250.75m is
		/// written as "250.75".
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValSujRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValSujRetencao")]
		public string gxTpr_Cfeiteretpercvalsujretencao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
			    gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao = GeneXus.Utils.NumberUtil.Val( value); 
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalsujretencao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao = value;
				SetDirty("Cfeiteretpercvalsujretencao");
			}
		}

		/// <summary>
		/// Same text form again, for the retained amount.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValRetencao")]
		[XmlElement(ElementName="CFEIteRetPercValRetencao")]
		public string gxTpr_Cfeiteretpercvalretencao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
			    gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = GeneXus.Utils.NumberUtil.Val( value); 
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = value;
				SetDirty("Cfeiteretpercvalretencao");
			}
		}

		[SoapElement(ElementName="CFEIteRetPerc")]
		[XmlElement(ElementName="CFEIteRetPerc")]
		public string gxTpr_Cfeiteretperc
		{
			get {
				return gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc = value;
				SetDirty("Cfeiteretperc");
			}
		}

		/// <summary>
		/// Answers true for every instance, whatever its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the three strings to "". The sequence and the decimals keep their current
		/// values, so calling this on a filled record leaves its numbers in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";
			gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = "";
			gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc = "";
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Static, so one table serves all instances of this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the properties above. After either constructor the strings hold ""
		/// and the numbers hold 0.
		/// </summary>
		protected short gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercseq;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperccodigo;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperctaxa;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao;
		protected decimal gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao;
		protected string gxTv_SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_Cfeiteretperc;

	}

	/// <summary>
	/// REST view over a record held by the generic base class. The Order values 0 to 6 fix the
	/// element order on the wire, matching the order ToJSON uses.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTCFE001Mob.ItensItem.ItensRetPercItem", Namespace="")]
	public class SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_ItensItem_ItensRetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to the base class. When deserializing, checkSdt supplies one
		/// if none exists.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem_RESTInterface( SdtSDTCFE001Mob_ItensItem_ItensRetPercItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Passes the short straight through to the wrapped record.
		/// </summary>
		[DataMember(Name="CFEIteRetPercSeq", Order=0)]
		public  short gxTpr_Cfeiteretpercseq
		{
			get { 
				return sdt.gxTpr_Cfeiteretpercseq;
			}
			set { 
				sdt.gxTpr_Cfeiteretpercseq = value;
			}
		}

		[DataMember(Name="CFEIteRetPercCodigo", Order=1)]
		public  string gxTpr_Cfeiteretperccodigo
		{
			// Trailing spaces are trimmed on the way out. The setter stores the incoming text
			// unchanged, so any spaces it carries are kept in the record.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperccodigo);
			}
			set { 
				sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}

		[DataMember(Name="CFEIteRetPercDescricao", Order=2)]
		public  string gxTpr_Cfeiteretpercdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretpercdescricao);
			}
			set { 
				sdt.gxTpr_Cfeiteretpercdescricao = value;
			}
		}

		/// <summary>
		/// Uses 7 characters with 3 decimals, so 12.5 goes out as "12.500". On input,
		/// NumberUtil.Val is told that "." is the decimal separator.
		/// </summary>
		[DataMember(Name="CFEIteRetPercTaxa", Order=3)]
		public  string gxTpr_Cfeiteretperctaxa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3));
			}
			set { 
				sdt.gxTpr_Cfeiteretperctaxa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPercValSujRetencao", Order=4)]
		public  string gxTpr_Cfeiteretpercvalsujretencao
		{
			// Uses the same 18-character, 2-decimal form as ToJSON, so both outputs agree, for
			// example "250.75".
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalsujretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPercValRetencao", Order=5)]
		public  string gxTpr_Cfeiteretpercvalretencao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEIteRetPerc", Order=6)]
		public  string gxTpr_Cfeiteretperc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteretperc);
			}
			set { 
				sdt.gxTpr_Cfeiteretperc = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to this record type. Assigning replaces the wrapped record
		/// rather than copying values into it.
		/// </summary>
		public SdtSDTCFE001Mob_ItensItem_ItensRetPercItem sdt
		{
			get { 
				return (SdtSDTCFE001Mob_ItensItem_ItensRetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null when the
		/// first member setter is about to run. This hook creates an empty record so those setters
		/// have a target, and it leaves an existing record in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Mob_ItensItem_ItensRetPercItem() ;
			}
		}
	}
	/// <summary>
	/// Record of four values: a sequence and a number, both short, plus a description string and a
	/// decimal amount.
	/// </summary>
	[XmlType(TypeName="SDTCFE001Mob.SubTotItem", Namespace="")]
	[XmlRoot(ElementName="SDTCFE001Mob.SubTotItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Mob_SubTotItem : GxUserType
	{
		/// <summary>
		/// Only the description needs a default of ""; the other three fields start at 0.
		/// </summary>
		public SdtSDTCFE001Mob_SubTotItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao = "";

		}

		/// <summary>
		/// Stores the context, then lets initialize() set the description default.
		/// </summary>
		public SdtSDTCFE001Mob_SubTotItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Same lookup as the other records, in this class's own static table, which is also never
		/// filled here, so the result is null.
		/// </summary>
		public override string JsonMap(string value){
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the four values in declaration order. Only the amount is converted to text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFESubTotSeq", gxTpr_Cfesubtotseq, false);

			AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);


			AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);


			// An amount of 0 is sent as "0.00", because Str always writes the two decimals.
			AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);
		}

		[SoapElement(ElementName="CFESubTotSeq")]
		[XmlElement(ElementName="CFESubTotSeq")]
		public short gxTpr_Cfesubtotseq
		{
			get {
				return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotseq; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotseq = value;
				SetDirty("Cfesubtotseq");
			}
		}

		[SoapElement(ElementName="CFESubTotNumero")]
		[XmlElement(ElementName="CFESubTotNumero")]
		public short gxTpr_Cfesubtotnumero
		{
			get {
				return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotnumero; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotnumero = value;
				SetDirty("Cfesubtotnumero");
			}
		}

		[SoapElement(ElementName="CFESubTotDescricao")]
		[XmlElement(ElementName="CFESubTotDescricao")]
		public string gxTpr_Cfesubtotdescricao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao = value;
				SetDirty("Cfesubtotdescricao");
			}
		}

		/// <summary>
		/// Text carrier for the decimal amount in XML and SOAP. It is formatted and parsed the same
		/// way as the first record's proxies.
		/// </summary>
		[SoapElement(ElementName="CFESubTotValor")]
		[XmlElement(ElementName="CFESubTotValor")]
		public string gxTpr_Cfesubtotvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
			    gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor = GeneXus.Utils.NumberUtil.Val( value); 
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfesubtotvalor
		{
			get {
				return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor = value;
				SetDirty("Cfesubtotvalor");
			}
		}

		/// <summary>
		/// Returns true unconditionally, as in the other records.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the description only; the sequence, number and amount keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao = "";
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Static table shared by every instance of this record.
		/// </summary>
		private static Hashtable mapper;
		protected short gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotseq;
		protected short gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotnumero;
		protected string gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao;
		protected decimal gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor;

	}

	/// <summary>
	/// REST view of the subtotal record. Order values 0 to 3 mirror the ToJSON order.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTCFE001Mob.SubTotItem", Namespace="")]
	public class SdtSDTCFE001Mob_SubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_SubTotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001Mob_SubTotItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001Mob_SubTotItem_RESTInterface( SdtSDTCFE001Mob_SubTotItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="CFESubTotSeq", Order=0)]
		public  short gxTpr_Cfesubtotseq
		{
			get { 
				return sdt.gxTpr_Cfesubtotseq;
			}
			set { 
				sdt.gxTpr_Cfesubtotseq = value;
			}
		}

		[DataMember(Name="CFESubTotNumero", Order=1)]
		public  short gxTpr_Cfesubtotnumero
		{
			get { 
				return sdt.gxTpr_Cfesubtotnumero;
			}
			set { 
				sdt.gxTpr_Cfesubtotnumero = value;
			}
		}

		[DataMember(Name="CFESubTotDescricao", Order=2)]
		public  string gxTpr_Cfesubtotdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfesubtotdescricao);
			}
			set { 
				sdt.gxTpr_Cfesubtotdescricao = value;
			}
		}

		/// <summary>
		/// Sent as trimmed 18-character, 2-decimal text and read back with "." as the separator.
		/// For example, "99.9" becomes 99.9m, which is then sent as "99.90".
		/// </summary>
		[DataMember(Name="CFESubTotValor", Order=3)]
		public  string gxTpr_Cfesubtotvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Casts the base class's Sdt, so it is valid only while the base class holds this record
		/// type.
		/// </summary>
		public SdtSDTCFE001Mob_SubTotItem sdt
		{
			get { 
				return (SdtSDTCFE001Mob_SubTotItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped record exists before the DataContract setters run, the same as in the
		/// first wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Mob_SubTotItem() ;
			}
		}
	}
	/// <summary>
	/// Record of seven values: four shorts, two strings and a decimal amount.
	/// </summary>
	[XmlType(TypeName="SDTCFE001Mob.DescAdiItem", Namespace="")]
	[XmlRoot(ElementName="SDTCFE001Mob.DescAdiItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001Mob_DescAdiItem : GxUserType
	{
		/// <summary>
		/// Both string fields start as ""; the four shorts and the amount start at 0.
		/// </summary>
		public SdtSDTCFE001Mob_DescAdiItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento = "";

			gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao = "";

		}

		/// <summary>
		/// Same order as the other records: the context is stored first, then initialize() runs.
		/// </summary>
		public SdtSDTCFE001Mob_DescAdiItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lazily creates this class's own empty static table and looks the name up in it, which
		/// yields null for any name.
		/// </summary>
		public override string JsonMap(string value){
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits all seven values. The shorts and strings go out as they are, and only the amount
		/// is formatted as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

			AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);


			AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);

			AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);

			AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);


			// Same trimmed Str(18, 2) form as the other amounts; for example, 5 becomes "5.00".
			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);

			AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);
		}

		[SoapElement(ElementName="CFEDescAdiSeq")]
		[XmlElement(ElementName="CFEDescAdiSeq")]
		public short gxTpr_Cfedescadiseq
		{
			get {
				return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiseq; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}
		}

		[SoapElement(ElementName="CFEDescAdiTipMovimento")]
		[XmlElement(ElementName="CFEDescAdiTipMovimento")]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento = value;
				SetDirty("Cfedescaditipmovimento");
			}
		}

		[SoapElement(ElementName="CFEDescAdiTipo")]
		[XmlElement(ElementName="CFEDescAdiTipo")]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipo; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipo = value;
				SetDirty("Cfedescaditipo");
			}
		}

		[SoapElement(ElementName="CFEDescAdiCodigo")]
		[XmlElement(ElementName="CFEDescAdiCodigo")]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadicodigo; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadicodigo = value;
				SetDirty("Cfedescadicodigo");
			}
		}

		[SoapElement(ElementName="CFEDescAdiDescricao")]
		[XmlElement(ElementName="CFEDescAdiDescricao")]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao = value;
				SetDirty("Cfedescadidescricao");
			}
		}

		/// <summary>
		/// XML and SOAP carry the amount through this invariant-culture string, because the decimal
		/// property below is ignored by both serializers.
		/// </summary>
		[SoapElement(ElementName="CFEDescAdiValor")]
		[XmlElement(ElementName="CFEDescAdiValor")]
		public string gxTpr_Cfedescadivalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
			    gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor = GeneXus.Utils.NumberUtil.Val( value); 
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfedescadivalor
		{
			get {
				return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor = value;
				SetDirty("Cfedescadivalor");
			}
		}

		[SoapElement(ElementName="CFEDescAdiIndFaturacao")]
		[XmlElement(ElementName="CFEDescAdiIndFaturacao")]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiindfaturacao; 
			}
			set {
				gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiindfaturacao = value;
				SetDirty("Cfedescadiindfaturacao");
			}
		}

		/// <summary>
		/// Answers true for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The static backing field makes this value shared across all instances of this record
		/// class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Restores "" only in the two string fields; the numeric fields are left unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao = "";
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;

		/// <summary>
		/// Static table used only by JsonMap in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing fields for the seven properties, in the same order that ToJSON writes them.
		/// </summary>
		protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiseq;
		protected string gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipmovimento;
		protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescaditipo;
		protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadicodigo;
		protected string gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadidescricao;
		protected decimal gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadivalor;
		protected short gxTv_SdtSDTCFE001Mob_DescAdiItem_Cfedescadiindfaturacao;
	}
}
