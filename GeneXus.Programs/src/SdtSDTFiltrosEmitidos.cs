/*
 * Holds a set of search filters as one serializable object: a company code and tax number, four
 * lists of short codes, a number range, a date range, recipient text, a currency and amount range,
 * and paging values. Each filter has a typed property whose setter calls SetDirty with the field
 * name, and most fields also have a second property that carries the XML/SOAP element name.
 * Collections start null, are created on first read, and have a separate _N flag that initialize
 * and the SetNull methods raise. ToJSON reads the typed properties and writes each value with
 * AddObjectProperty. Dates and decimals are turned into fixed text formats on the way out.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type share one name with an empty namespace, and XmlSerializerFormat makes
	/// a service contract use XmlSerializer, so these attributes define the element names clients
	/// see.
	/// </summary>
	[XmlRoot(ElementName = "SDTFiltrosEmitidos")]
	[XmlType(TypeName = "SDTFiltrosEmitidos", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFiltrosEmitidos : GxUserType
	{
		/// <summary>
		/// Static, so one type descriptor is shared by every instance; it is read and written only
		/// through the TypeInfo property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Static and created lazily by JsonMap; the Hashtable indexer returns null for an absent
		/// key, so JsonMap yields null for any name the table does not hold.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Scratch buffer that ToJSON clears and rebuilds for each date; it holds no state between
		/// calls.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Scratch buffer for one date component (year, month or day) before ToJSON pads it with
		/// zeros.
		/// </summary>
		protected string sNumToPad;
		protected long gxTv_SdtSDTFiltrosEmitidos_Empcodigo;
		protected string gxTv_SdtSDTFiltrosEmitidos_Empruc;
		/// <summary>
		/// Null flag for the Cfetipo list. initialize and SetNull set it true; the list setters and
		/// the typed getter set it false. The IsNull method checks the reference, not this flag.
		/// </summary>
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfeserie;
		protected int gxTv_SdtSDTFiltrosEmitidos_Cfenumeroini;
		protected int gxTv_SdtSDTFiltrosEmitidos_Cfenumerofin;
		protected long gxTv_SdtSDTFiltrosEmitidos_Cfenumreferencia;
		protected short gxTv_SdtSDTFiltrosEmitidos_Tipodataemitidos;
		protected short gxTv_SdtSDTFiltrosEmitidos_Tiposbuscadata;
		protected DateTime gxTv_SdtSDTFiltrosEmitidos_Datainicial;
		protected DateTime gxTv_SdtSDTFiltrosEmitidos_Datafinal;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N;
		protected bool gxTv_SdtSDTFiltrosEmitidos_Isbuscarcfebloqueado;
		protected string gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda;
		protected decimal gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini;
		protected decimal gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin;
		protected long gxTv_SdtSDTFiltrosEmitidos_Cfepdecodigo;
		protected long gxTv_SdtSDTFiltrosEmitidos_Cfeusrcodigo;
		protected long gxTv_SdtSDTFiltrosEmitidos_Numdapagina;
		protected long gxTv_SdtSDTFiltrosEmitidos_Qtdregporpagina;
		/// <summary>
		/// The four short-code lists stay null until a getter creates them, and ToJSON leaves out
		/// any list that is still null.
		/// </summary>
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfetipo = null;
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfestatus = null;
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = null;
		protected GxSimpleCollection<short> gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = null;
		/// <summary>
		/// Sets only the five strings to empty and does not call initialize, so the _N flags keep
		/// their default false and no context is assigned; XmlSerializer needs a constructor with
		/// no parameters.
		/// </summary>
		public SdtSDTFiltrosEmitidos()
		{
			gxTv_SdtSDTFiltrosEmitidos_Empruc = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfeserie = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda = "";
		}
		/// <summary>
		/// Stores the context before initialize runs, so the object is fully set up before any
		/// property is used.
		/// </summary>
		public SdtSDTFiltrosEmitidos(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Creates the table on first use and returns the mapped name, or null when the key is
		/// absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Forwards with includeState set to true; the overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Writes properties in a fixed order. A list is left out only when its reference is null,
		/// so an empty but created list is still written, unlike the ShouldSerialize..._Json
		/// checks, which also need Count above zero.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			if (gxTv_SdtSDTFiltrosEmitidos_Cfetipo != null)
			{
				AddObjectProperty("CFETipo", gxTv_SdtSDTFiltrosEmitidos_Cfetipo, false);
			}
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumeroIni", gxTpr_Cfenumeroini, false);
			AddObjectProperty("CFENumeroFin", gxTpr_Cfenumerofin, false);
			// Sent as text: Str formats the long with 18 digits and no decimals, padded on the
			// left, and LTrim removes the padding, so 42 becomes "42".
			AddObjectProperty("CFENumReferencia", StringUtil.LTrim(StringUtil.Str((decimal)(gxTpr_Cfenumreferencia), 18, 0)), false);
			AddObjectProperty("TipoDataEmitidos", gxTpr_Tipodataemitidos, false);
			AddObjectProperty("TiposBuscaData", gxTpr_Tiposbuscadata, false);
			// Builds DataInicial as year-month-day text. Each part is trimmed, then zeros are
			// added in front up to 4 digits for the year and 2 for the month and day. A year of
			// 987 gets one zero and becomes "0987", and a month of 3 becomes "03".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Datainicial)), 10, 0));
			sDateCnv += StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Datainicial)), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Datainicial)), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("DataInicial", sDateCnv, false);
			// The buffer is cleared before DataFinal is built, otherwise the second date would be
			// appended to the first; the padding works the same way as for DataInicial.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Year(gxTpr_Datafinal)), 10, 0));
			sDateCnv += StringUtil.Substring("0000", 1, 4 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Month(gxTpr_Datafinal)), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim(StringUtil.Str((decimal)(DateTimeUtil.Day(gxTpr_Datafinal)), 10, 0));
			sDateCnv += StringUtil.Substring("00", 1, 2 - StringUtil.Len(sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFinal", sDateCnv, false);
			// Same rule as CFETipo: the status list is written when created, even with no items.
			if (gxTv_SdtSDTFiltrosEmitidos_Cfestatus != null)
			{
				AddObjectProperty("CFEStatus", gxTv_SdtSDTFiltrosEmitidos_Cfestatus, false);
			}
			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);
			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
			// The acknowledgement-status and origin lists follow the same null-only rule.
			if (gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse != null)
			{
				AddObjectProperty("CFEStatusAcuse", gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse, false);
			}
			if (gxTv_SdtSDTFiltrosEmitidos_Cfeorigem != null)
			{
				AddObjectProperty("CFEOrigem", gxTv_SdtSDTFiltrosEmitidos_Cfeorigem, false);
			}
			AddObjectProperty("isBuscarCFEBloqueado", gxTpr_Isbuscarcfebloqueado, false);
			AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);
			// Amounts are written as text with exactly two decimals after LTrim removes Str's
			// padding, so 1234.5 becomes "1234.50". The XML string property below uses
			// Convert.ToString instead, which keeps the decimal's own scale.
			AddObjectProperty("CFETotMntGridIni", StringUtil.LTrim(StringUtil.Str(gxTpr_Cfetotmntgridini, 18, 2)), false);
			AddObjectProperty("CFETotMntGridFin", StringUtil.LTrim(StringUtil.Str(gxTpr_Cfetotmntgridfin, 18, 2)), false);
			AddObjectProperty("CFEPdeCodigo", gxTpr_Cfepdecodigo, false);
			AddObjectProperty("CFEUsrCodigo", gxTpr_Cfeusrcodigo, false);
			AddObjectProperty("NumDaPagina", gxTpr_Numdapagina, false);
			AddObjectProperty("QtdRegPorPagina", gxTpr_Qtdregporpagina, false);
		}

		/// <summary>
		/// Scalar properties share one pattern: the setter stores the value and calls SetDirty with
		/// the field name, and the getter has no side effects.
		/// </summary>
		[XmlElement(ElementName = "EmpCodigo")]
		[SoapElement(ElementName = "EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Empcodigo; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[XmlElement(ElementName = "EmpRuc")]
		[SoapElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Empruc; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Empruc = value;
				SetDirty("Empruc");
			}
		}

		/// <summary>
		/// The XML-facing list property. Its getter creates an empty list when none exists, so
		/// serializing to XML leaves the field non-null, and a later ToJSON then writes an empty
		/// list. Its setter clears the _N flag but does not call SetDirty.
		/// </summary>
		[XmlArray(ElementName = "CFETipo"), SoapElement(ElementName = "CFETipo")]
		[XmlArrayItemAttribute(ElementName = "Item", IsNullable = false)]
		public GxSimpleCollection<short> gxTpr_Cfetipo_GxSimpleCollection
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfetipo == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfetipo = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfetipo; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo = value;
			}

		}

		/// <summary>
		/// The typed list property hidden from XML. Even its getter clears the _N flag and calls
		/// SetDirty, because callers add items through the returned reference, so reading counts as
		/// a change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfetipo
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfetipo == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfetipo = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = false;
				SetDirty("Cfetipo");
				return gxTv_SdtSDTFiltrosEmitidos_Cfetipo; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}
		/// <summary>
		/// Drops the list and raises the flag. After this, ToJSON leaves the list out, and the next
		/// read of either list property creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTFiltrosEmitidos_Cfetipo_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfetipo = null;
		}
		/// <summary>
		/// Checks only the reference, so it returns false once any getter has created the list,
		/// even if no item was ever added.
		/// </summary>
		public bool gxTv_SdtSDTFiltrosEmitidos_Cfetipo_IsNull()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfetipo == null;
		}
		/// <summary>
		/// True only when the list exists and holds at least one item; null and empty give the same
		/// false result.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipo_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfetipo != null && gxTv_SdtSDTFiltrosEmitidos_Cfetipo.Count > 0;
		}

		[XmlElement(ElementName = "CFESerie")]
		[SoapElement(ElementName = "CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfeserie; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[XmlElement(ElementName = "CFENumeroIni")]
		[SoapElement(ElementName = "CFENumeroIni")]
		public int gxTpr_Cfenumeroini
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfenumeroini; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfenumeroini = value;
				SetDirty("Cfenumeroini");
			}
		}

		[XmlElement(ElementName = "CFENumeroFin")]
		[SoapElement(ElementName = "CFENumeroFin")]
		public int gxTpr_Cfenumerofin
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfenumerofin; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfenumerofin = value;
				SetDirty("Cfenumerofin");
			}
		}

		[XmlElement(ElementName = "CFENumReferencia")]
		[SoapElement(ElementName = "CFENumReferencia")]
		public long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}

		[XmlElement(ElementName = "TipoDataEmitidos")]
		[SoapElement(ElementName = "TipoDataEmitidos")]
		public short gxTpr_Tipodataemitidos
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Tipodataemitidos; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Tipodataemitidos = value;
				SetDirty("Tipodataemitidos");
			}
		}

		[XmlElement(ElementName = "TiposBuscaData")]
		[SoapElement(ElementName = "TiposBuscaData")]
		public short gxTpr_Tiposbuscadata
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Tiposbuscadata; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Tiposbuscadata = value;
				SetDirty("Tiposbuscadata");
			}
		}

		/// <summary>
		/// Text form for XML. DateTime.MinValue stands for an unset date and is returned as null,
		/// and IsNullable turns that into a nil element. The setter parses with CToD2 and does not
		/// call SetDirty.
		/// </summary>
		[XmlElement(ElementName="DataInicial", IsNullable=true)]
		[SoapElement(ElementName = "DataInicial")]
		public string gxTpr_Datainicial_Nullable
		{

			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Datainicial == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFiltrosEmitidos_Datainicial).value;
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Datainicial = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// The typed date. Its default is DateTime.MinValue until something is assigned, which the
		/// text form above reports as null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Datainicial
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Datainicial;
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Datainicial = value;
				SetDirty("Datainicial");
			}
		}


		/// <summary>
		/// Same MinValue-to-null rule and CToD2 parsing as DataInicial, applied to the end of the
		/// date range.
		/// </summary>
		[XmlElement(ElementName="DataFinal", IsNullable=true)]
		[SoapElement(ElementName = "DataFinal")]
		public string gxTpr_Datafinal_Nullable
		{

			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Datafinal == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFiltrosEmitidos_Datafinal).value;
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Datafinal = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datafinal
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Datafinal;
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Datafinal = value;
				SetDirty("Datafinal");
			}
		}


		/// <summary>
		/// Status list for XML, with the same lazy creation and no SetDirty in the setter as
		/// CFETipo.
		/// </summary>
		[XmlArray(ElementName = "CFEStatus"), SoapElement(ElementName = "CFEStatus")]
		[XmlArrayItemAttribute(ElementName = "Item", IsNullable = false)]
		public GxSimpleCollection<short> gxTpr_Cfestatus_GxSimpleCollection
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfestatus == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatus = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatus; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus = value;
			}

		}

		/// <summary>
		/// Typed status list: reading it clears the _N flag and marks the field dirty, as with
		/// CFETipo.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfestatus
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfestatus == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatus = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = false;
				SetDirty("Cfestatus");
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatus; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}
		/// <summary>
		/// Clears the status list and raises its flag, so ToJSON omits CFEStatus.
		/// </summary>
		public void gxTv_SdtSDTFiltrosEmitidos_Cfestatus_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfestatus = null;
		}
		public bool gxTv_SdtSDTFiltrosEmitidos_Cfestatus_IsNull()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfestatus == null;
		}
		/// <summary>
		/// The status list is counted only when it exists and is not empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfestatus_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfestatus != null && gxTv_SdtSDTFiltrosEmitidos_Cfestatus.Count > 0;
		}

		[XmlElement(ElementName = "CFERcpNroDocumento")]
		[SoapElement(ElementName = "CFERcpNroDocumento")]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}
		}

		[XmlElement(ElementName = "CFERcpRazSocial")]
		[SoapElement(ElementName = "CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}

		/// <summary>
		/// Acknowledgement-status list for XML, following the CFETipo pattern.
		/// </summary>
		[XmlArray(ElementName = "CFEStatusAcuse"), SoapElement(ElementName = "CFEStatusAcuse")]
		[XmlArrayItemAttribute(ElementName = "Item", IsNullable = false)]
		public GxSimpleCollection<short> gxTpr_Cfestatusacuse_GxSimpleCollection
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = value;
			}

		}

		/// <summary>
		/// Typed acknowledgement-status list; the getter marks it dirty and clears its flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfestatusacuse
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = false;
				SetDirty("Cfestatusacuse");
				return gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = value;
				SetDirty("Cfestatusacuse");
			}
		}
		/// <summary>
		/// After this call ToJSON omits CFEStatusAcuse until a getter creates the list again.
		/// </summary>
		public void gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse = null;
		}
		public bool gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_IsNull()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse == null;
		}
		public bool ShouldSerializegxTpr_Cfestatusacuse_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse != null && gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse.Count > 0;
		}

		/// <summary>
		/// Origin list for XML, with the same lazy creation and a setter that does not mark it
		/// dirty.
		/// </summary>
		[XmlArray(ElementName = "CFEOrigem"), SoapElement(ElementName = "CFEOrigem")]
		[XmlArrayItemAttribute(ElementName = "Item", IsNullable = false)]
		public GxSimpleCollection<short> gxTpr_Cfeorigem_GxSimpleCollection
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfeorigem == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTFiltrosEmitidos_Cfeorigem; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = value;
			}

		}

		/// <summary>
		/// Typed origin list; reading it clears the _N flag and marks it dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<short> gxTpr_Cfeorigem
		{
			get {
				if (gxTv_SdtSDTFiltrosEmitidos_Cfeorigem == null)
				{
					gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = false;
				SetDirty("Cfeorigem");
				return gxTv_SdtSDTFiltrosEmitidos_Cfeorigem; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = false;
				gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}
		}
		/// <summary>
		/// Sets the origin list to null and raises its flag.
		/// </summary>
		public void gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_SetNull()
		{
			gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N = true;
			gxTv_SdtSDTFiltrosEmitidos_Cfeorigem = null;
		}
		public bool gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_IsNull()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfeorigem == null;
		}
		/// <summary>
		/// True only for an origin list that exists and has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeorigem_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTFiltrosEmitidos_Cfeorigem != null && gxTv_SdtSDTFiltrosEmitidos_Cfeorigem.Count > 0;
		}

		[XmlElement(ElementName = "isBuscarCFEBloqueado")]
		[SoapElement(ElementName = "isBuscarCFEBloqueado")]
		public bool gxTpr_Isbuscarcfebloqueado
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Isbuscarcfebloqueado; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Isbuscarcfebloqueado = value;
				SetDirty("Isbuscarcfebloqueado");
			}
		}

		[XmlElement(ElementName = "CFETotTipMoeda")]
		[SoapElement(ElementName = "CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda");
			}
		}

		/// <summary>
		/// The invariant culture always uses '.' as the separator, whatever the thread's culture.
		/// The setter parses with NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName = "CFETotMntGridIni")]
		[SoapElement(ElementName = "CFETotMntGridIni")]
		public string gxTpr_Cfetotmntgridini_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Typed lower amount bound, read by ToJSON and written there with two decimals.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntgridini
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini;
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridini = value;
				SetDirty("Cfetotmntgridini");
			}
		}

		/// <summary>
		/// Same invariant-culture text and NumberUtil.Val parsing as the lower bound, with no
		/// SetDirty on set.
		/// </summary>
		[XmlElement(ElementName = "CFETotMntGridFin")]
		[SoapElement(ElementName = "CFETotMntGridFin")]
		public string gxTpr_Cfetotmntgridfin_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Typed upper amount bound; nothing here checks that it is at least the lower bound.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntgridfin
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin;
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfetotmntgridfin = value;
				SetDirty("Cfetotmntgridfin");
			}
		}

		[XmlElement(ElementName = "CFEPdeCodigo")]
		[SoapElement(ElementName = "CFEPdeCodigo")]
		public long gxTpr_Cfepdecodigo
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfepdecodigo; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfepdecodigo = value;
				SetDirty("Cfepdecodigo");
			}
		}

		[XmlElement(ElementName = "CFEUsrCodigo")]
		[SoapElement(ElementName = "CFEUsrCodigo")]
		public long gxTpr_Cfeusrcodigo
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Cfeusrcodigo; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Cfeusrcodigo = value;
				SetDirty("Cfeusrcodigo");
			}
		}

		/// <summary>
		/// Page number; stored as given, with no range check.
		/// </summary>
		[XmlElement(ElementName = "NumDaPagina")]
		[SoapElement(ElementName = "NumDaPagina")]
		public long gxTpr_Numdapagina
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Numdapagina; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Numdapagina = value;
				SetDirty("Numdapagina");
			}
		}

		/// <summary>
		/// Page size; stored as given, so zero or negative values pass through unchanged.
		/// </summary>
		[XmlElement(ElementName = "QtdRegPorPagina")]
		[SoapElement(ElementName = "QtdRegPorPagina")]
		public long gxTpr_Qtdregporpagina
		{
			get {
				return gxTv_SdtSDTFiltrosEmitidos_Qtdregporpagina; 
			}
			set {
				gxTv_SdtSDTFiltrosEmitidos_Qtdregporpagina = value;
				SetDirty("Qtdregporpagina");
			}
		}

		/// <summary>
		/// Always true, so every instance is treated as serializable to JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by all.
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

		/// <summary>
		/// Empties the strings and raises the four list flags, while the lists stay null. Numbers
		/// keep their default 0 and dates DateTime.MinValue. Only the constructor that takes a
		/// context calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosEmitidos_Empruc = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfetipo_N=true;
			gxTv_SdtSDTFiltrosEmitidos_Cfeserie = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfestatus_N=true;
			gxTv_SdtSDTFiltrosEmitidos_Cfercpnrodocumento = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfercprazsocial = "";
			gxTv_SdtSDTFiltrosEmitidos_Cfestatusacuse_N=true;
			gxTv_SdtSDTFiltrosEmitidos_Cfeorigem_N=true;
			gxTv_SdtSDTFiltrosEmitidos_Cfetottipmoeda = "";
			sDateCnv = "";
			sNumToPad = "";
		}
	}
}
