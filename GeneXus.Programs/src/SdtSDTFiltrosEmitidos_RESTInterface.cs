/*
 * Exposes a SdtSDTFiltrosEmitidos filter object to JSON REST calls through a wrapper. Each
 * DataMember property reads from or writes to the wrapped object held in sdt. Along the way it
 * turns numeric codes, amounts and dates into strings and back, trims text, and can hand back null
 * for a code list so that list is left out of the output. When JSON is read in, checkSdt runs
 * before any setter so the setters have an object to write into.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTFiltrosEmitidos", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTFiltrosEmitidos_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosEmitidos>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the serializer builds the wrapper itself; if the wrapped object is still null
		/// at that point, checkSdt creates it.
		/// </summary>
		public SdtSDTFiltrosEmitidos_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps an existing filter object, so every property read or write goes straight to psdt.
		/// </summary>
		public SdtSDTFiltrosEmitidos_RESTInterface( SdtSDTFiltrosEmitidos psdt ):base(psdt)
		{
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get {
				// Str right-aligns the value in a 10-character field with no decimals, and LTrim
				// strips the padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0) );
			}
			set {
				// Val reads the text with "." as the decimal separator, and the cast to long drops
				// any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpRuc", Order=1)]
		public string gxTpr_Empruc
		{
			get {
				// RTrim removes trailing blanks from the stored text before it goes into JSON; the
				// setter stores incoming text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CFETipo", EmitDefaultValue=false, Order=2)]
		public GxSimpleCollection<short> gxTpr_Cfetipo
		{
			get {
				// When the wrapped object's ShouldSerialize check says no, null is returned, and
				// EmitDefaultValue=false then leaves CFETipo out of the JSON.
				if (sdt.ShouldSerializegxTpr_Cfetipo_GxSimpleCollection_Json())
					return sdt.gxTpr_Cfetipo;
				return null;
			}
			set {
				sdt.gxTpr_Cfetipo = value;
			}
		}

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

		[DataMember(Name="CFENumeroIni", Order=4)]
		public string gxTpr_Cfenumeroini
		{
			get {
				// Same string conversion as EmpCodigo, but in a 7-character field, the width used
				// for the start and end numbers of the range.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroini), 7, 0) );
			}
			set {
				sdt.gxTpr_Cfenumeroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENumeroFin", Order=5)]
		public string gxTpr_Cfenumerofin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofin), 7, 0) );
			}
			set {
				sdt.gxTpr_Cfenumerofin = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENumReferencia", Order=6)]
		public string gxTpr_Cfenumreferencia
		{
			get {
				// An 18-digit field is used here, so reference numbers up to 18 digits print in
				// full without exponent or padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0) );
			}
			set {
				sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="TipoDataEmitidos", Order=7)]
		public short gxTpr_Tipodataemitidos
		{
			get {
				// Short values are passed as JSON numbers unchanged, unlike the long codes, which
				// travel as strings.
				return sdt.gxTpr_Tipodataemitidos;
			}
			set {
				sdt.gxTpr_Tipodataemitidos = value;
			}
		}

		[DataMember(Name="TiposBuscaData", Order=8)]
		public short gxTpr_Tiposbuscadata
		{
			get {
				return sdt.gxTpr_Tiposbuscadata;
			}
			set {
				sdt.gxTpr_Tiposbuscadata = value;
			}
		}

		[DataMember(Name="DataInicial", Order=9)]
		public string gxTpr_Datainicial
		{
			get {
				// DToC2 renders the date as text and CToD2 parses it back when a request sets
				// DataInicial; DataFinal uses the same pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Datainicial);
			}
			set {
				sdt.gxTpr_Datainicial = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="DataFinal", Order=10)]
		public string gxTpr_Datafinal
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Datafinal);
			}
			set {
				sdt.gxTpr_Datafinal = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFEStatus", EmitDefaultValue=false, Order=11)]
		public GxSimpleCollection<short> gxTpr_Cfestatus
		{
			get {
				// Same null-when-not-serialized rule as CFETipo, applied to the status list.
				if (sdt.ShouldSerializegxTpr_Cfestatus_GxSimpleCollection_Json())
					return sdt.gxTpr_Cfestatus;
				return null;
			}
			set {
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name="CFERcpNroDocumento", Order=12)]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento);
			}
			set {
				sdt.gxTpr_Cfercpnrodocumento = value;
			}
		}

		[DataMember(Name="CFERcpRazSocial", Order=13)]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);
			}
			set {
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[DataMember(Name="CFEStatusAcuse", EmitDefaultValue=false, Order=14)]
		public GxSimpleCollection<short> gxTpr_Cfestatusacuse
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfestatusacuse_GxSimpleCollection_Json())
					return sdt.gxTpr_Cfestatusacuse;
				return null;
			}
			set {
				sdt.gxTpr_Cfestatusacuse = value;
			}
		}

		[DataMember(Name="CFEOrigem", EmitDefaultValue=false, Order=15)]
		public GxSimpleCollection<short> gxTpr_Cfeorigem
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cfeorigem_GxSimpleCollection_Json())
					return sdt.gxTpr_Cfeorigem;
				return null;
			}
			set {
				sdt.gxTpr_Cfeorigem = value;
			}
		}

		[DataMember(Name="isBuscarCFEBloqueado", Order=16)]
		public bool gxTpr_Isbuscarcfebloqueado
		{
			get {
				return sdt.gxTpr_Isbuscarcfebloqueado;
			}
			set {
				sdt.gxTpr_Isbuscarcfebloqueado = value;
			}
		}

		[DataMember(Name="CFETotTipMoeda", Order=17)]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda);
			}
			set {
				sdt.gxTpr_Cfetottipmoeda = value;
			}
		}

		[DataMember(Name="CFETotMntGridIni", Order=18)]
		public string gxTpr_Cfetotmntgridini
		{
			get {
				// Amounts keep two decimals, so 1234.5 goes out as "1234.50"; the setter stores
				// the parsed decimal without rounding or truncating it.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntgridini, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntgridini = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFETotMntGridFin", Order=19)]
		public string gxTpr_Cfetotmntgridfin
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntgridfin, 18, 2));
			}
			set {
				sdt.gxTpr_Cfetotmntgridfin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEPdeCodigo", Order=20)]
		public string gxTpr_Cfepdecodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfepdecodigo), 10, 0) );
			}
			set {
				sdt.gxTpr_Cfepdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEUsrCodigo", Order=21)]
		public string gxTpr_Cfeusrcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeusrcodigo), 10, 0) );
			}
			set {
				sdt.gxTpr_Cfeusrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NumDaPagina", Order=22)]
		public string gxTpr_Numdapagina
		{
			get {
				// Page number and page size use the same 10-digit text form as the codes; a
				// request that sends "0" or text that does not parse reaches the wrapped object as
				// whatever Val returns.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numdapagina), 10, 0) );
			}
			set {
				sdt.gxTpr_Numdapagina = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="QtdRegPorPagina", Order=23)]
		public string gxTpr_Qtdregporpagina
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdregporpagina), 10, 0) );
			}
			set {
				sdt.gxTpr_Qtdregporpagina = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, so the properties above can reach the
		/// filter-specific members without casting each time.
		/// </summary>
		public SdtSDTFiltrosEmitidos sdt
		{
			get { 
				return (SdtSDTFiltrosEmitidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer sets any member, because every setter writes through sdt and
		/// would fail on a null reference if no object existed yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosEmitidos() ;
			}
		}
	}
}
