/*
 * Two data records, each paired with a REST wrapper: SdtSDTEnvioCFE_CFEItem_DRGItem with seven
 * fields and SdtSDTEnvioCFE_CFEItem_MediosPagoItem with five. Each record keeps its values in
 * protected fields. It exposes them through gxTpr_ properties whose setters call SetDirty, and
 * ToJSON writes them out through AddObjectProperty. Each decimal amount has two views: a string
 * one for XML and SOAP, and a decimal one hidden from XML. Each _RESTInterface class forwards its
 * data-contract properties to a record held in the base class's Sdt, right-trimming strings and
 * turning the amount into two-decimal text.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	[Serializable()]
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.DRGItem", Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.DRGItem")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_DRGItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances; JsonMap creates it on first call, and
		/// because the code here adds no entries, a lookup of any key returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Static, so setting TypeInfo on any one instance changes it for every instance of this
		/// class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Sets the two string fields to empty so they are never null; the short and decimal fields
		/// keep their default of zero, and no context is stored.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_DRGItem() : base()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
		}

		/// <summary>
		/// The parameterless base constructor still runs implicitly; the context is stored before
		/// initialize sets the same two strings to empty that the other constructor sets.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_DRGItem(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes true, but the overload below does not read includeState, so both calls write the
		/// same seven properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DscRcgNroLinDR", gxTpr_Dscrcgnrolindr, false);
			AddObjectProperty("DscRcgTpoMovDR", gxTpr_Dscrcgtpomovdr, false);
			AddObjectProperty("DscRcgTpoDR", gxTpr_Dscrcgtpodr, false);
			AddObjectProperty("DscRcgCodDR", gxTpr_Dscrcgcoddr, false);
			AddObjectProperty("DscRcgGlosaDR", gxTpr_Dscrcgglosadr, false);
			// The amount is written as text, not as a number: Str formats it to width 18 with 2
			// decimals and LTrim drops the leading padding, so 1234.5 becomes "1234.50".
			AddObjectProperty("DscRcgValorDR", StringUtil.LTrim( StringUtil.Str( gxTpr_Dscrcgvalordr, 18, 2)), false);
			AddObjectProperty("DscRcgIndFactDR", gxTpr_Dscrcgindfactdr, false);
		}
		#region Properties

		[SoapElement(ElementName = "DscRcgNroLinDR" )]
		[XmlElement(ElementName = "DscRcgNroLinDR"   )]
		public short gxTpr_Dscrcgnrolindr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr = value;
				// Each setter marks its property dirty by name, using the lowercase-suffix form
				// rather than the JSON name.
				SetDirty("Dscrcgnrolindr");
			}
		}

		[SoapElement(ElementName = "DscRcgTpoMovDR")]
		[XmlElement(ElementName = "DscRcgTpoMovDR"   )]
		public string gxTpr_Dscrcgtpomovdr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = value;
				SetDirty("Dscrcgtpomovdr");
			}
		}

		[SoapElement(ElementName = "DscRcgTpoDR" )]
		[XmlElement(ElementName = "DscRcgTpoDR"   )]
		public short gxTpr_Dscrcgtpodr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr = value;
				SetDirty("Dscrcgtpodr");
			}
		}

		[SoapElement(ElementName = "DscRcgCodDR" )]
		[XmlElement(ElementName = "DscRcgCodDR"   )]
		public short gxTpr_Dscrcgcoddr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr = value;
				SetDirty("Dscrcgcoddr");
			}
		}

		[SoapElement(ElementName = "DscRcgGlosaDR")]
		[XmlElement(ElementName = "DscRcgGlosaDR"   )]
		public string gxTpr_Dscrcgglosadr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = value;
				SetDirty("Dscrcgglosadr");
			}
		}

		/// <summary>
		/// String view of the amount, used by XML and SOAP. The getter uses the invariant culture
		/// so the separator is always a dot, e.g. 1234.5m gives "1234.5". The setter parses with
		/// NumberUtil.Val and writes the field directly, so unlike the decimal property it does not
		/// call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "DscRcgValorDR" )]
		[XmlElement(ElementName = "DscRcgValorDR"   )]
		public string gxTpr_Dscrcgvalordr_double
		{
			get {
			return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr, System.Globalization.CultureInfo.InvariantCulture);} 
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Decimal view of the same field; it is hidden from XML and SOAP so the amount is
		/// serialized only once, through the string twin above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dscrcgvalordr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr = value;
				SetDirty("Dscrcgvalordr");
			}
		}

		[SoapElement(ElementName = "DscRcgIndFactDR" )]
		[XmlElement(ElementName = "DscRcgIndFactDR"   )]
		public short gxTpr_Dscrcgindfactdr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr = value;
				SetDirty("Dscrcgindfactdr");
			}
		}

		#endregion

		/// <summary>
		/// Always true, for every instance regardless of content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets only the two string fields; numeric fields are left as they are, so calling it on
		/// a used instance does not clear them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above; the strings are set to empty by both
		/// constructors, the rest start at zero.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgnrolindr;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpomovdr;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgtpodr;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgcoddr;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgglosadr;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgvalordr;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_DRGItem_Dscrcgindfactdr;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data-contract wrapper whose Order values fix the member order 0 to 6; every property reads
	/// and writes through sdt, so it holds no data of its own.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.DRGItem", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_DRGItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "DscRcgNroLinDR", Order = 0)]
		public  short gxTpr_Dscrcgnrolindr
		{
			get { 
				return sdt.gxTpr_Dscrcgnrolindr; 
			}
			set { 
				sdt.gxTpr_Dscrcgnrolindr = value;
			}
		}

		[DataMember(Name = "DscRcgTpoMovDR", Order = 1)]
		public  string gxTpr_Dscrcgtpomovdr
		{
			get { 
				// Trailing spaces are removed only when reading; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Dscrcgtpomovdr);
			}

			set { 
				sdt.gxTpr_Dscrcgtpomovdr = value;
			}
		}

		[DataMember(Name = "DscRcgTpoDR", Order = 2)]
		public  short gxTpr_Dscrcgtpodr
		{
			get { 
				return sdt.gxTpr_Dscrcgtpodr; 
			}
			set { 
				sdt.gxTpr_Dscrcgtpodr = value;
			}
		}

		[DataMember(Name = "DscRcgCodDR", Order = 3)]
		public  short gxTpr_Dscrcgcoddr
		{
			get { 
				return sdt.gxTpr_Dscrcgcoddr; 
			}
			set { 
				sdt.gxTpr_Dscrcgcoddr = value;
			}
		}

		[DataMember(Name = "DscRcgGlosaDR", Order = 4)]
		public  string gxTpr_Dscrcgglosadr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscrcgglosadr);
			}

			set { 
				sdt.gxTpr_Dscrcgglosadr = value;
			}
		}

		[DataMember(Name = "DscRcgValorDR", Order = 5)]

		public  string gxTpr_Dscrcgvalordr
		{
			get { 
				// Same text form as ToJSON: width 18, 2 decimals, left-trimmed.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Dscrcgvalordr, 18, 2));
			}

			set { 
				// Parses with an explicit "." separator and assigns through the decimal property,
				// so this path does mark the field dirty.
				sdt.gxTpr_Dscrcgvalordr = NumberUtil.Val(value,".");
			}
		}

		[DataMember(Name = "DscRcgIndFactDR", Order = 6)]
		public  short gxTpr_Dscrcgindfactdr
		{
			get { 
				return sdt.gxTpr_Dscrcgindfactdr; 
			}
			set { 
				sdt.gxTpr_Dscrcgindfactdr = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast is made on each access.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_DRGItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_DRGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can be null when the
		/// members are set; this hook runs first and creates an empty record for the property
		/// setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_DRGItem() ;
			}
		}
	}
	#endregion
}

namespace GeneXus.Programs
{
	[Serializable()]
	[XmlType(TypeName = "SDTEnvioCFE.CFEItem.MediosPagoItem", Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFE.CFEItem.MediosPagoItem")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_MediosPagoItem : GxUserType
	{
		/// <summary>
		/// Shared static table; created on the first JsonMap call, and since no entries are added
		/// here, every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Only the string field needs setting; the four numeric fields default to zero.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem() : base()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize, which sets the gloss text to empty.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards true, though the overload ignores the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MedPagNroLinMP", gxTpr_Medpagnrolinmp, false);
			AddObjectProperty("MedPagCodMP", gxTpr_Medpagcodmp, false);
			AddObjectProperty("MedPagGlosaMP", gxTpr_Medpagglosamp, false);
			AddObjectProperty("MedPagOrdenMP", gxTpr_Medpagordenmp, false);
			// Written as text: width 18, 2 decimals, left-trimmed, so 250 becomes "250.00".
			AddObjectProperty("MedPagValorPago", StringUtil.LTrim( StringUtil.Str( gxTpr_Medpagvalorpago, 18, 2)), false);
		}
		#region Properties

		[SoapElement(ElementName = "MedPagNroLinMP" )]
		[XmlElement(ElementName = "MedPagNroLinMP"   )]
		public short gxTpr_Medpagnrolinmp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp = value;
				// Marks the property dirty under its lowercase-suffix name.
				SetDirty("Medpagnrolinmp");
			}
		}

		[SoapElement(ElementName = "MedPagCodMP" )]
		[XmlElement(ElementName = "MedPagCodMP"   )]
		public short gxTpr_Medpagcodmp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp = value;
				SetDirty("Medpagcodmp");
			}
		}

		[SoapElement(ElementName = "MedPagGlosaMP")]
		[XmlElement(ElementName = "MedPagGlosaMP"   )]
		public string gxTpr_Medpagglosamp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = value;
				SetDirty("Medpagglosamp");
			}
		}

		[SoapElement(ElementName = "MedPagOrdenMP" )]
		[XmlElement(ElementName = "MedPagOrdenMP"   )]
		public short gxTpr_Medpagordenmp
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp = value;
				SetDirty("Medpagordenmp");
			}
		}

		/// <summary>
		/// XML and SOAP view of the payment amount in invariant culture; the setter parses with
		/// NumberUtil.Val and skips SetDirty.
		/// </summary>
		[SoapElement(ElementName = "MedPagValorPago" )]
		[XmlElement(ElementName = "MedPagValorPago"   )]
		public string gxTpr_Medpagvalorpago_double
		{
			get {
			return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago, System.Globalization.CultureInfo.InvariantCulture);} 
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the amount appears only once, through the string view above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Medpagvalorpago
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago = value;
				SetDirty("Medpagvalorpago");
			}
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets only the string field; numeric values already set are kept.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagnrolinmp;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagcodmp;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagglosamp;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagordenmp;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_MediosPagoItem_Medpagvalorpago;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Wrapper with member order 0 to 4 that stores nothing itself and forwards every property to
	/// sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTEnvioCFE.CFEItem.MediosPagoItem", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_MediosPagoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_MediosPagoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "MedPagNroLinMP", Order = 0)]
		public  short gxTpr_Medpagnrolinmp
		{
			get { 
				return sdt.gxTpr_Medpagnrolinmp; 
			}
			set { 
				sdt.gxTpr_Medpagnrolinmp = value;
			}
		}

		[DataMember(Name = "MedPagCodMP", Order = 1)]
		public  short gxTpr_Medpagcodmp
		{
			get { 
				return sdt.gxTpr_Medpagcodmp; 
			}
			set { 
				sdt.gxTpr_Medpagcodmp = value;
			}
		}

		[DataMember(Name = "MedPagGlosaMP", Order = 2)]
		public  string gxTpr_Medpagglosamp
		{
			get { 
				// Right-trims only when reading; the written value is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Medpagglosamp);
			}

			set { 
				sdt.gxTpr_Medpagglosamp = value;
			}
		}

		[DataMember(Name = "MedPagOrdenMP", Order = 3)]
		public  short gxTpr_Medpagordenmp
		{
			get { 
				return sdt.gxTpr_Medpagordenmp; 
			}
			set { 
				sdt.gxTpr_Medpagordenmp = value;
			}
		}

		[DataMember(Name = "MedPagValorPago", Order = 4)]

		public  string gxTpr_Medpagvalorpago
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Medpagvalorpago, 18, 2));
			}

			set { 
				// Dot-separated parse into the decimal property, which marks the field dirty.
				sdt.gxTpr_Medpagvalorpago = NumberUtil.Val(value,".");
			}
		}
		#endregion

		public SdtSDTEnvioCFE_CFEItem_MediosPagoItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_MediosPagoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during data-contract deserialization and creates the
		/// record if none exists, so the forwarding setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_MediosPagoItem() ;
			}
		}
	}
	#endregion
}
