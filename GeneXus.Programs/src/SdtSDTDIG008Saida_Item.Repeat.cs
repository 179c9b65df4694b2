/*
 * Holds one item of a record as a serializable data object: scalar fields behind typed properties,
 * decimal fields also exposed as invariant-culture strings for XML and SOAP, and four nested
 * collections created on first read. ToJSON writes every scalar through AddObjectProperty, turning
 * most decimals into fixed-precision text, and appends each collection only once its field is
 * non-null. Typed setters and collection accessors pass the field name to SetDirty; the string
 * setters of the decimal pairs do not. The context constructor runs initialize, which empties four
 * text fields, sets Cfeiteageresponsavel to "0" and sets each collection null flag to true, while
 * the parameterless constructor only empties five text fields. TypeInfo and the JSON name table
 * are static and so shared by every instance.
 */
using System;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Maps the class to the XML and SOAP name SDTDIG008Saida.Item in the empty namespace, and asks
	/// service contracts to use XmlSerializer for it.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTDIG008Saida.Item" , Namespace="")]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTDIG008Saida.Item")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG008Saida_Item : GxUserType
    {
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it empty on first use and
		/// nothing in this class adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing store for TypeInfo, kept out of XML and SOAP output; being static, a value set
		/// through any instance is seen by all.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Does not call initialize, so Cfeiteageresponsavel stays "" instead of "0", the
		/// collection null flags keep their default false, numeric fields stay 0 and context is not
		/// assigned here.
		/// </summary>
		public SdtSDTDIG008Saida_Item ()
		{
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeitenome = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida = "";
			gxTv_SdtSDTDIG008Saida_Item_Cfeitencm = ""; 
		}

		/// <summary>
		/// Keeps the context for the collections the getters create later, then initialize applies
		/// the field defaults.
		/// </summary>
		public SdtSDTDIG008Saida_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the name up in the static table; since the table stays empty in the code shown,
		/// any non-null key yields null through the cast, and a null key throws from the Hashtable
		/// indexer.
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
		/// Uses includeState true; the overload below never reads the flag, so both calls add the
		/// same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the scalars in a fixed order, always, even when zero or empty, then the
		/// collections, each only when its field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);
			AddObjectProperty("CFEIteIndFaturacao", gxTpr_Cfeiteindfaturacao, false);
			AddObjectProperty("CFEIteAgeResponsavel", gxTpr_Cfeiteageresponsavel, false);
			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
			AddObjectProperty("CFEIteNome", gxTpr_Cfeitenome, false);
			AddObjectProperty("CFEIteDescricao", gxTpr_Cfeitedescricao, false);
			// Quantity goes out as text: Str makes it 18 characters wide with 3 decimals and LTrim
			// drops the left padding, so 2.5 is written as "2.500".
			AddObjectProperty("CFEIteQuantidade", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitequantidade, 18, 3)), false);
			AddObjectProperty("CFEIteUniMedida", gxTpr_Cfeiteunimedida, false);
			// Unit value keeps 6 decimals, so 1.25 is written as "1.250000"; the other formatted
			// amounts below use 2.
			AddObjectProperty("CFEIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalunitario, 18, 6)), false);
			// This field, CFEItePercAdicional and CFEIteOutTaxa go in as raw decimals rather than
			// formatted text, so their scale follows the stored value.
			AddObjectProperty("CFEItePercDesconto", gxTpr_Cfeitepercdesconto, false);
			AddObjectProperty("CFEIteValDesconto", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaldesconto, 18, 2)), false);
			AddObjectProperty("CFEItePercAdicional", gxTpr_Cfeitepercadicional, false);
			AddObjectProperty("CFEIteValAdicional", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevaladicional, 18, 2)), false);
			AddObjectProperty("CFEIteOutTaxa", gxTpr_Cfeiteouttaxa, false);
			AddObjectProperty("CFEIteOutValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteoutvalor, 18, 2)), false);
			AddObjectProperty("CFEIteValItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitevalitem, 18, 2)), false);
			AddObjectProperty("CFEIteIMESI", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteimesi, 18, 2)), false);
			AddObjectProperty("CFEIteQtdDecimais", gxTpr_Cfeiteqtddecimais, false);
			AddObjectProperty("CFEIteNCM", gxTpr_Cfeitencm, false);
			// Reads the field rather than gxTpr_Codi, because the getter would create an empty
			// collection and so always add the property; the _N flag plays no part in this test.
			if (gxTv_SdtSDTDIG008Saida_Item_Codi != null)
			{
				AddObjectProperty("Codi", gxTv_SdtSDTDIG008Saida_Item_Codi, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Item_Subdesc != null)
			{
				AddObjectProperty("SubDesc", gxTv_SdtSDTDIG008Saida_Item_Subdesc, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Item_Subadic != null)
			{
				AddObjectProperty("SubAdic", gxTv_SdtSDTDIG008Saida_Item_Subadic, false);
			}
			if (gxTv_SdtSDTDIG008Saida_Item_Itensretperc != null)
			{
				AddObjectProperty("ItensRetPerc", gxTv_SdtSDTDIG008Saida_Item_Itensretperc, false);
			}
		}

		/// <summary>
		/// Typed properties share one pattern: the getter returns the field and the setter stores
		/// the value and passes the field name to SetDirty, with no range or null checks.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteSeq")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteSeq")]
		public short gxTpr_Cfeiteseq
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEIteIndFaturacao")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteIndFaturacao")]
		public short gxTpr_Cfeiteindfaturacao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao = value;
				SetDirty("Cfeiteindfaturacao");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteAgeResponsavel")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteAgeResponsavel")]
		public string gxTpr_Cfeiteageresponsavel
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel = value;
				SetDirty("Cfeiteageresponsavel");
			}
		}

		/// <summary>
		/// Held as a long, unlike the short sequence and indicator fields, so it can carry values
		/// above 32767.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CadIteCodigo")]
		[System.Xml.Serialization.XmlElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Caditecodigo ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteNome")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteNome")]
		public string gxTpr_Cfeitenome
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitenome ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitenome = value;
				SetDirty("Cfeitenome");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteDescricao")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteDescricao")]
		public string gxTpr_Cfeitedescricao
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao = value;
				SetDirty("Cfeitedescricao");
			}
		}

		/// <summary>
		/// String twin of Cfeitequantidade, used by XML and SOAP because the decimal property is
		/// ignored there. The getter formats with the invariant culture, so the separator is always
		/// a point; the setter parses through NumberUtil.Val and, unlike the decimal setter, never
		/// calls SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteQuantidade")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteQuantidade")]
		public string gxTpr_Cfeitequantidade_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Excluded from XML and SOAP so only the string twin's CFEIteQuantidade element is
		/// written.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeitequantidade
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade = value;
				SetDirty("Cfeitequantidade");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteUniMedida")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteUniMedida")]
		public string gxTpr_Cfeiteunimedida
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida = value;
				SetDirty("Cfeiteunimedida");
			}
		}

		/// <summary>
		/// Same string and decimal pair as the quantity; XML carries the stored scale as it is,
		/// whereas ToJSON writes this value with exactly 6 decimals.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValUnitario")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValUnitario")]
		public string gxTpr_Cfeitevalunitario_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeitevalunitario
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario = value;
				SetDirty("Cfeitevalunitario");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEItePercDesconto")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEItePercDesconto")]
		public string gxTpr_Cfeitepercdesconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeitepercdesconto
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto = value;
				SetDirty("Cfeitepercdesconto");
			}
		}

		/// <summary>
		/// As with every string twin here, a value set from XML is stored without being passed to
		/// SetDirty.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValDesconto")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValDesconto")]
		public string gxTpr_Cfeitevaldesconto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeitevaldesconto
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto = value;
				SetDirty("Cfeitevaldesconto");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEItePercAdicional")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEItePercAdicional")]
		public string gxTpr_Cfeitepercadicional_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeitepercadicional
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional = value;
				SetDirty("Cfeitepercadicional");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValAdicional")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValAdicional")]
		public string gxTpr_Cfeitevaladicional_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeitevaladicional
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional = value;
				SetDirty("Cfeitevaladicional");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteOutTaxa")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteOutTaxa")]
		public string gxTpr_Cfeiteouttaxa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeiteouttaxa
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa = value;
				SetDirty("Cfeiteouttaxa");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteOutValor")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteOutValor")]
		public string gxTpr_Cfeiteoutvalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeiteoutvalor
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor = value;
				SetDirty("Cfeiteoutvalor");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteValItem")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteValItem")]
		public string gxTpr_Cfeitevalitem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeitevalitem
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem = value;
				SetDirty("Cfeitevalitem");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteIMESI")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteIMESI")]
		public string gxTpr_Cfeiteimesi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi = NumberUtil.Val( value);
			}
		}
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Cfeiteimesi
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi = value;
				SetDirty("Cfeiteimesi");
			}
		}

		/// <summary>
		/// Plain short value; nothing in this class applies it to Cfeitequantidade, which ToJSON
		/// always writes with 3 decimals.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="CFEIteQtdDecimais")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteQtdDecimais")]
		public short gxTpr_Cfeiteqtddecimais
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais = value;
				SetDirty("Cfeiteqtddecimais");
			}
		}

		[System.Xml.Serialization.SoapElement(ElementName="CFEIteNCM")]
		[System.Xml.Serialization.XmlElement(ElementName="CFEIteNCM")]
		public string gxTpr_Cfeitencm
		{
			get {
				return gxTv_SdtSDTDIG008Saida_Item_Cfeitencm ;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Cfeitencm = value;
				SetDirty("Cfeitencm");
			}
		}


		/// <summary>
		/// The getter creates an empty collection bound to context on first read and calls SetDirty
		/// on every read, so reading it alone makes ToJSON emit Codi. The setter takes any value,
		/// null included, and clears the _N flag; XML items are written as CodiItem elements that
		/// may not be nil.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Codi")]
		[System.Xml.Serialization.XmlArray(ElementName="Codi")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="CodiItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDIG008Saida_Item_CodiItem> gxTpr_Codi
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Codi == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Codi = new GXBaseCollection<SdtSDTDIG008Saida_Item_CodiItem>(context, "SDTDIG008Saida.Item.CodiItem", "");
				}
				SetDirty("Codi");
				return gxTv_SdtSDTDIG008Saida_Item_Codi;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Codi_N = false;
				gxTv_SdtSDTDIG008Saida_Item_Codi = value;
				SetDirty("Codi");
			}
		}
		/// <summary>
		/// Sets the flag and drops the collection; a later getter call recreates an empty one and
		/// calls SetDirty but leaves _N true.
		/// </summary>
		public void gxTv_SdtSDTDIG008Saida_Item_Codi_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Codi_N = true;
			gxTv_SdtSDTDIG008Saida_Item_Codi = null;
		}
		/// <summary>
		/// Tests only the reference, so after the setter is given null this returns true while _N
		/// stays false.
		/// </summary>
		public bool gxTv_SdtSDTDIG008Saida_Item_Codi_IsNull()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Codi==null) ;
		}
		/// <summary>
		/// True only when the collection exists and has at least one item, so an empty collection
		/// created by a read returns false here yet ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Codi_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Codi != null && gxTv_SdtSDTDIG008Saida_Item_Codi.Count > 0);
		}


		/// <summary>
		/// Follows the Codi pattern of creation on read, SetDirty on every access and a null flag,
		/// with SubDescItem elements.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="SubDesc")]
		[System.Xml.Serialization.XmlArray(ElementName="SubDesc")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="SubDescItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDIG008Saida_Item_SubDescItem> gxTpr_Subdesc
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subdesc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subdesc = new GXBaseCollection<SdtSDTDIG008Saida_Item_SubDescItem>(context, "SDTDIG008Saida.Item.SubDescItem", "");
				}
				SetDirty("Subdesc");
				return gxTv_SdtSDTDIG008Saida_Item_Subdesc;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Subdesc_N = false;
				gxTv_SdtSDTDIG008Saida_Item_Subdesc = value;
				SetDirty("Subdesc");
			}
		}
		public void gxTv_SdtSDTDIG008Saida_Item_Subdesc_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Subdesc_N = true;
			gxTv_SdtSDTDIG008Saida_Item_Subdesc = null;
		}
		public bool gxTv_SdtSDTDIG008Saida_Item_Subdesc_IsNull()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Subdesc==null) ;
		}
		public bool ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Subdesc != null && gxTv_SdtSDTDIG008Saida_Item_Subdesc.Count > 0);
		}


		[System.Xml.Serialization.SoapElement(ElementName="SubAdic")]
		[System.Xml.Serialization.XmlArray(ElementName="SubAdic")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="SubAdicItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDIG008Saida_Item_SubAdicItem> gxTpr_Subadic
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Subadic == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Subadic = new GXBaseCollection<SdtSDTDIG008Saida_Item_SubAdicItem>(context, "SDTDIG008Saida.Item.SubAdicItem", "");
				}
				SetDirty("Subadic");
				return gxTv_SdtSDTDIG008Saida_Item_Subadic;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Subadic_N = false;
				gxTv_SdtSDTDIG008Saida_Item_Subadic = value;
				SetDirty("Subadic");
			}
		}
		public void gxTv_SdtSDTDIG008Saida_Item_Subadic_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Subadic_N = true;
			gxTv_SdtSDTDIG008Saida_Item_Subadic = null;
		}
		public bool gxTv_SdtSDTDIG008Saida_Item_Subadic_IsNull()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Subadic==null) ;
		}
		public bool ShouldSerializegxTpr_Subadic_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Subadic != null && gxTv_SdtSDTDIG008Saida_Item_Subadic.Count > 0);
		}


		/// <summary>
		/// ToJSON appends this one after SubAdic, so when present it is the last property written.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ItensRetPerc")]
		[System.Xml.Serialization.XmlArray(ElementName="ItensRetPerc")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="ItensRetPercItem", IsNullable=false)]
		public GXBaseCollection<SdtSDTDIG008Saida_Item_ItensRetPercItem> gxTpr_Itensretperc
		{
			get {
				if ( gxTv_SdtSDTDIG008Saida_Item_Itensretperc == null )
				{
					gxTv_SdtSDTDIG008Saida_Item_Itensretperc = new GXBaseCollection<SdtSDTDIG008Saida_Item_ItensRetPercItem>(context, "SDTDIG008Saida.Item.ItensRetPercItem", "");
				}
				SetDirty("Itensretperc");
				return gxTv_SdtSDTDIG008Saida_Item_Itensretperc;
			}
			set {
				gxTv_SdtSDTDIG008Saida_Item_Itensretperc_N = false;
				gxTv_SdtSDTDIG008Saida_Item_Itensretperc = value;
				SetDirty("Itensretperc");
			}
		}
		public void gxTv_SdtSDTDIG008Saida_Item_Itensretperc_SetNull()
		{
			gxTv_SdtSDTDIG008Saida_Item_Itensretperc_N = true;
			gxTv_SdtSDTDIG008Saida_Item_Itensretperc = null;
		}
		public bool gxTv_SdtSDTDIG008Saida_Item_Itensretperc_IsNull()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Itensretperc==null) ;
		}
		public bool ShouldSerializegxTpr_Itensretperc_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDIG008Saida_Item_Itensretperc != null && gxTv_SdtSDTDIG008Saida_Item_Itensretperc.Count > 0);
		}

		/// <summary>
		/// Returns true unconditionally, whatever the state of the fields.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so an assignment through one instance replaces
		/// it for every instance.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get	{
				return _typeProps ;
			}

			set { 
				_typeProps = value;
			}
		}
		/// <summary>
		/// Cfeiteageresponsavel becomes "0", the other four strings become empty and each
		/// collection null flag becomes true while the collection fields are left as they are.
		/// Calling it again resets only these fields; numbers and collections already set keep
		/// their values.
		/// </summary>
		public void initialize( )
		{
			init_Cfeiteageresponsavel();

			gxTv_SdtSDTDIG008Saida_Item_Cfeitenome = "";
			
			gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao = "";
			
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida = "";
			
			gxTv_SdtSDTDIG008Saida_Item_Cfeitencm = "";
			
			gxTv_SdtSDTDIG008Saida_Item_Codi_N = true;
			gxTv_SdtSDTDIG008Saida_Item_Subdesc_N = true;
			gxTv_SdtSDTDIG008Saida_Item_Subadic_N = true;
			gxTv_SdtSDTDIG008Saida_Item_Itensretperc_N = true;
			return  ;
		}



		/// <summary>
		/// The default is the text "0", not a number, because the field is a string.
		/// </summary>
		void init_Cfeiteageresponsavel()
		{
			String value = "0";
			gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel=value;
		}
		/// <summary>
		/// Its starting value depends on the constructor: "" from the parameterless one, "0" once
		/// initialize has run.
		/// </summary>
		protected  string  gxTv_SdtSDTDIG008Saida_Item_Cfeiteageresponsavel  ;

		protected  short gxTv_SdtSDTDIG008Saida_Item_Cfeiteseq ;
		protected  short gxTv_SdtSDTDIG008Saida_Item_Cfeiteindfaturacao ;
		protected  long gxTv_SdtSDTDIG008Saida_Item_Caditecodigo ;
		protected  short gxTv_SdtSDTDIG008Saida_Item_Cfeiteqtddecimais ;
		/// <summary>
		/// Null flags for the four collections: set true by initialize and each SetNull, false by
		/// each collection setter; the getters, IsNull and ToJSON go by the reference instead.
		/// </summary>
		protected  bool gxTv_SdtSDTDIG008Saida_Item_Codi_N ;
		protected  bool gxTv_SdtSDTDIG008Saida_Item_Subdesc_N ;
		protected  bool gxTv_SdtSDTDIG008Saida_Item_Subadic_N ;
		protected  bool gxTv_SdtSDTDIG008Saida_Item_Itensretperc_N ;
		protected  string gxTv_SdtSDTDIG008Saida_Item_Cfeitenome ;
		protected  string gxTv_SdtSDTDIG008Saida_Item_Cfeitedescricao ;
		protected  string gxTv_SdtSDTDIG008Saida_Item_Cfeiteunimedida ;
		protected  string gxTv_SdtSDTDIG008Saida_Item_Cfeitencm ;
		/// <summary>
		/// Decimal fields start at 0 and keep whatever scale is assigned; only ToJSON fixes their
		/// number of decimals.
		/// </summary>
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitequantidade ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevalunitario ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitepercdesconto ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevaldesconto ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitepercadicional ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevaladicional ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeiteouttaxa ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeiteoutvalor ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeitevalitem ;
		protected  decimal gxTv_SdtSDTDIG008Saida_Item_Cfeiteimesi ;
		/// <summary>
		/// Stay null until a getter creates them or a setter assigns them, and ToJSON and IsNull
		/// test exactly this reference.
		/// </summary>
		protected  GXBaseCollection<SdtSDTDIG008Saida_Item_CodiItem>  gxTv_SdtSDTDIG008Saida_Item_Codi=null  ;
		protected  GXBaseCollection<SdtSDTDIG008Saida_Item_SubDescItem>  gxTv_SdtSDTDIG008Saida_Item_Subdesc=null  ;
		protected  GXBaseCollection<SdtSDTDIG008Saida_Item_SubAdicItem>  gxTv_SdtSDTDIG008Saida_Item_Subadic=null  ;
		protected  GXBaseCollection<SdtSDTDIG008Saida_Item_ItensRetPercItem>  gxTv_SdtSDTDIG008Saida_Item_Itensretperc=null  ;
	}
}
