/*
 * Holds one record of a result list (a selection flag, company and document codes, series, number,
 * recipient name, emission date, status, cancellation type, total amount, reason, origin, response
 * state, currency text and rate) and converts it to JSON, XML/SOAP and a REST data contract.
 * SdtSDTDIG002Saida_CFEsItem keeps each value in a protected backing field, and its typed setters
 * record the changed name through SetDirty. ToJSON writes all fifteen values in a fixed order,
 * building the date and the total as text itself. SdtSDTDIG002Saida_CFEsItem_RESTInterface wraps
 * one instance through sdt and exposes the same values, turning several of them into trimmed or
 * numeric text.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG002Saida.CFEsItem")]
	[XmlType(TypeName="SDTDIG002Saida.CFEsItem" , Namespace="")]
	[Serializable]
	public class SdtSDTDIG002Saida_CFEsItem : GxUserType
	{
		/// <summary>
		/// Sets the six string fields to empty so their getters start with "" rather than null;
		/// unlike the context constructor, it leaves context unset and does not call initialize.
		/// </summary>
		public SdtSDTDIG002Saida_CFEsItem( )
		{
			gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Tpomoneda = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which empties the same strings and also
		/// the two scratch strings that ToJSON uses for the date.
		/// </summary>
		public SdtSDTDIG002Saida_CFEsItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

   		/// <summary>
   		/// The mapper table is static, so every instance shares it; it is created on first call,
   		/// and no code in this class adds entries, so every lookup returns null.
   		/// </summary>
   		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]);
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Property names here match the XML element names, and the order matches the Order values
		/// of the REST interface; the total gets fixed-decimal text, while TpoCambio is passed as a
		/// raw decimal.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Selecionado", gxTpr_Selecionado, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);

			// The date is built as year-month-day with zero padding: each part is turned into
			// trimmed text, and the missing leading zeros are cut from "0000" or "00". A year of
			// 987 has length 3, so Substring("0000", 1, 1) adds one "0" to give "0987"; a month of
			// 3 gives "03".
			sDateCnv = "";
			// Str pads the number into a field ten characters wide, and Trim removes that padding
			// before the length is measured.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatEmiss", sDateCnv, false);

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

			AddObjectProperty("CFEtpoAnulacao", gxTpr_Cfetpoanulacao, false);

			// The total is formatted with two decimals and its leading padding trimmed, so 1234.5
			// is written as "1234.50".
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);

			AddObjectProperty("Motivo", gxTpr_Motivo, false);

			AddObjectProperty("OrigemComprovante", gxTpr_Origemcomprovante, false);

			AddObjectProperty("EntEstRespuesta", gxTpr_Entestrespuesta, false);

			AddObjectProperty("TpoMoneda", gxTpr_Tpomoneda, false);

			AddObjectProperty("TpoCambio", gxTpr_Tpocambio, false);
		}

		[SoapElement(ElementName="Selecionado")]
		[XmlElement(ElementName="Selecionado")]
		public bool gxTpr_Selecionado
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado = value;
				SetDirty("Selecionado");
			}
		}

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFERcpRazSocial")]
		[XmlElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}

		/// <summary>
		/// String form of the emission date used only by XML/SOAP; DateTime.MinValue stands for an
		/// empty date and is returned as null, which IsNullable emits as a nil element. The setter
		/// parses through CToD2 and, unlike the typed property, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEDatEmiss")]
		[XmlElement(ElementName="CFEDatEmiss", IsNullable=true)]
		public string gxTpr_Cfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss).value ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Typed date for code use; it is hidden from XML/SOAP, so only the nullable string form
		/// above is serialized there.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss = value;
				SetDirty("Cfedatemiss");
			}
		}

		[XmlElement(ElementName="CFEStatus")]
		[SoapElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		[XmlElement(ElementName="CFEtpoAnulacao")]
		[SoapElement(ElementName="CFEtpoAnulacao")]
		public string gxTpr_Cfetpoanulacao
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao = value;
				SetDirty("Cfetpoanulacao");
			}
		}

		/// <summary>
		/// XML/SOAP text form of the total; InvariantCulture keeps a dot as the decimal separator
		/// whatever the server locale is. The setter parses with NumberUtil.Val and does not mark
		/// the field dirty.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagar")]
		[XmlElement(ElementName="CFETotMntPagar")]
		public string gxTpr_Cfetotmntpagar_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed total used by code and by ToJSON; XmlIgnore keeps it from being serialized twice
		/// next to the string form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}

		[XmlElement(ElementName="Motivo")]
		[SoapElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo = value;
				SetDirty("Motivo");
			}
		}

		[SoapElement(ElementName="OrigemComprovante")]
		[XmlElement(ElementName="OrigemComprovante")]
		public string gxTpr_Origemcomprovante
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante = value;
				SetDirty("Origemcomprovante");
			}
		}

		[XmlElement(ElementName="EntEstRespuesta")]
		[SoapElement(ElementName="EntEstRespuesta")]
		public short gxTpr_Entestrespuesta
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta = value;
				SetDirty("Entestrespuesta");
			}
		}

		[SoapElement(ElementName="TpoMoneda")]
		[XmlElement(ElementName="TpoMoneda")]
		public string gxTpr_Tpomoneda
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Tpomoneda ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Tpomoneda = value;
				SetDirty("Tpomoneda");
			}
		}

		/// <summary>
		/// Same pattern as the total: invariant text for XML/SOAP, parsed back with NumberUtil.Val
		/// without SetDirty.
		/// </summary>
		[SoapElement(ElementName="TpoCambio")]
		[XmlElement(ElementName="TpoCambio")]
		public string gxTpr_Tpocambio_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG002Saida_CFEsItem_Tpocambio, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Tpocambio = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tpocambio
		{
			get {
				return gxTv_SdtSDTDIG002Saida_CFEsItem_Tpocambio ;
			}
			set {
				gxTv_SdtSDTDIG002Saida_CFEsItem_Tpocambio = value;
				SetDirty("Tpocambio");
			}
		}

		/// <summary>
		/// Returns true in every case, so this item is always included when JSON serialization
		/// asks.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#region GxUnknownTypeInfo
		/// <summary>
		/// Static, so setting TypeInfo through any one instance changes it for every instance of
		/// this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		/// <summary>
		/// Only the string fields are reset; the flag, numbers and date keep their values, which
		/// are the type defaults on a new object, so an unset date stays DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante = "";
			gxTv_SdtSDTDIG002Saida_CFEsItem_Tpomoneda = "";

			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch buffers for the date text in ToJSON, overwritten on every call.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		#region Class Specific Members
		protected bool gxTv_SdtSDTDIG002Saida_CFEsItem_Selecionado;
		protected long gxTv_SdtSDTDIG002Saida_CFEsItem_Empcodigo;
		protected short gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetipo;
		protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Cfeserie;
		protected int gxTv_SdtSDTDIG002Saida_CFEsItem_Cfenumero;
		protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Cfercprazsocial;
		/// <summary>
		/// DateTime.MinValue means no date, as the nullable XML property shows.
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG002Saida_CFEsItem_Cfedatemiss;
		protected short gxTv_SdtSDTDIG002Saida_CFEsItem_Cfestatus;
		protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetpoanulacao;
		protected decimal gxTv_SdtSDTDIG002Saida_CFEsItem_Cfetotmntpagar;
		protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Motivo;
		protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Origemcomprovante;
		protected short gxTv_SdtSDTDIG002Saida_CFEsItem_Entestrespuesta;
		protected string gxTv_SdtSDTDIG002Saida_CFEsItem_Tpomoneda;
		protected decimal gxTv_SdtSDTDIG002Saida_CFEsItem_Tpocambio;
		#endregion
	}
	/// <summary>
	/// REST view over one item; each property reads or writes through sdt, and the Order values
	/// keep members in the same order ToJSON uses.
	/// </summary>
	[DataContract(Name="SDTDIG002Saida.CFEsItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDIG002Saida_CFEsItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Saida_CFEsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG002Saida_CFEsItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG002Saida_CFEsItem_RESTInterface( SdtSDTDIG002Saida_CFEsItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Selecionado", Order=0)]
		public bool gxTpr_Selecionado
		{
			get { 
				return sdt.gxTpr_Selecionado;

			}
			set { 
				sdt.gxTpr_Selecionado = value;
			}
		}

		/// <summary>
		/// The long code is sent as text of up to ten digits; the setter parses with "." as decimal
		/// separator and casts to long, so "12.9" is stored as 12.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=1)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETipo", Order=2)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		/// <summary>
		/// RTrim removes trailing spaces only on output; the setter stores the incoming text
		/// unchanged.
		/// </summary>
		[DataMember(Name="CFESerie", Order=3)]
		public string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// Same as EmpCodigo but formatted seven characters wide and cast to int.
		/// </summary>
		[DataMember(Name="CFENumero", Order=4)]
		public string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFERcpRazSocial", Order=5)]
		public string gxTpr_Cfercprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);

			}
			set { 
				sdt.gxTpr_Cfercprazsocial = (string)(value);
			}
		}

		/// <summary>
		/// Uses DToC2 and CToD2 directly, so unlike the XML view there is no null for an empty
		/// date.
		/// </summary>
		[DataMember(Name="CFEDatEmiss", Order=6)]
		public string gxTpr_Cfedatemiss
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
			}
			set { 
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="CFEStatus", Order=7)]
		public short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;

			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name="CFEtpoAnulacao", Order=8)]
		public string gxTpr_Cfetpoanulacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetpoanulacao);

			}
			set { 
				sdt.gxTpr_Cfetpoanulacao = (string)(value);
			}
		}

		/// <summary>
		/// Uses the same two-decimal text as ToJSON, and parses incoming text with "." as decimal
		/// separator.
		/// </summary>
		[DataMember(Name="CFETotMntPagar", Order=9)]
		public string gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Motivo", Order=10)]
		public string gxTpr_Motivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Motivo);

			}
			set { 
				sdt.gxTpr_Motivo = (string)(value);
			}
		}

		[DataMember(Name="OrigemComprovante", Order=11)]
		public string gxTpr_Origemcomprovante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Origemcomprovante);

			}
			set { 
				sdt.gxTpr_Origemcomprovante = (string)(value);
			}
		}

		[DataMember(Name="EntEstRespuesta", Order=12)]
		public short gxTpr_Entestrespuesta
		{
			get { 
				return sdt.gxTpr_Entestrespuesta;

			}
			set { 
				sdt.gxTpr_Entestrespuesta = value;
			}
		}

		[DataMember(Name="TpoMoneda", Order=13)]
		public string gxTpr_Tpomoneda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tpomoneda);

			}
			set { 
				sdt.gxTpr_Tpomoneda = (string)(value);
			}
		}

		/// <summary>
		/// Exposed as a plain decimal, unlike the total, so the JSON carries a number rather than
		/// text.
		/// </summary>
		[DataMember(Name="TpoCambio", Order=14)]
		public decimal gxTpr_Tpocambio
		{
			get { 
				return sdt.gxTpr_Tpocambio;

			}
			set { 
				sdt.gxTpr_Tpocambio = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class item to this type; setting it replaces the item that every property
		/// reads and writes.
		/// </summary>
		public SdtSDTDIG002Saida_CFEsItem sdt
		{
			get { 
				return (SdtSDTDIG002Saida_CFEsItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the property setters run; it supplies an empty item made by the
		/// parameterless constructor, which has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG002Saida_CFEsItem() ;
			}
		}
	}
}
