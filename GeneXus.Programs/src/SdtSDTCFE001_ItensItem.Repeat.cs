/*
 * Holds one item row of the SDTCFE001 structure as a GxUserType with short, string, decimal and
 * four nested collection members, and renders it to JSON and to XML or SOAP. Most scalar members
 * pair a value field with an _N flag. The constructors and initialize() raise the flag, each
 * property setter clears it and calls SetDirty, and the matching ShouldSerialize method lets
 * XmlSerializer omit the element while the flag is still raised. The four collections are created
 * lazily by their getters. They are emitted to JSON when they exist and to XML only when
 * non-empty. ToJSON reads the backing fields directly and formats several decimals as
 * fixed-decimal strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using System.Globalization;
namespace GeneXus.Programs{
	/// <summary>
	/// The XmlType and XmlRoot names use the dotted form SDTCFE001.ItensItem, so serialized
	/// documents carry that element name rather than the C# class name.
	/// </summary>
	[XmlType(TypeName="SDTCFE001.ItensItem", Namespace="")]
	[XmlRoot(ElementName="SDTCFE001.ItensItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFE001_ItensItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer requires a parameterless constructor to build instances while reading XML.
		/// This one marks the 14 nullable scalars as unset and gives the strings an empty value.
		/// Unlike initialize(), it leaves context unassigned, leaves CFEIteAgeResponsavel empty
		/// instead of "0", and leaves the four collection _N flags at false.
		/// </summary>
		public SdtSDTCFE001_ItensItem( )
		{
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel =  "" ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitenome =  "" ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao =  "" ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida =  "" ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N = true ;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitencm =  "" ;
		}

		/// <summary>
		/// Context is stored first because the collection getters pass it to each GXBaseCollection
		/// they create; initialize() then sets the starting state.
		/// </summary>
		public SdtSDTCFE001_ItensItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances; it is created empty on the first JsonMap call, and nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in mapper; with the table empty, the Hashtable indexer returns null
		/// for a missing key, so every name maps to null.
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
		/// Forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every scalar member under its JSON name whether or not its _N flag is raised, so
		/// a never-assigned decimal still appears, formatted from its zero value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);

			AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);

			AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);

			AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);

			AddObjectProperty("CFEIteDescricao", gxTpr_Cfeitedescricao, false);

			// Str renders the value in an 18-character field with 3 decimals, and LTrim drops the
			// left padding. A quantity of 2.5 would therefore be written as the string 2.500
			// rather than as a JSON number. The unit price below uses 6 decimals and the money
			// amounts use 2.
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);

			AddObjectProperty("CFEIteQtdDecimais", gxTpr_Cfeiteqtddecimais, false);

			AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);

			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);

			// The percentage members, CFEIteOutTaxa and the short members go to AddObjectProperty
			// as raw values, not as formatted strings.
			AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);

			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);

			AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);

			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);

			AddObjectProperty("CFEIteOutTaxa", gxTpr_Cfeiteouttaxa, false);

			AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteoutvalor, 18, 2)), false);

			AddObjectProperty("CFEIteValitem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);

			AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteimesi, 18, 2)), false);

			AddObjectProperty("CFEIteNCM", gxTpr_Cfeitencm, false);

			// The collections are read through their fields, not their properties, so ToJSON never
			// creates them. A null collection is skipped, while one that exists but is empty is
			// still added.
			if (gxTv_SdtSDTCFE001_ItensItem_Codi != null)
			{
				AddObjectProperty("Codi", gxTv_SdtSDTCFE001_ItensItem_Codi, false);
			}
			if (gxTv_SdtSDTCFE001_ItensItem_Subdesc != null)
			{
				AddObjectProperty("SubDesc", gxTv_SdtSDTCFE001_ItensItem_Subdesc, false);
			}
			if (gxTv_SdtSDTCFE001_ItensItem_Subadic != null)
			{
				AddObjectProperty("SubAdic", gxTv_SdtSDTCFE001_ItensItem_Subadic, false);
			}
			if (gxTv_SdtSDTCFE001_ItensItem_Itensretperc != null)
			{
				AddObjectProperty("ItensRetPerc", gxTv_SdtSDTCFE001_ItensItem_Itensretperc, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each nullable scalar follows this pattern: the getter returns the field, and the setter
		/// clears the _N flag before storing and then reports the member name to SetDirty. A
		/// ShouldSerialize method, tied by name to the property, tells XmlSerializer whether to
		/// write the element.
		/// </summary>
		[SoapElement(ElementName="CFEIteSeq")]
		[XmlElement(ElementName="CFEIteSeq")]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}

		/// <summary>
		/// XmlSerializer calls a public bool ShouldSerialize&lt;PropertyName&gt; method when
		/// present. Returning false while the _N flag is raised keeps a never-assigned CFEIteSeq
		/// out of the XML even though it reads as 0. Loading XML that contains the element goes
		/// through the setter, so the flag clears on load.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeiteseq()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N;
		}

		[SoapElement(ElementName="CFEIteIndFaturacao")]
		[XmlElement(ElementName="CFEIteIndFaturacao")]
		public short gxTpr_Cfeiteindfaturacao
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao = value;
				SetDirty("Cfeiteindfaturacao");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteindfaturacao()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N;
		}

		[SoapElement(ElementName="CFEIteAgeResponsavel")]
		[XmlElement(ElementName="CFEIteAgeResponsavel")]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel = value;
				SetDirty("Cfeiteageresponsavel");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteageresponsavel()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N;
		}

		[SoapElement(ElementName="CFEIteNome")]
		[XmlElement(ElementName="CFEIteNome")]
		public string gxTpr_Cfeitenome
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitenome; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitenome = value;
				SetDirty("Cfeitenome");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitenome()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N;
		}

		[SoapElement(ElementName="CFEIteDescricao")]
		[XmlElement(ElementName="CFEIteDescricao")]
		public string gxTpr_Cfeitedescricao
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao = value;
				SetDirty("Cfeitedescricao");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitedescricao()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N;
		}

		[SoapElement(ElementName="CFEIteQuantidade")]
		[XmlElement(ElementName="CFEIteQuantidade")]
		public decimal gxTpr_Cfeitequantidade
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade = value;
				SetDirty("Cfeitequantidade");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitequantidade()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N;
		}

		/// <summary>
		/// CFEIteQtdDecimais has no _N flag and no ShouldSerialize method, so its element is always
		/// written, as 0 when never set. CFEIteNCM, CFEIteOutTaxa and CFEIteOutValor behave the
		/// same way.
		/// </summary>
		[SoapElement(ElementName="CFEIteQtdDecimais")]
		[XmlElement(ElementName="CFEIteQtdDecimais")]
		public short gxTpr_Cfeiteqtddecimais
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais = value;
				SetDirty("Cfeiteqtddecimais");
			}
		}

		[SoapElement(ElementName="CFEIteUniMedida")]
		[XmlElement(ElementName="CFEIteUniMedida")]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida = value;
				SetDirty("Cfeiteunimedida");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteunimedida()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N;
		}

		[SoapElement(ElementName="CFEIteValUnitario")]
		[XmlElement(ElementName="CFEIteValUnitario")]
		public decimal gxTpr_Cfeitevalunitario
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario = value;
				SetDirty("Cfeitevalunitario");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevalunitario()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N;
		}

		[SoapElement(ElementName="CFEItePercDesconto")]
		[XmlElement(ElementName="CFEItePercDesconto")]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto = value;
				SetDirty("Cfeitepercdesconto");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitepercdesconto()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N;
		}

		[SoapElement(ElementName="CFEIteValDesconto")]
		[XmlElement(ElementName="CFEIteValDesconto")]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto = value;
				SetDirty("Cfeitevaldesconto");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevaldesconto()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N;
		}

		[SoapElement(ElementName="CFEItePercAdicional")]
		[XmlElement(ElementName="CFEItePercAdicional")]
		public decimal gxTpr_Cfeitepercadicional
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional = value;
				SetDirty("Cfeitepercadicional");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitepercadicional()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N;
		}

		[SoapElement(ElementName="CFEIteValAdicional")]
		[XmlElement(ElementName="CFEIteValAdicional")]
		public decimal gxTpr_Cfeitevaladicional
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional = value;
				SetDirty("Cfeitevaladicional");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevaladicional()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N;
		}

		/// <summary>
		/// XML and SOAP see CFEIteOutTaxa through this string property, while the decimal property
		/// below is hidden from them with XmlIgnore and SoapIgnore.
		/// </summary>
		[SoapElement(ElementName="CFEIteOutTaxa")]
		[XmlElement(ElementName="CFEIteOutTaxa")]
		public string gxTpr_Cfeiteouttaxa_double
		{
			get {
				// Formatting with the invariant culture writes a period as the decimal separator
				// whatever the current thread culture is.
				return Convert.ToString(gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa, CultureInfo.InvariantCulture);
			}
			set {
				// Parsing goes through NumberUtil.Val and writes the field directly, so loading
				// from XML does not call SetDirty, unlike assigning gxTpr_Cfeiteouttaxa.
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Code-facing decimal view of the same field; its setter marks the member dirty but has no
		/// _N flag to clear.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfeiteouttaxa
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa = value;
				SetDirty("Cfeiteouttaxa");
			}
		}

		/// <summary>
		/// CFEIteOutValor uses the same string-over-decimal pair as CFEIteOutTaxa, with invariant
		/// formatting on write and NumberUtil.Val parsing without SetDirty on read.
		/// </summary>
		[SoapElement(ElementName="CFEIteOutValor")]
		[XmlElement(ElementName="CFEIteOutValor")]
		public string gxTpr_Cfeiteoutvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor = NumberUtil.Val( value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfeiteoutvalor
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor = value;
				SetDirty("Cfeiteoutvalor");
			}
		}

		[SoapElement(ElementName="CFEIteValitem")]
		[XmlElement(ElementName="CFEIteValitem")]
		public decimal gxTpr_Cfeitevalitem
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem = value;
				SetDirty("Cfeitevalitem");
			}
		}

		public bool ShouldSerializegxTpr_Cfeitevalitem()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N;
		}

		[SoapElement(ElementName="CFEIteIMESI")]
		[XmlElement(ElementName="CFEIteIMESI")]
		public decimal gxTpr_Cfeiteimesi
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi = value;
				SetDirty("Cfeiteimesi");
			}
		}

		public bool ShouldSerializegxTpr_Cfeiteimesi()
		{
			return ! gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N;
		}

		/// <summary>
		/// CFEIteNCM has no _N flag, so it is written to XML even while it still holds the empty
		/// string set at construction.
		/// </summary>
		[SoapElement(ElementName="CFEIteNCM")]
		[XmlElement(ElementName="CFEIteNCM")]
		public string gxTpr_Cfeitencm
		{
			get {
				return gxTv_SdtSDTCFE001_ItensItem_Cfeitencm; 
			}
			set { 
				gxTv_SdtSDTCFE001_ItensItem_Cfeitencm = value;
				SetDirty("Cfeitencm");
			}
		}

		/// <summary>
		/// Codi is a nested collection of SdtSDTCFE001_ItensItem_CodiItem. XmlArray wraps the
		/// entries in a Codi element, with one CodiItem element per entry.
		/// </summary>
		[SoapElement(ElementName="Codi")]
		[XmlArray(ElementName="Codi")]
		[XmlArrayItem(ElementName="CodiItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001_ItensItem_CodiItem> gxTpr_Codi
		{
			// The first read creates an empty collection bound to this object's context and the
			// dotted item type name, so callers can add to it without a null check. After any read
			// the field is non-null, and ToJSON will include it.
			get {
				if ( gxTv_SdtSDTCFE001_ItensItem_Codi == null )
				{
					gxTv_SdtSDTCFE001_ItensItem_Codi = new GXBaseCollection<SdtSDTCFE001_ItensItem_CodiItem>(context, "SDTCFE001.ItensItem.CodiItem", "");
				}
				// SetDirty runs on every read, not only on assignment, so reading the collection
				// alone marks Codi dirty.
				SetDirty("Codi");
				return gxTv_SdtSDTCFE001_ItensItem_Codi; 
			}
			// Assigning clears the _N flag even when the value is null; the reference is stored as
			// given.
			set {
				gxTv_SdtSDTCFE001_ItensItem_Codi_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Codi = value;
				SetDirty("Codi");
			}
		}

		/// <summary>
		/// Returns the collection to the unset state by raising the _N flag and dropping the
		/// reference; no SetDirty call is made.
		/// </summary>
		public void gxTv_SdtSDTCFE001_ItensItem_Codi_SetNull()
		{
			gxTv_SdtSDTCFE001_ItensItem_Codi_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Codi = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so after any getter call it returns false
		/// even if nothing was added.
		/// </summary>
		public bool gxTv_SdtSDTCFE001_ItensItem_Codi_IsNull()
		{
			return (gxTv_SdtSDTCFE001_ItensItem_Codi==null) ;
		}

		/// <summary>
		/// The element is written only when the collection exists and has at least one entry, so an
		/// empty Codi is left out of the XML while ToJSON still emits it.
		/// </summary>
		public bool ShouldSerializegxTpr_Codi()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Codi != null && gxTv_SdtSDTCFE001_ItensItem_Codi.Count > 0;
		}

		/// <summary>
		/// Applies the same non-null, non-empty test as ShouldSerializegxTpr_Codi, under the name
		/// with the _GxSimpleCollection_Json suffix.
		/// </summary>
		public bool ShouldSerializegxTpr_Codi_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Codi != null && gxTv_SdtSDTCFE001_ItensItem_Codi.Count > 0;
		}

		/// <summary>
		/// Subdesc repeats the Codi pattern with SubDescItem entries. Its getter creates lazily and
		/// calls SetDirty, the setter clears the _N flag, and the element is written to XML only
		/// when non-empty.
		/// </summary>
		[SoapElement(ElementName="SubDesc")]
		[XmlArray(ElementName="SubDesc")]
		[XmlArrayItem(ElementName="SubDescItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001_ItensItem_SubDescItem> gxTpr_Subdesc
		{
			get {
				if ( gxTv_SdtSDTCFE001_ItensItem_Subdesc == null )
				{
					gxTv_SdtSDTCFE001_ItensItem_Subdesc = new GXBaseCollection<SdtSDTCFE001_ItensItem_SubDescItem>(context, "SDTCFE001.ItensItem.SubDescItem", "");
				}
				SetDirty("Subdesc");
				return gxTv_SdtSDTCFE001_ItensItem_Subdesc; 
			}
			set {
				gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Subdesc = value;
				SetDirty("Subdesc");
			}
		}

		public void gxTv_SdtSDTCFE001_ItensItem_Subdesc_SetNull()
		{
			gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Subdesc = null;
		}

		public bool gxTv_SdtSDTCFE001_ItensItem_Subdesc_IsNull()
		{
			return (gxTv_SdtSDTCFE001_ItensItem_Subdesc==null) ;
		}

		public bool ShouldSerializegxTpr_Subdesc()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Subdesc != null && gxTv_SdtSDTCFE001_ItensItem_Subdesc.Count > 0;
		}

		public bool ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Subdesc != null && gxTv_SdtSDTCFE001_ItensItem_Subdesc.Count > 0;
		}

		/// <summary>
		/// Subadic follows the same pattern as Codi, with SubAdicItem entries.
		/// </summary>
		[SoapElement(ElementName="SubAdic")]
		[XmlArray(ElementName="SubAdic")]
		[XmlArrayItem(ElementName="SubAdicItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001_ItensItem_SubAdicItem> gxTpr_Subadic
		{
			get {
				if ( gxTv_SdtSDTCFE001_ItensItem_Subadic == null )
				{
					gxTv_SdtSDTCFE001_ItensItem_Subadic = new GXBaseCollection<SdtSDTCFE001_ItensItem_SubAdicItem>(context, "SDTCFE001.ItensItem.SubAdicItem", "");
				}
				SetDirty("Subadic");
				return gxTv_SdtSDTCFE001_ItensItem_Subadic; 
			}
			set {
				gxTv_SdtSDTCFE001_ItensItem_Subadic_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Subadic = value;
				SetDirty("Subadic");
			}
		}

		public void gxTv_SdtSDTCFE001_ItensItem_Subadic_SetNull()
		{
			gxTv_SdtSDTCFE001_ItensItem_Subadic_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Subadic = null;
		}

		public bool gxTv_SdtSDTCFE001_ItensItem_Subadic_IsNull()
		{
			return (gxTv_SdtSDTCFE001_ItensItem_Subadic==null) ;
		}

		public bool ShouldSerializegxTpr_Subadic()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Subadic != null && gxTv_SdtSDTCFE001_ItensItem_Subadic.Count > 0;
		}

		public bool ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Subadic != null && gxTv_SdtSDTCFE001_ItensItem_Subadic.Count > 0;
		}

		/// <summary>
		/// Itensretperc follows the same pattern as Codi, with ItensRetPercItem entries.
		/// </summary>
		[SoapElement(ElementName="ItensRetPerc")]
		[XmlArray(ElementName="ItensRetPerc")]
		[XmlArrayItem(ElementName="ItensRetPercItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTCFE001_ItensItem_ItensRetPercItem> gxTpr_Itensretperc
		{
			get {
				if ( gxTv_SdtSDTCFE001_ItensItem_Itensretperc == null )
				{
					gxTv_SdtSDTCFE001_ItensItem_Itensretperc = new GXBaseCollection<SdtSDTCFE001_ItensItem_ItensRetPercItem>(context, "SDTCFE001.ItensItem.ItensRetPercItem", "");
				}
				SetDirty("Itensretperc");
				return gxTv_SdtSDTCFE001_ItensItem_Itensretperc; 
			}
			set {
				gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = false;
				gxTv_SdtSDTCFE001_ItensItem_Itensretperc = value;
				SetDirty("Itensretperc");
			}
		}

		public void gxTv_SdtSDTCFE001_ItensItem_Itensretperc_SetNull()
		{
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc = null;
		}

		public bool gxTv_SdtSDTCFE001_ItensItem_Itensretperc_IsNull()
		{
			return (gxTv_SdtSDTCFE001_ItensItem_Itensretperc==null) ;
		}

		public bool ShouldSerializegxTpr_Itensretperc()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Itensretperc != null && gxTv_SdtSDTCFE001_ItensItem_Itensretperc.Count > 0;
		}

		public bool ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCFE001_ItensItem_Itensretperc != null && gxTv_SdtSDTCFE001_ItensItem_Itensretperc.Count > 0;
		}

		/// <summary>
		/// Answers true in every state of the object.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return  _typeProps; 
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Static and excluded from XML and SOAP; within this class only the TypeInfo setter
		/// assigns it.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Brings the object to its unset state: every _N flag, including the four collection
		/// flags, is raised and the strings get their starting values. The collection fields are
		/// not touched, so on construction they keep their null initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N = true;
			// CFEIteAgeResponsavel receives "0", and the next line still marks it unset. The
			// getter therefore returns "0", while ShouldSerialize keeps it out of the XML until
			// the setter runs.
			init_Cfeiteageresponsavel();
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitenome = "";
			gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao = "";
			gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida = "";
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Cfeitencm = "";
			gxTv_SdtSDTCFE001_ItensItem_Codi_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Subdesc_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Subadic_N = true;
			gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N = true;
		}

		/// <summary>
		/// Assigns the string "0" as the starting value of CFEIteAgeResponsavel; within this class
		/// only initialize() calls it.
		/// </summary>
		private void init_Cfeiteageresponsavel()
		{
			/* String value */
			string sTag = "0";
			gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel = sTag;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each _N flag is true while its member counts as unset. The setters clear it; the
		/// constructors, initialize() and the collection SetNull methods raise it.
		/// </summary>
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitenome_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Codi_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Subdesc_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Subadic_N ;
		protected bool gxTv_SdtSDTCFE001_ItensItem_Itensretperc_N ;
		/// <summary>
		/// Value fields read by the getters and by ToJSON. The numeric ones start at 0 and stay
		/// there until a setter or an XML load assigns them.
		/// </summary>
		protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteseq ;
		protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteindfaturacao ;
		protected short gxTv_SdtSDTCFE001_ItensItem_Cfeiteqtddecimais ;
		protected string gxTv_SdtSDTCFE001_ItensItem_Cfeiteageresponsavel ;
		protected string gxTv_SdtSDTCFE001_ItensItem_Cfeitenome ;
		protected string gxTv_SdtSDTCFE001_ItensItem_Cfeitedescricao ;
		protected string gxTv_SdtSDTCFE001_ItensItem_Cfeiteunimedida ;
		protected string gxTv_SdtSDTCFE001_ItensItem_Cfeitencm ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitequantidade ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevalunitario ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitepercdesconto ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevaldesconto ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitepercadicional ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevaladicional ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeiteouttaxa ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeiteoutvalor ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeitevalitem ;
		protected decimal gxTv_SdtSDTCFE001_ItensItem_Cfeiteimesi ;
		/// <summary>
		/// The collections start null and are created on demand by their getters. That lets ToJSON
		/// and the ShouldSerialize methods tell an untouched collection from one that was read or
		/// assigned.
		/// </summary>
		protected GXBaseCollection<SdtSDTCFE001_ItensItem_CodiItem> gxTv_SdtSDTCFE001_ItensItem_Codi=null ;
		protected GXBaseCollection<SdtSDTCFE001_ItensItem_SubDescItem> gxTv_SdtSDTCFE001_ItensItem_Subdesc=null ;
		protected GXBaseCollection<SdtSDTCFE001_ItensItem_SubAdicItem> gxTv_SdtSDTCFE001_ItensItem_Subadic=null ;
		protected GXBaseCollection<SdtSDTCFE001_ItensItem_ItensRetPercItem> gxTv_SdtSDTCFE001_ItensItem_Itensretperc=null ;
		#endregion
	}
}
