/*
 * Holds one line item of a data structure: two short values, three strings, ten decimal amounts
 * and an optional nested collection of ItensRetPerc items. The item can be written out three ways.
 * The main class keeps each value in a protected field; its typed properties record every change
 * through SetDirty, and ToJSON builds the JSON form from those properties. For XML and SOAP, each
 * decimal also has a string twin that formats and parses with invariant rules. The REST class
 * wraps one instance and exposes the same members as DataContract members, formatting decimals as
 * trimmed fixed-precision strings. It creates an empty item before deserialization so its setters
 * always have a target.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName =  "SDTCFEItensValoresTotais.ItensItem" , Namespace =  "" )]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTCFEItensValoresTotais.ItensItem")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFEItensValoresTotais_ItensItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. JsonMap creates it on first use, and
		/// nothing in this class adds entries, so every lookup here yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Backing fields for the typed properties. Numeric fields start at the default 0, and the
		/// constructors give the strings their first values.
		/// </summary>
		protected short gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq ;
		protected short gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao ;
		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel ;
		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade ;
		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem ;
		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi ;
		/// <summary>
		/// Null marker for the collection. initialize and SetNull set it to true, and the
		/// collection setter sets it to false. IsNull looks at the reference instead, so the two
		/// can disagree.
		/// </summary>
		protected bool gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_N ;
		/// <summary>
		/// Starts null and is only created on demand by the gxTpr_Itensretperc getter, so a null
		/// here means the collection was never read or set.
		/// </summary>
		protected GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem> gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc =null  ;
		/// <summary>
		/// Sets the three strings to empty but does not call initialize, so Cfeiteageresponsavel
		/// stays "" rather than "0" and the null marker stays false. The REST wrapper's checkSdt
		/// uses this constructor.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem(  )
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel = (string)("");
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome = (string)("");
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida = (string)("");
		}

		/// <summary>
		/// The context must be stored before initialize runs and is later passed to the lazily
		/// created collection.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in the shared mapper table, creating the table the first time. With
		/// the table empty, the result is null for any value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Emits the members in a fixed order, and includeState is not consulted. Most decimals
		/// pass through Str with width 18 and a fixed count of decimals, then LTrim strips leading
		/// blanks. The percentage fields and CFEIteOutTaxa are passed as raw decimals.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);

			AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);

			AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);

			AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);

			// Three decimals for the quantity, so 2.5 becomes "2.500". CFEIteValUnitario uses six
			// decimals, and the money amounts below use two.
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);

			AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);

			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);

			// Added as a decimal, not a formatted string, unlike the REST wrapper, which formats
			// this value with Str width 7 and three decimals.
			AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);

			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);

			AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);

			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);

			AddObjectProperty("CFEIteOutTaxa", gxTpr_Cfeiteouttaxa, false);

			AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteoutvalor, 18, 2)), false);

			AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);

			AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteimesi, 18, 2)), false);
			// Reads the field, not the property, because the getter would create an empty
			// collection and mark it dirty. A null collection is left out, while an empty one is
			// still emitted.
			if (gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc != null)
			{
				AddObjectProperty("ItensRetPerc", gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc, false);
			}
		}

		/// <summary>
		/// Each typed setter stores the value and then calls SetDirty with the member name, which
		/// is how changes are tracked. The getters return the field unchanged.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteSeq")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteSeq")]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq ;
			}
			set {

				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEIteIndFaturacao")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteIndFaturacao")]
		public short gxTpr_Cfeiteindfaturacao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteindfaturacao = value;
				SetDirty("Cfeiteindfaturacao");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteAgeResponsavel")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteAgeResponsavel")]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel = value;
				SetDirty("Cfeiteageresponsavel");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEIteNome")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteNome")]
		public string gxTpr_Cfeitenome
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome = value;
				SetDirty("Cfeitenome");
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Those serializers read and write the matching _double string
		/// property instead, while code uses this decimal form.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeitequantidade
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade = value;
				SetDirty("Cfeitequantidade");
			}
		}

		/// <summary>
		/// The getter formats with the invariant culture, so the decimal point is always ".", for
		/// example 1.5 gives "1.5". The setter parses with NumberUtil.Val and writes the field
		/// directly, so unlike the decimal setter it does not call SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteQuantidade")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteQuantidade")]
		public string gxTpr_Cfeitequantidade_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitequantidade =  NumberUtil.Val( value);
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteUniMedida")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteUniMedida")]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida = value;
				SetDirty("Cfeiteunimedida");
			}
		}

		/// <summary>
		/// Same pattern as the quantity: the decimal property records changes, and its string twin
		/// handles XML and SOAP.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeitevalunitario
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario = value;
				SetDirty("Cfeitevalunitario");
			}
		}

		/// <summary>
		/// String twin of the unit value; it writes the field without SetDirty, as with the other
		/// _double properties.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValUnitario")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValUnitario")]
		public string gxTpr_Cfeitevalunitario_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalunitario =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// The percentage decimals follow the same pairing; only their REST formatting differs
		/// (width 7, three decimals).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto = value;
				SetDirty("Cfeitepercdesconto");
			}
		}

		/// <summary>
		/// Invariant formatting here keeps XML output independent of the current culture, e.g. 12.5
		/// is written as "12.5" even under a comma-decimal culture.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="CFEItePercDesconto")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEItePercDesconto")]
		public string gxTpr_Cfeitepercdesconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercdesconto =  NumberUtil.Val( value);
			}
		}

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto = value;
				SetDirty("Cfeitevaldesconto");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValDesconto")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValDesconto")]
		public string gxTpr_Cfeitevaldesconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaldesconto =  NumberUtil.Val( value);
			}
		}

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeitepercadicional
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional = value;
				SetDirty("Cfeitepercadicional");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEItePercAdicional")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEItePercAdicional")]
		public string gxTpr_Cfeitepercadicional_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitepercadicional =  NumberUtil.Val( value);
			}
		}

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeitevaladicional
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional = value;
				SetDirty("Cfeitevaladicional");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValAdicional")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValAdicional")]
		public string gxTpr_Cfeitevaladicional_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevaladicional =  NumberUtil.Val( value);
			}
		}

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeiteouttaxa
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa = value;
				SetDirty("Cfeiteouttaxa");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteOutTaxa")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteOutTaxa")]
		public string gxTpr_Cfeiteouttaxa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteouttaxa =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// The remaining money amounts, CFEIteOutValor, CFEIteValItem and CFEIteIMESI, use the same
		/// decimal/string pairing.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeiteoutvalor
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor = value;
				SetDirty("Cfeiteoutvalor");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEIteOutValor")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteOutValor")]
		public string gxTpr_Cfeiteoutvalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteoutvalor =  NumberUtil.Val( value);
			}
		}

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeitevalitem
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem = value;
				SetDirty("Cfeitevalitem");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValItem")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValItem")]
		public string gxTpr_Cfeitevalitem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitevalitem =  NumberUtil.Val( value);
			}
		}

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		public decimal gxTpr_Cfeiteimesi
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi = value;
				SetDirty("Cfeiteimesi");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteIMESI")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteIMESI")]
		public string gxTpr_Cfeiteimesi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteimesi =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// The getter creates an empty collection on first read, bound to the context and the item
		/// type name. It then calls SetDirty on every read, so merely reading the collection marks
		/// it changed. The setter clears the null marker and accepts any value, including null.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ItensRetPerc")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="ItensRetPercItem", IsNullable=false )]
		[System.Xml.Serialization.XmlArray(ElementName="ItensRetPerc" )]
		public GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem> gxTpr_Itensretperc
		{
			get {
				if ( gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc == null )
				{
					// Uses whatever context the instance holds. When the instance comes from the
					// parameterless constructor, that is whatever the base class provides.
					gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem>( context, "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem", "");
				}
				SetDirty("Itensretperc");
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_N = false;
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = value;
				SetDirty("Itensretperc");
			}
		}

		/// <summary>
		/// Drops the collection and sets the null marker without calling SetDirty. The next read of
		/// gxTpr_Itensretperc recreates an empty collection.
		/// </summary>
		public void gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_SetNull()
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc = null;
		}

		/// <summary>
		/// Checks only the reference, not the null marker. It returns false once any getter read
		/// has created the collection, even after SetNull.
		/// </summary>
		public bool gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_IsNull()
		{
			return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc == null ;
		}

		/// <summary>
		/// True only when the collection exists and holds at least one item; Count enumerates it to
		/// find out. The REST getter relies on this to send nothing for a null or empty collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc != null) && (System.Linq.Enumerable.Count(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc) > 0));
		}

		/// <summary>
		/// The JSON form of this item is always serialized, whatever its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Instance-level access to the static _typeProps, so a set through one object replaces the
		/// value for the whole class.
		/// </summary>
		override protected GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Called only from the context constructor. It gives Cfeiteageresponsavel "0" through its
		/// helper, empties the other two strings, and marks the collection as null; numeric fields
		/// keep their default 0.
		/// </summary>
		public void initialize( )
		{
			init_Cfeiteageresponsavel();
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeitenome = "";
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteunimedida = "";
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Itensretperc_N = true;
			return  ;
		}

		/// <summary>
		/// The default of this string is "0", not empty, but only on the initialize path.
		/// </summary>
		void init_Cfeiteageresponsavel()
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_Cfeiteageresponsavel = "0";
		}
	}
	#region Estruture BC

	#region Rest interface
	/// <summary>
	/// REST and data-contract view of one item. Each property forwards to the wrapped sdt, and the
	/// Order values fix member order from 0 to 15.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="SDTCFEItensValoresTotais.ItensItem", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_ItensItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base constructor leaves no item in place; checkSdt supplies one when deserialization
		/// starts.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface() : base()
		{
		}

		public SdtSDTCFEItensValoresTotais_ItensItem_RESTInterface( SdtSDTCFEItensValoresTotais_ItensItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Short values pass straight through to the wrapped item's setters, so changes made here
		/// are marked dirty there too.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CFEIteSeq", Order=0)]
		public  short gxTpr_Cfeiteseq
		{
			get{ 
				return sdt.gxTpr_Cfeiteseq;
			}
			set{ 
				 sdt.gxTpr_Cfeiteseq = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteIndFaturacao", Order=1)]
		public  short gxTpr_Cfeiteindfaturacao
		{
			get{ 
				return sdt.gxTpr_Cfeiteindfaturacao;
			}
			set{ 
				 sdt.gxTpr_Cfeiteindfaturacao = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteAgeResponsavel", Order=2)]
		public  string gxTpr_Cfeiteageresponsavel
		{
			// RTrim removes trailing blanks on output only; the setter stores the incoming text
			// unchanged.
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteageresponsavel);
			}
			set{ 
				 sdt.gxTpr_Cfeiteageresponsavel = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteNome", Order=3)]
		public  string gxTpr_Cfeitenome
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Cfeitenome);
			}
			set{ 
				 sdt.gxTpr_Cfeitenome = value;
			}
		}

		/// <summary>
		/// Formats with Str width 18 and three decimals and then LTrim, so 12.5 is sent as
		/// "12.500". The setter parses with NumberUtil.Val using "." as the decimal separator and
		/// goes through the typed setter, which marks the value dirty.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CFEIteQuantidade", Order=4)]
		public  string gxTpr_Cfeitequantidade
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitequantidade, 18, 3));
			}
			set{ 
				sdt.gxTpr_Cfeitequantidade = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteUniMedida", Order=5)]
		public  string gxTpr_Cfeiteunimedida
		{
			get{ 
				return StringUtil.RTrim( sdt.gxTpr_Cfeiteunimedida);
			}
			set{ 
				 sdt.gxTpr_Cfeiteunimedida = value;
			}
		}

		/// <summary>
		/// Six decimals for the unit value, so 1.25 is sent as "1.250000".
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CFEIteValUnitario", Order=6)]
		public  string gxTpr_Cfeitevalunitario
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalunitario, 18, 6));
			}
			set{ 
				sdt.gxTpr_Cfeitevalunitario = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEItePercDesconto", Order=7)]
		public  string gxTpr_Cfeitepercdesconto
		{
			get{ 
				// Width 7 with three decimals, so 12.5 is sent as "12.500". This differs from
				// ToJSON, which emits the raw decimal.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercdesconto, 7, 3));
			}
			set{ 
				sdt.gxTpr_Cfeitepercdesconto = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteValDesconto", Order=8)]
		public  string gxTpr_Cfeitevaldesconto
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaldesconto, 18, 2));
			}
			set{ 
				sdt.gxTpr_Cfeitevaldesconto = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEItePercAdicional", Order=9)]
		public  string gxTpr_Cfeitepercadicional
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitepercadicional, 7, 3));
			}
			set{ 
				sdt.gxTpr_Cfeitepercadicional = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteValAdicional", Order=10)]
		public  string gxTpr_Cfeitevaladicional
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevaladicional, 18, 2));
			}
			set{ 
				sdt.gxTpr_Cfeitevaladicional = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteOutTaxa", Order=11)]
		public  string gxTpr_Cfeiteouttaxa
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteouttaxa, 7, 3));
			}
			set{ 
				sdt.gxTpr_Cfeiteouttaxa = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteOutValor", Order=12)]
		public  string gxTpr_Cfeiteoutvalor
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteoutvalor, 18, 2));
			}
			set{ 
				sdt.gxTpr_Cfeiteoutvalor = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteValItem", Order=13)]
		public  string gxTpr_Cfeitevalitem
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitevalitem, 18, 2));
			}
			set{ 
				sdt.gxTpr_Cfeitevalitem = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEIteIMESI", Order=14)]
		public  string gxTpr_Cfeiteimesi
		{
			get{ 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteimesi, 18, 2));
			}
			set{ 
				sdt.gxTpr_Cfeiteimesi = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// EmitDefaultValue=false makes a null getter result drop the member from the output
		/// entirely.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ItensRetPerc", Order=15, EmitDefaultValue=false)]
		public GeneXus.Utils.GxGenericCollection<GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface> gxTpr_Itensretperc
		{
			// Wraps the item's collection only when it has items. Calling sdt.gxTpr_Itensretperc
			// here also marks the collection dirty through its getter.
			get{ 
				if (sdt.ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json())
					return new GeneXus.Utils.GxGenericCollection<GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface>(sdt.gxTpr_Itensretperc);
				else
					return null;
			}
			set{ 
				// Loads the incoming items into the wrapped item's collection. Reading it through
				// the getter creates the collection if it was null.
				value.LoadCollection(sdt.gxTpr_Itensretperc);
			}
		}
		#endregion
		/// <summary>
		/// Typed view over the base class's Sdt holder; the cast expects the wrapped object to be
		/// this item type.
		/// </summary>
		public GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem sdt
		{
			get{ 
				return (GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem)Sdt;
			}
			set{ 
				Sdt =  value;
			}
		}
		/// <summary>
		/// Runs before any member is set during deserialization, so the property setters above have
		/// an item to write into. It uses the parameterless constructor, so initialize is not
		/// called: Cfeiteageresponsavel starts as "" and the null marker stays false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTCFEItensValoresTotais_ItensItem() ;
			}
		}
	}
	#endregion
	#endregion
}
