/*
 * Defines two data-carrying types for item data. The first wraps an item object as a REST data
 * contract whose numeric fields travel as trimmed text and are parsed back when set. The second
 * holds the line items of a received CFE document, pairing each value with a boolean that stays
 * true until the field is assigned. Those flags decide which elements appear in the XML/SOAP
 * output and which properties go into the JSON built by ToJSON. The two types are not linked in
 * this code.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Data contract with an empty namespace; the Order values fix the member sequence in the
	/// serialized output, from CodigoInterno at 0 to IteNCM at 7.
	/// </summary>
	[DataContract (Name = @"SDTConsultaItemRetorno.Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaItemRetorno_Item_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItemRetorno_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; checkSdt supplies one when a deserializer
		/// builds the instance through this path.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Item_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Every property below reads from and writes to the item passed in here, so changes made
		/// through the wrapper land directly on that object.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Item_RESTInterface( SdtSDTConsultaItemRetorno_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CodigoInterno", Order=0)]
		public  string gxTpr_Codigointerno
		{
			get { 
				// Formats the long code with width 10 and no decimals, then LTrim strips the left
				// padding, so a code of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigointerno), 10, 0));;
			}
			set { 
				// Parses the text with "." as the decimal separator, and the cast to long drops
				// any fraction toward zero, so "12.9" would store 12.
				sdt.gxTpr_Codigointerno = (long)(NumberUtil.Val( value, "."));
;			}
		}

		[DataMember(Name="IteNomItem", Order=1)]
		public  string gxTpr_Itenomitem
		{
			get { 
				// RTrim removes trailing padding from the stored text before it is sent; the
				// setter stores the incoming value untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Itenomitem);
			}
			set { 
				sdt.gxTpr_Itenomitem = value;
			}
		}

		[DataMember(Name="IteDscItem", Order=2)]
		public  string gxTpr_Itedscitem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Itedscitem);
			}
			set { 
				sdt.gxTpr_Itedscitem = value;
			}
		}

		[DataMember(Name="IteIndAgenteResp", Order=3)]
		public  string gxTpr_Iteindagenteresp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteindagenteresp);
			}
			set { 
				sdt.gxTpr_Iteindagenteresp = value;
			}
		}

		[DataMember(Name="IteIndFact", Order=4)]
		public  short gxTpr_Iteindfact
		{
			get { 
				// Passed through unformatted, so unlike the other numeric fields this one is a
				// number rather than a string in the contract.
				return sdt.gxTpr_Iteindfact;
			}
			set { 
				sdt.gxTpr_Iteindfact = value;
			}
		}

		[DataMember(Name="IteUniMed", Order=5)]
		public  string gxTpr_Iteunimed
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Iteunimed);
			}
			set { 
				sdt.gxTpr_Iteunimed = value;
			}
		}

		[DataMember(Name="ItePrecioUnitario", Order=6)]
		public  string gxTpr_Itepreciounitario
		{
			get { 
				// Width 18 with 6 decimals keeps the full scale, so a price of 3.5 is sent as
				// "3.500000" after the leading spaces are trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itepreciounitario, 18, 6));;
			}
			set { 
				// Same "." separator parsing as the code field, but kept as decimal, so fractional
				// digits survive.
				sdt.gxTpr_Itepreciounitario = (decimal)(NumberUtil.Val( value, "."));
;			}
		}

		[DataMember(Name="IteNCM", Order=7)]
		public  string gxTpr_Itencm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Itencm);
			}
			set { 
				sdt.gxTpr_Itencm = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast throws if the base ever holds an object
		/// of another type.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Item sdt
		{
			get { 
				return (SdtSDTConsultaItemRetorno_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter called during deserialization would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItemRetorno_Item() ;
			}
		}
	}
	/// <summary>
	/// XML element and type names are fixed here and do not match the class name. Each field has a
	/// value plus an _N flag that is true while the field is unset.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaRecibidosRetorno.CFE.Item")]
	[XmlType(TypeName="SDTConsultaRecibidosRetorno.CFE.Item" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaRecibidosRetorno_CFE_Item : GxUserType
	{
		/// <summary>
		/// Used by the XML serializer: marks every field unset and gives the strings an empty
		/// value. It sets no context, unlike the overload below.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_CFE_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre = "";
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion = "";
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida = "";
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto_N = true;
		}

		/// <summary>
		/// Stores the context before initialize runs, so the instance carries it from the start.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_CFE_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. Nothing in this class adds entries,
		/// and the Hashtable indexer returns null for a missing key, so JsonMap returns null for
		/// any name.
		/// </summary>
		private static Hashtable mapper;

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds a property only when its _Json check passes, so unset fields are absent rather than
		/// null. Decimal amounts go out as fixed-scale strings after LTrim, while the indicator and
		/// the two percentages are added as raw numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Iteindfaturacion_Json() )
			{
				AddObjectProperty("IteIndFaturacion", gxTpr_Iteindfaturacion, false);

			}
			if ( ShouldSerializegxTpr_Itenombre_Json() )
			{
				AddObjectProperty("IteNombre", gxTpr_Itenombre, false);

			}
			if ( ShouldSerializegxTpr_Itedescripcion_Json() )
			{
				AddObjectProperty("IteDescripcion", gxTpr_Itedescripcion, false);

			}
			if ( ShouldSerializegxTpr_Itecantidad_Json() )
			{
				// Quantity keeps 3 decimals, so 2.5 becomes "2.500". The unit value below keeps 6
				// decimals, and the discount, surcharge and total amounts keep 2, so 10 becomes
				// "10.00".
				AddObjectProperty("IteCantidad", StringUtil.LTrim( StringUtil.Str( gxTpr_Itecantidad, 18, 3)), false);

			}
			if ( ShouldSerializegxTpr_Iteunimedida_Json() )
			{
				AddObjectProperty("IteUniMedida", gxTpr_Iteunimedida, false);

			}
			if ( ShouldSerializegxTpr_Itevalunitario_Json() )
			{
				AddObjectProperty("IteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Itevalunitario, 18, 6)), false);

			}
			if ( ShouldSerializegxTpr_Itepercdescuento_Json() )
			{
				// Added without formatting, so the percentage keeps whatever scale the decimal
				// holds. The surcharge percentage below is handled the same way.
				AddObjectProperty("ItePercDescuento", gxTpr_Itepercdescuento, false);

			}
			if ( ShouldSerializegxTpr_Itemntdescuento_Json() )
			{
				AddObjectProperty("IteMntDescuento", StringUtil.LTrim( StringUtil.Str( gxTpr_Itemntdescuento, 18, 2)), false);

			}
			if ( ShouldSerializegxTpr_Itepctrecargo_Json() )
			{
				AddObjectProperty("ItePctRecargo", gxTpr_Itepctrecargo, false);

			}
			if ( ShouldSerializegxTpr_Itemntrecargo_Json() )
			{
				AddObjectProperty("IteMntRecargo", StringUtil.LTrim( StringUtil.Str( gxTpr_Itemntrecargo, 18, 2)), false);

			}
			if ( ShouldSerializegxTpr_Itemonto_Json() )
			{
				AddObjectProperty("IteMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Itemonto, 18, 2)), false);

			}
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="IteIndFaturacion")]
		[XmlElement(ElementName="IteIndFaturacion")]
		public short gxTpr_Iteindfaturacion
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion;
			}
			set {
				// Clearing the flag before storing means that even assigning 0 marks the field as
				// set, so 0 is then serialized. SetDirty records the change under the field's
				// name.
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion = value;
				SetDirty("Iteindfaturacion");
			}
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern, so the XML element is left out
		/// while the field is unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteindfaturacion()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion_N ;
		}

		/// <summary>
		/// For this number field the JSON rule matches the XML rule: once it is set, any value,
		/// including 0, is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Iteindfaturacion_Json()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion_N;
		}

		[SoapElement(ElementName="IteNombre")]
		[XmlElement(ElementName="IteNombre")]
		public string gxTpr_Itenombre
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre = value;
				SetDirty("Itenombre");
			}
		}
		public bool ShouldSerializegxTpr_Itenombre()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre_N ;
		}

		public bool ShouldSerializegxTpr_Itenombre_Json()
		{
			// For strings, JSON also skips null or empty text. A name set to "" appears as an
			// empty XML element but is left out of the JSON.
			return (!gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre_N && !(String.IsNullOrEmpty(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre)) );
		}

		[SoapElement(ElementName="IteDescripcion")]
		[XmlElement(ElementName="IteDescripcion")]
		public string gxTpr_Itedescripcion
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion = value;
				SetDirty("Itedescripcion");
			}
		}
		public bool ShouldSerializegxTpr_Itedescripcion()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion_N ;
		}

		public bool ShouldSerializegxTpr_Itedescripcion_Json()
		{
			return (!gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion_N && !(String.IsNullOrEmpty(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion)) );
		}

		[SoapElement(ElementName="IteCantidad")]
		[XmlElement(ElementName="IteCantidad")]
		public decimal gxTpr_Itecantidad
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad = value;
				SetDirty("Itecantidad");
			}
		}
		public bool ShouldSerializegxTpr_Itecantidad()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad_N ;
		}

		public bool ShouldSerializegxTpr_Itecantidad_Json()
		{
			// The numeric _Json checks test only the flag, so a value explicitly set to 0 still
			// reaches the JSON.
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad_N;
		}

		[SoapElement(ElementName="IteUniMedida")]
		[XmlElement(ElementName="IteUniMedida")]
		public string gxTpr_Iteunimedida
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida = value;
				SetDirty("Iteunimedida");
			}
		}
		public bool ShouldSerializegxTpr_Iteunimedida()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida_N ;
		}

		public bool ShouldSerializegxTpr_Iteunimedida_Json()
		{
			return (!gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida_N && !(String.IsNullOrEmpty(gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida)) );
		}

		[SoapElement(ElementName="IteValUnitario")]
		[XmlElement(ElementName="IteValUnitario")]
		public decimal gxTpr_Itevalunitario
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario = value;
				SetDirty("Itevalunitario");
			}
		}
		public bool ShouldSerializegxTpr_Itevalunitario()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario_N ;
		}

		public bool ShouldSerializegxTpr_Itevalunitario_Json()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario_N;
		}

		[SoapElement(ElementName="ItePercDescuento")]
		[XmlElement(ElementName="ItePercDescuento")]
		public decimal gxTpr_Itepercdescuento
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento = value;
				SetDirty("Itepercdescuento");
			}
		}
		public bool ShouldSerializegxTpr_Itepercdescuento()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento_N ;
		}

		public bool ShouldSerializegxTpr_Itepercdescuento_Json()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento_N;
		}

		[SoapElement(ElementName="IteMntDescuento")]
		[XmlElement(ElementName="IteMntDescuento")]
		public decimal gxTpr_Itemntdescuento
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento = value;
				SetDirty("Itemntdescuento");
			}
		}
		public bool ShouldSerializegxTpr_Itemntdescuento()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento_N ;
		}

		public bool ShouldSerializegxTpr_Itemntdescuento_Json()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento_N;
		}

		[SoapElement(ElementName="ItePctRecargo")]
		[XmlElement(ElementName="ItePctRecargo")]
		public decimal gxTpr_Itepctrecargo
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo = value;
				SetDirty("Itepctrecargo");
			}
		}
		public bool ShouldSerializegxTpr_Itepctrecargo()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo_N ;
		}

		public bool ShouldSerializegxTpr_Itepctrecargo_Json()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo_N;
		}

		[SoapElement(ElementName="IteMntRecargo")]
		[XmlElement(ElementName="IteMntRecargo")]
		public decimal gxTpr_Itemntrecargo
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo = value;
				SetDirty("Itemntrecargo");
			}
		}
		public bool ShouldSerializegxTpr_Itemntrecargo()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo_N ;
		}

		public bool ShouldSerializegxTpr_Itemntrecargo_Json()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo_N;
		}

		[SoapElement(ElementName="IteMonto")]
		[XmlElement(ElementName="IteMonto")]
		public decimal gxTpr_Itemonto
		{
			get {
				return gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto;
			}
			set {
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto_N = false;
				gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto = value;
				SetDirty("Itemonto");
			}
		}
		public bool ShouldSerializegxTpr_Itemonto()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto_N ;
		}

		public bool ShouldSerializegxTpr_Itemonto_Json()
		{
			return !gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto_N;
		}

		/// <summary>
		/// Returns false for a fresh item, where every flag is true and every string is empty. Any
		/// single assigned field, other than a string set to "", makes it true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return(ShouldSerializegxTpr_Iteindfaturacion_Json() || ShouldSerializegxTpr_Itenombre_Json() || ShouldSerializegxTpr_Itedescripcion_Json() || ShouldSerializegxTpr_Itecantidad_Json() || ShouldSerializegxTpr_Iteunimedida_Json() || ShouldSerializegxTpr_Itevalunitario_Json() || ShouldSerializegxTpr_Itepercdescuento_Json() || ShouldSerializegxTpr_Itemntdescuento_Json() || ShouldSerializegxTpr_Itepctrecargo_Json() || ShouldSerializegxTpr_Itemntrecargo_Json() || ShouldSerializegxTpr_Itemonto_Json());
		}

		#endregion

		#region Initialization
		/// <summary>
		/// Static, so every instance of this class reads and replaces the same type information
		/// through the property below.
		/// </summary>
		[SoapIgnore]		[XmlIgnore]		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}


		/// <summary>
		/// Resets the flags and the string values, but numeric values are not cleared. After
		/// setting the total to 5 and calling this, 5 is still stored but hidden from XML and JSON
		/// until a setter runs again.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre = "";
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion = "";
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida = "";
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo_N = true;
			gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto_N = true;
		}

		/// <summary>
		/// Fields come in value/flag pairs. The properties above are the only code in this class
		/// that clears a flag; the constructors and initialize set flags back to true.
		/// </summary>
		protected short gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteindfaturacion_N;
		protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itenombre_N;
		protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itedescripcion_N;
		protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itecantidad_N;
		protected string gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Iteunimedida_N;
		protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itevalunitario_N;
		protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepercdescuento_N;
		protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntdescuento_N;
		protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itepctrecargo_N;
		protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemntrecargo_N;
		/// <summary>
		/// The total follows the same pair pattern; ToJSON writes it with 2 decimals once its flag
		/// is cleared.
		/// </summary>
		protected decimal gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto;
		protected bool gxTv_SdtSDTConsultaRecibidosRetorno_CFE_Item_Itemonto_N;
		#endregion
	}
}
