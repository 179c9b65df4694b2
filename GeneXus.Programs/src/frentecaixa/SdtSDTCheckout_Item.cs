/*
 * Holds one checkout line item: two long ids, three product strings, five decimal amounts and a
 * cancelled flag. It moves that item between JSON and XML/SOAP forms. Typed setters store the
 * value and call SetDirty with the field name, and ToJSON reads through the getters to write every
 * member in a fixed order. For XML, each decimal is exposed through a _double string twin
 * formatted in invariant culture, while the decimal property itself is hidden.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCheckout_Item : GxUserType
	{
		/// <summary>
		/// The three strings start empty so a fresh item has no null text. The ids and amounts keep
		/// the default 0, and VendaItemCancelado keeps false.
		/// </summary>
		public SdtSDTCheckout_Item( )
		{
			gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome = "";
			gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia = "";
			gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade = "";
		}

		/// <summary>
		/// Keeps the context and sets the same string defaults through initialize.
		/// </summary>
		public SdtSDTCheckout_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static table on first use. Because the Hashtable indexer returns null for a
		/// missing key, any name not stored in mapper yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override   void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return  ;
		}

		public override   void ToJSON(bool includeState)
		{
			// The ids are sent as text. Str right-aligns the number in an 18-character field and
			// LTrim removes the leading blanks, so an id of 42 becomes "42".
			AddObjectProperty("VendaItemId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Vendaitemid), 18, 0)), false);


			AddObjectProperty("VendaItemProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Vendaitemprodutoid), 18, 0)), false);


			AddObjectProperty("VendaItemProdutoNome", gxTpr_Vendaitemprodutonome, false);


			AddObjectProperty("VendaItemProdutoReferencia", gxTpr_Vendaitemprodutoreferencia, false);


			AddObjectProperty("VendaItemProdutoUnidade", gxTpr_Vendaitemprodutounidade, false);


			// The amounts are passed as decimal values, with no text formatting here, unlike the
			// two ids above.
			AddObjectProperty("VendaItemValorTotalOriginal", gxTpr_Vendaitemvalortotaloriginal, false);


			AddObjectProperty("VendaItemDesconto", gxTpr_Vendaitemdesconto, false);


			AddObjectProperty("VendaItemValorTotalFinal", gxTpr_Vendaitemvalortotalfinal, false);


			AddObjectProperty("VendaItemQuantidade", gxTpr_Vendaitemquantidade, false);


			AddObjectProperty("VendaItemValor", gxTpr_Vendaitemvalor, false);


			AddObjectProperty("VendaItemCancelado", gxTpr_Vendaitemcancelado, false);

		}

		/// <summary>
		/// Like every typed setter in this class, it stores the value and then calls SetDirty with
		/// the field name.
		/// </summary>
		[SoapElement(ElementName="VendaItemId")]
		[XmlElement(ElementName="VendaItemId")]
		public long gxTpr_Vendaitemid 
		{
			get { 
				return gxTv_SdtSDTCheckout_Item_Vendaitemid; 
			}
			set { 
				gxTv_SdtSDTCheckout_Item_Vendaitemid = value;
				SetDirty("Vendaitemid");
			}
		}

		[SoapElement(ElementName="VendaItemProdutoId")]
		[XmlElement(ElementName="VendaItemProdutoId")]
		public long gxTpr_Vendaitemprodutoid 
		{
			get { 
				return gxTv_SdtSDTCheckout_Item_Vendaitemprodutoid; 
			}
			set { 
				gxTv_SdtSDTCheckout_Item_Vendaitemprodutoid = value;
				SetDirty("Vendaitemprodutoid");
			}
		}

		[SoapElement(ElementName="VendaItemProdutoNome")]
		[XmlElement(ElementName="VendaItemProdutoNome")]
		public string gxTpr_Vendaitemprodutonome 
		{
			get { 
				return gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome; 
			}
			set { 
				gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome = value;
				SetDirty("Vendaitemprodutonome");
			}
		}

		[SoapElement(ElementName="VendaItemProdutoReferencia")]
		[XmlElement(ElementName="VendaItemProdutoReferencia")]
		public string gxTpr_Vendaitemprodutoreferencia 
		{
			get { 
				return gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia; 
			}
			set { 
				gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia = value;
				SetDirty("Vendaitemprodutoreferencia");
			}
		}

		[SoapElement(ElementName="VendaItemProdutoUnidade")]
		[XmlElement(ElementName="VendaItemProdutoUnidade")]
		public string gxTpr_Vendaitemprodutounidade 
		{
			get { 
				return gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade; 
			}
			set { 
				gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade = value;
				SetDirty("Vendaitemprodutounidade");
			}
		}

		/// <summary>
		/// Invariant culture keeps the dot as the decimal mark, so 12.5 is written as "12.5"
		/// whatever the server culture is. Convert.ToDecimal returns 0 for null and throws
		/// FormatException for text that is not a number. The setter writes the field directly, so
		/// it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="VendaItemValorTotalOriginal")]
		[XmlElement(ElementName="VendaItemValorTotalOriginal")]
		public string gxTpr_Vendaitemvalortotaloriginal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal, System.Globalization.CultureInfo.InvariantCulture);
			}
	
			set { 
				 gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
	
		}
		/// <summary>
		/// Hidden from XML and SOAP so the amount is serialized only once, through the string twin
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vendaitemvalortotaloriginal
		{
			get {
				return gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal ;
			}
			set {
				gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal = value;
				SetDirty("Vendaitemvalortotaloriginal");
			}
		}
		/// <summary>
		/// Uses the same invariant-culture text mapping, and the same direct write without
		/// SetDirty, as VendaItemValorTotalOriginal.
		/// </summary>
		[SoapElement(ElementName="VendaItemDesconto")]
		[XmlElement(ElementName="VendaItemDesconto")]
		public string gxTpr_Vendaitemdesconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCheckout_Item_Vendaitemdesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
	
			set { 
				 gxTv_SdtSDTCheckout_Item_Vendaitemdesconto =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
	
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vendaitemdesconto
		{
			get {
				return gxTv_SdtSDTCheckout_Item_Vendaitemdesconto ;
			}
			set {
				gxTv_SdtSDTCheckout_Item_Vendaitemdesconto = value;
				SetDirty("Vendaitemdesconto");
			}
		}
		/// <summary>
		/// Uses the same string mapping as the other amounts. A null input becomes 0, and
		/// non-numeric text throws.
		/// </summary>
		[SoapElement(ElementName="VendaItemValorTotalFinal")]
		[XmlElement(ElementName="VendaItemValorTotalFinal")]
		public string gxTpr_Vendaitemvalortotalfinal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal, System.Globalization.CultureInfo.InvariantCulture);
			}
	
			set { 
				 gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
	
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vendaitemvalortotalfinal
		{
			get {
				return gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal ;
			}
			set {
				gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal = value;
				SetDirty("Vendaitemvalortotalfinal");
			}
		}
		/// <summary>
		/// The quantity is a decimal, so a fractional amount such as "1.5" parses as it stands.
		/// </summary>
		[SoapElement(ElementName="VendaItemQuantidade")]
		[XmlElement(ElementName="VendaItemQuantidade")]
		public string gxTpr_Vendaitemquantidade_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCheckout_Item_Vendaitemquantidade, System.Globalization.CultureInfo.InvariantCulture);
			}
	
			set { 
				 gxTv_SdtSDTCheckout_Item_Vendaitemquantidade =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
	
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vendaitemquantidade
		{
			get {
				return gxTv_SdtSDTCheckout_Item_Vendaitemquantidade ;
			}
			set {
				gxTv_SdtSDTCheckout_Item_Vendaitemquantidade = value;
				SetDirty("Vendaitemquantidade");
			}
		}
		/// <summary>
		/// Uses the same invariant-culture mapping as the other amounts.
		/// </summary>
		[SoapElement(ElementName="VendaItemValor")]
		[XmlElement(ElementName="VendaItemValor")]
		public string gxTpr_Vendaitemvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCheckout_Item_Vendaitemvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
	
			set { 
				 gxTv_SdtSDTCheckout_Item_Vendaitemvalor =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
	
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Vendaitemvalor
		{
			get {
				return gxTv_SdtSDTCheckout_Item_Vendaitemvalor ;
			}
			set {
				gxTv_SdtSDTCheckout_Item_Vendaitemvalor = value;
				SetDirty("Vendaitemvalor");
			}
		}

		/// <summary>
		/// The flag is serialized directly as a bool, with no string twin.
		/// </summary>
		[SoapElement(ElementName="VendaItemCancelado")]
		[XmlElement(ElementName="VendaItemCancelado")]
		public bool gxTpr_Vendaitemcancelado 
		{
			get { 
				return gxTv_SdtSDTCheckout_Item_Vendaitemcancelado; 
			}
			set { 
				gxTv_SdtSDTCheckout_Item_Vendaitemcancelado = value;
				SetDirty("Vendaitemcancelado");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Only the strings need resetting, because numeric and bool fields already default to 0
		/// and false.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome = "";
			gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia = "";
			gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade = "";
		}

		/// <summary>
		/// The ids are long, which matches the 18-digit width ToJSON uses when printing them.
		/// </summary>
		protected long gxTv_SdtSDTCheckout_Item_Vendaitemid ;
		protected long gxTv_SdtSDTCheckout_Item_Vendaitemprodutoid ;
		protected string gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome ;
		protected string gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia ;
		protected string gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade ;
		protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal ;
		protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemdesconto ;
		protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal ;
		protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemquantidade ;
		protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemvalor ;
		protected bool gxTv_SdtSDTCheckout_Item_Vendaitemcancelado ;
		/// <summary>
		/// The field is static, so every instance shares one JsonMap table.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}
}
