/*
 * Holds one line item as a serializable data object: text, short and decimal fields plus four
 * child collections. Each is exposed through a property whose setter marks the member changed with
 * SetDirty. Every decimal has a string twin property that XML and SOAP serializers see instead of
 * the decimal. The twin writes invariant-culture text and reads it back through NumberUtil.Val.
 * ToJSON builds the JSON form with fixed-precision strings for amounts and leaves out collections
 * that were never created. The context constructor runs initialize to set defaults, while the
 * parameterless one only blanks the strings.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// The dotted root and type names with an empty namespace fix the XML element name, and
	/// XmlSerializerFormat makes WCF contracts serialize this type through XmlSerializer so the Xml
	/// attributes below take effect.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Item")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.Item" , Namespace="")]
	[Serializable]
	public class SdtSDTEnvioCFE_CFEItem_Item : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so IteIndAgenteResp starts as an empty string rather than "0"
		/// and context is not assigned here; collections created later by the getters are then
		/// built with whatever context holds.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itencm = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed = "";
		}

		/// <summary>
		/// Context is stored before initialize so any collection created afterwards by a getter is
		/// built with this context.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Creates the shared static table on first use; nothing in this class adds entries, so any
		/// key looks up to null.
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
		/// Always passes true; the overload below does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Collections are tested through their backing fields, not their getters, because a getter
		/// would create an empty collection and mark it dirty; an untouched collection is omitted,
		/// but one created empty is still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem != null)
			{
				AddObjectProperty("CodItem", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem, false);
			}
			AddObjectProperty("IteIndFact", gxTpr_Iteindfact, false);


			AddObjectProperty("IteIndAgenteResp", gxTpr_Iteindagenteresp, false);


			AddObjectProperty("IteNCM", gxTpr_Itencm, false);


			AddObjectProperty("IteNomItem", gxTpr_Itenomitem, false);


			AddObjectProperty("IteDscItem", gxTpr_Itedscitem, false);


			// Str renders the quantity in an 18-wide field with 3 decimals and LTrim strips the
			// leading padding, so 2.5 is written as 2.500.
			AddObjectProperty("IteCantidad", StringUtil.LTrim( StringUtil.Str( gxTpr_Itecantidad, 18, 3)), false);


			AddObjectProperty("IteQtdDecimais", gxTpr_Iteqtddecimais, false);


			AddObjectProperty("IteUniMed", gxTpr_Iteunimed, false);


			// Unit price keeps 6 decimals, so 10.5 is written as 10.500000.
			AddObjectProperty("ItePrecioUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Itepreciounitario, 18, 6)), false);


			// The percentage is passed as the raw decimal, unlike the monetary amounts, which go
			// out as formatted text.
			AddObjectProperty("IteDescuentoPct", gxTpr_Itedescuentopct, false);


			// Amounts are fixed at 2 decimals, so 3.456 is written with two decimal places.
			AddObjectProperty("IteDescuentoMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Itedescuentomonto, 18, 2)), false);

			// A discount list that was never read or assigned stays null and is skipped entirely.
			if (gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento != null)
			{
				AddObjectProperty("SubDescuento", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento, false);
			}
			AddObjectProperty("IteRecargoPct", gxTpr_Iterecargopct, false);


			AddObjectProperty("IteRecargoMnt", StringUtil.LTrim( StringUtil.Str( gxTpr_Iterecargomnt, 18, 2)), false);

			// Same rule as SubDescuento: only a created collection is added.
			if (gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo != null)
			{
				AddObjectProperty("SubRecargo", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo, false);
			}
			// Same rule as SubDescuento: only a created collection is added.
			if (gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep != null)
			{
				AddObjectProperty("RetencPercep", gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep, false);
			}
			AddObjectProperty("IteMontoItem", StringUtil.LTrim( StringUtil.Str( gxTpr_Itemontoitem, 18, 2)), false);


			AddObjectProperty("IteIMESI", StringUtil.LTrim( StringUtil.Str( gxTpr_Iteimesi, 18, 2)), false);


			// Added unformatted, like the other rate fields.
			AddObjectProperty("IteOtraTasa", gxTpr_Iteotratasa, false);


			AddObjectProperty("IteOtraValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Iteotravalor, 18, 2)), false);
		}

		/// <summary>
		/// Serialized as an XML array whose children are named CodItemItem. Null children are not
		/// allowed in that array.
		/// </summary>
		[SoapElement(ElementName="CodItem" )]
		[XmlArray(ElementName="CodItem"   )]
		[XmlArrayItemAttribute(ElementName="CodItemItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem> gxTpr_Coditem
		{
			// Every read, even one that only inspects the list, creates an empty collection if
			// needed and marks the member dirty. After that read, ToJSON includes the list.
			get { 
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem>(context, "SDTEnvioCFE.CFEItem.Item.CodItemItem", "");
				}
				SetDirty("Coditem");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem;
			}
			set {
				// Assigning clears the null flag; assigning null still leaves the reference null,
				// which is what ToJSON and IsNull test.
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = value;
				SetDirty("Coditem");
			}
		}
		/// <summary>
		/// Drops the collection and sets the flag; the next getter read recreates an empty one.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so this returns false as soon as the getter
		/// has been read once.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_IsNull()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem == null;
		}
		/// <summary>
		/// True only with at least one element, so an empty collection counts as absent here,
		/// whereas ToJSON adds any non-null collection.
		/// </summary>
		public bool ShouldSerializegxTpr_Coditem_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem != null && gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem.Count > 0;
		}


		/// <summary>
		/// Plain short with no null tracking; it stays 0 unless set.
		/// </summary>
		[SoapElement(ElementName="IteIndFact" )]
		[XmlElement(ElementName="IteIndFact"   )]
		public short gxTpr_Iteindfact
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact = value;
				SetDirty("Iteindfact");
			}
		}




		/// <summary>
		/// Defaults to "0" through initialize, but only when the context constructor is used.
		/// </summary>
		[SoapElement(ElementName="IteIndAgenteResp" )]
		[XmlElement(ElementName="IteIndAgenteResp"   )]
		public string gxTpr_Iteindagenteresp
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp = value;
				SetDirty("Iteindagenteresp");
			}
		}




		[SoapElement(ElementName="IteNCM" )]
		[XmlElement(ElementName="IteNCM"   )]
		public string gxTpr_Itencm
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itencm;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itencm = value;
				SetDirty("Itencm");
			}
		}




		[SoapElement(ElementName="IteNomItem" )]
		[XmlElement(ElementName="IteNomItem"   )]
		public string gxTpr_Itenomitem
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem = value;
				SetDirty("Itenomitem");
			}
		}




		[SoapElement(ElementName="IteDscItem" )]
		[XmlElement(ElementName="IteDscItem"   )]
		public string gxTpr_Itedscitem
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem = value;
				SetDirty("Itedscitem");
			}
		}


		/// <summary>
		/// XML sees this text form: the getter uses invariant culture, so the decimal separator is
		/// always a dot. The setter parses with NumberUtil.Val and, unlike the decimal property,
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="IteCantidad" )]
		[XmlElement(ElementName="IteCantidad"   )]
		public string gxTpr_Itecantidad_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the string twin above instead. Program code reads
		/// and writes the decimal here.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Itecantidad
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad = value;
				SetDirty("Itecantidad");
			}
		}




		/// <summary>
		/// Plain short with no null tracking; ToJSON adds it as a number.
		/// </summary>
		[SoapElement(ElementName="IteQtdDecimais" )]
		[XmlElement(ElementName="IteQtdDecimais"   )]
		public short gxTpr_Iteqtddecimais
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais = value;
				SetDirty("Iteqtddecimais");
			}
		}




		[SoapElement(ElementName="IteUniMed" )]
		[XmlElement(ElementName="IteUniMed"   )]
		public string gxTpr_Iteunimed
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed = value;
				SetDirty("Iteunimed");
			}
		}


		/// <summary>
		/// XML carries the unpadded invariant text, for example 10.5, while ToJSON writes the
		/// six-decimal form.
		/// </summary>
		[SoapElement(ElementName="ItePrecioUnitario" )]
		[XmlElement(ElementName="ItePrecioUnitario"   )]
		public string gxTpr_Itepreciounitario_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Decimal side of the unit price pair; setting it here is what marks the member dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Itepreciounitario
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario = value;
				SetDirty("Itepreciounitario");
			}
		}


		/// <summary>
		/// String twin of the discount percentage, parsed back with NumberUtil.Val without a dirty
		/// mark.
		/// </summary>
		[SoapElement(ElementName="IteDescuentoPct" )]
		[XmlElement(ElementName="IteDescuentoPct"   )]
		public string gxTpr_Itedescuentopct_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct =  NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Itedescuentopct
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct = value;
				SetDirty("Itedescuentopct");
			}
		}


		/// <summary>
		/// String twin of the discount amount; XML shows the raw decimal text, not the two-decimal
		/// JSON form.
		/// </summary>
		[SoapElement(ElementName="IteDescuentoMonto" )]
		[XmlElement(ElementName="IteDescuentoMonto"   )]
		public string gxTpr_Itedescuentomonto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto =  NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Itedescuentomonto
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto = value;
				SetDirty("Itedescuentomonto");
			}
		}




		/// <summary>
		/// Same lazy-creation and dirty-on-read behaviour as CodItem, with array elements named
		/// SubDescuentoItem.
		/// </summary>
		[SoapElement(ElementName="SubDescuento" )]
		[XmlArray(ElementName="SubDescuento"   )]
		[XmlArrayItemAttribute(ElementName="SubDescuentoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem> gxTpr_Subdescuento
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem>(context, "SDTEnvioCFE.CFEItem.Item.SubDescuentoItem", "");
				}
				SetDirty("Subdescuento");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = value;
				SetDirty("Subdescuento");
			}
		}
		/// <summary>
		/// Afterwards ToJSON omits the list until a getter or setter supplies one.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_IsNull()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento == null;
		}
		/// <summary>
		/// Requires at least one discount entry, not merely a created list.
		/// </summary>
		public bool ShouldSerializegxTpr_Subdescuento_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento != null && gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento.Count > 0;
		}

		/// <summary>
		/// String twin of the surcharge percentage; same parsing and no dirty mark.
		/// </summary>
		[SoapElement(ElementName="IteRecargoPct" )]
		[XmlElement(ElementName="IteRecargoPct"   )]
		public string gxTpr_Iterecargopct_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct =  NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Iterecargopct
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct = value;
				SetDirty("Iterecargopct");
			}
		}


		/// <summary>
		/// String twin of the surcharge amount.
		/// </summary>
		[SoapElement(ElementName="IteRecargoMnt" )]
		[XmlElement(ElementName="IteRecargoMnt"   )]
		public string gxTpr_Iterecargomnt_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt =  NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Iterecargomnt
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt = value;
				SetDirty("Iterecargomnt");
			}
		}




		/// <summary>
		/// Same lazy-creation pattern as SubDescuento, with elements named SubRecargoItem.
		/// </summary>
		[SoapElement(ElementName="SubRecargo" )]
		[XmlArray(ElementName="SubRecargo"   )]
		[XmlArrayItemAttribute(ElementName="SubRecargoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem> gxTpr_Subrecargo
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem>(context, "SDTEnvioCFE.CFEItem.Item.SubRecargoItem", "");
				}
				SetDirty("Subrecargo");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = value;
				SetDirty("Subrecargo");
			}
		}
		/// <summary>
		/// Resets to the state initialize leaves: null reference, flag set.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_IsNull()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo == null;
		}
		/// <summary>
		/// True only when at least one surcharge entry exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Subrecargo_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo != null && gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo.Count > 0;
		}



		/// <summary>
		/// Same lazy-creation pattern, with elements named RetencPercepItem.
		/// </summary>
		[SoapElement(ElementName="RetencPercep" )]
		[XmlArray(ElementName="RetencPercep"   )]
		[XmlArrayItemAttribute(ElementName="RetencPercepItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem> gxTpr_Retencpercep
		{
			get { 
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep == null )
				{
					gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = new GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem>(context, "SDTEnvioCFE.CFEItem.Item.RetencPercepItem", "");
				}
				SetDirty("Retencpercep");
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_N = false;
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = value;
				SetDirty("Retencpercep");
			}
		}
		/// <summary>
		/// Resets to the state initialize leaves: null reference, flag set.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_N = true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_IsNull()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep == null;
		}
		/// <summary>
		/// True only when at least one entry exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Retencpercep_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep != null && gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep.Count > 0;
		}


		/// <summary>
		/// String twin of the item total; JSON instead writes it with 2 decimals.
		/// </summary>
		[SoapElement(ElementName="IteMontoItem" )]
		[XmlElement(ElementName="IteMontoItem"   )]
		public string gxTpr_Itemontoitem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem =  NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Itemontoitem
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem = value;
				SetDirty("Itemontoitem");
			}
		}


		/// <summary>
		/// String twin of the IMESI amount.
		/// </summary>
		[SoapElement(ElementName="IteIMESI" )]
		[XmlElement(ElementName="IteIMESI"   )]
		public string gxTpr_Iteimesi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi =  NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Iteimesi
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi = value;
				SetDirty("Iteimesi");
			}
		}


		/// <summary>
		/// String twin of the other rate, which JSON sends unformatted.
		/// </summary>
		[SoapElement(ElementName="IteOtraTasa" )]
		[XmlElement(ElementName="IteOtraTasa"   )]
		public string gxTpr_Iteotratasa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa =  NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Iteotratasa
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa = value;
				SetDirty("Iteotratasa");
			}
		}


		/// <summary>
		/// String twin of the other-value amount.
		/// </summary>
		[SoapElement(ElementName="IteOtraValor" )]
		[XmlElement(ElementName="IteOtraValor"   )]
		public string gxTpr_Iteotravalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor =  NumberUtil.Val( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Iteotravalor
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor;
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor = value;
				SetDirty("Iteotravalor");
			}
		}



		/// <summary>
		/// Always true, so the object as a whole is always eligible for JSON output regardless of
		/// its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		 /// <summary>
		 /// Backed by a static field, so assigning it through one instance changes it for every
		 /// instance; it starts as null.
		 /// </summary>
		 protected override GXTypeInfo TypeInfo
		 {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}

		/// <summary>
		/// Sets the four collection null flags and the string defaults. The decimals and shorts
		/// keep their default of 0, and the collection references stay null until a getter or
		/// setter runs. Only the context constructor calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_N=true;
			init_Iteindagenteresp();
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itencm = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_N=true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_N=true;
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_N=true;
		}
		/// <summary>
		/// Puts "0" into the field as its starting value.
		/// </summary>
		private void init_Iteindagenteresp()
		{
			string defCFEItem_Item_Iteindagenteresp = "0";
			gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp = defCFEItem_Item_Iteindagenteresp;
		}

		/// <summary>
		/// Static, so one table is shared by all instances once JsonMap creates it.
		/// </summary>
		private static Hashtable mapper;


		[SoapIgnore]
		[XmlIgnore()]
		static GXTypeInfo _typeProps = null;
		/// <summary>
		/// The _N flags are set true by initialize and SetNull and false by setters; IsNull and
		/// ToJSON test the references instead.
		/// </summary>
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem_N;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindfact;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteindagenteresp;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itencm;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itenomitem;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedscitem;
		/// <summary>
		/// Decimal fields start at 0 and reach XML only through the string twins.
		/// </summary>
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itecantidad;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteqtddecimais;

		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteunimed;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itepreciounitario;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentopct;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itedescuentomonto;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento_N;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargopct;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iterecargomnt;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo_N;
		protected bool gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep_N;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Itemontoitem;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteimesi;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotratasa;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_Item_Iteotravalor;
		/// <summary>
		/// Each collection field stays null until its getter is read or its setter is called.
		/// </summary>
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem> gxTv_SdtSDTEnvioCFE_CFEItem_Item_Coditem = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem> gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subdescuento = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem> gxTv_SdtSDTEnvioCFE_CFEItem_Item_Subrecargo = null;
		protected GXBaseCollection<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem> gxTv_SdtSDTEnvioCFE_CFEItem_Item_Retencpercep = null;
	}
}
