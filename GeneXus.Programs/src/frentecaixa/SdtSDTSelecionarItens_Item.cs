/*
 * Defines a selectable line item (selection flag, index, product id and name, quantity, total
 * value and a price-formation string) and a string-based wrapper for data-contract services. XML
 * and SOAP serialize the decimal quantity and total through companion string properties in
 * invariant culture. Those serializers ignore the decimal properties themselves, which are what
 * code and ToJSON use. ToJSON emits the id as text and the flag, index and decimals as raw values.
 * The wrapper formats the numbers with fixed decimal places and parses them back with a dot
 * separator.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace GeneXus.Programs.frentecaixa
{
	[XmlType(TypeName="Item", Namespace="MivinoPoS")]
	[XmlRoot(ElementName="Item")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTSelecionarItens_Item : GxUserType
	{
		/// <summary>
		/// Never filled, so JsonMap gives null for every key; one table is shared by all items.
		/// </summary>
		private static Hashtable mapper;
		protected bool gxTv_SdtSDTSelecionarItens_Item_Selecionado;
		protected long gxTv_SdtSDTSelecionarItens_Item_Idx;
		protected long gxTv_SdtSDTSelecionarItens_Item_Produtoid;
		protected string gxTv_SdtSDTSelecionarItens_Item_Produtonome;
		protected decimal gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade;
		protected decimal gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal;
		protected string gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco;
		/// <summary>
		/// Only the two string fields need setting, because the bool starts false and the numbers
		/// start at 0.
		/// </summary>
		public SdtSDTSelecionarItens_Item()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSelecionarItens_Item_Produtonome = "";

			gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco = "";

		}

		/// <summary>
		/// Runs initialize after storing the context, leaving the same defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTSelecionarItens_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public  override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();

			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Unlike ProdutoId, Selecionado, Idx and the two decimals are added as native values
			// rather than formatted text.
			AddObjectProperty("Selecionado", gxTpr_Selecionado, false);
			AddObjectProperty("Idx", gxTpr_Idx, false);
			AddObjectProperty("ProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoid), 18, 0)), false);
			AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);
			AddObjectProperty("ProdutoQuantidade", gxTpr_Produtoquantidade, false);
			AddObjectProperty("ProdutoValorTotal", gxTpr_Produtovalortotal, false);
			AddObjectProperty("ProdutoFormadorPreco", gxTpr_Produtoformadorpreco, false);
		}

		[  SoapElement( ElementName = "Selecionado" )]
		[  XmlElement( ElementName = "Selecionado"   )]
		public bool gxTpr_Selecionado
		{
			get {
				return gxTv_SdtSDTSelecionarItens_Item_Selecionado; 
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Selecionado = value;
				SetDirty("Selecionado");
			}
		}

		[  SoapElement( ElementName = "Idx" )]
		[  XmlElement( ElementName = "Idx"   )]
		public long gxTpr_Idx
		{
			get {
				return gxTv_SdtSDTSelecionarItens_Item_Idx; 
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Idx = value;
				SetDirty("Idx");
			}
		}

		[  SoapElement( ElementName = "ProdutoId" )]
		[  XmlElement( ElementName = "ProdutoId"   )]
		public long gxTpr_Produtoid
		{
			get {
				return gxTv_SdtSDTSelecionarItens_Item_Produtoid; 
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Produtoid = value;
				SetDirty("Produtoid");
			}
		}

		[  SoapElement( ElementName = "ProdutoNome" )]
		[  XmlElement( ElementName = "ProdutoNome"   )]
		public string gxTpr_Produtonome
		{
			get {
				return gxTv_SdtSDTSelecionarItens_Item_Produtonome; 
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Produtonome = value;
				SetDirty("Produtonome");
			}
		}

		/// <summary>
		/// XML and SOAP see the quantity through this string. Invariant culture keeps the dot, so
		/// 2.5 goes out as "2.5" even where the server culture uses a comma.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoQuantidade" )]
		[  XmlElement( ElementName = "ProdutoQuantidade"   )]
		public string gxTpr_Produtoquantidade_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the string companion above produces the
		/// ProdutoQuantidade element.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Produtoquantidade
		{
			get {
				return gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade; 
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade = value;
				SetDirty("Produtoquantidade");
			}
		}

		/// <summary>
		/// Same invariant-culture round trip as the quantity: 19.9 is written as "19.9" and read
		/// back with Convert.ToDecimal.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoValorTotal" )]
		[  XmlElement( ElementName = "ProdutoValorTotal"   )]
		public string gxTpr_Produtovalortotal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Produtovalortotal
		{
			get {
				return gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal; 
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal = value;
				SetDirty("Produtovalortotal");
			}
		}

		[  SoapElement( ElementName = "ProdutoFormadorPreco" )]
		[  XmlElement( ElementName = "ProdutoFormadorPreco"   )]
		public string gxTpr_Produtoformadorpreco
		{
			get {
				return gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco; 
			}
			set {
				gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco = value;
				SetDirty("Produtoformadorpreco");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}

		public void initialize()
		{
			gxTv_SdtSDTSelecionarItens_Item_Produtonome = "";
			gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco = "";
			return  ;
		}
	}

	/// <summary>
	/// Data-contract wrapper in which Selecionado stays a bool and every other member is text.
	/// </summary>
	[DataContract(Name = @"Item", Namespace = "MivinoPoS")]
	public class SdtSDTSelecionarItens_Item_RESTInterface : GxGenericCollectionItem<SdtSDTSelecionarItens_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSelecionarItens_Item_RESTInterface() : base()
		{
		}

		public SdtSDTSelecionarItens_Item_RESTInterface( SdtSDTSelecionarItens_Item psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Selecionado" , Order = 0 )]
		public bool gxTpr_Selecionado
		{
			get { 
				return sdt.gxTpr_Selecionado;
			}
			set { 
				sdt.gxTpr_Selecionado = value;
			}
		}

		[DataMember( Name = "Idx" , Order = 1 )]
		public string gxTpr_Idx
		{
			get { 
				// The index is formatted to 10 digits, narrower than the 18 used for ProdutoId, so
				// 7 comes out as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idx), 10, 0));
			}
			set { 
				// Val reads "3.0" as 3, and the cast to long drops any fraction.
				sdt.gxTpr_Idx = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ProdutoId" , Order = 2 )]
		public string gxTpr_Produtoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produtoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Produtoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ProdutoNome" , Order = 3 )]
		public string gxTpr_Produtonome
		{
			get { 
				return sdt.gxTpr_Produtonome;
			}
			set { 
				sdt.gxTpr_Produtonome = (string)(value);
			}
		}

		[DataMember( Name = "ProdutoQuantidade" , Order = 4 )]
		public string gxTpr_Produtoquantidade
		{
			get { 
				// Quantity keeps four decimals, so 2.5 becomes "2.5000" after the padding is
				// trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtoquantidade, 14, 4));
			}
			set { 
				sdt.gxTpr_Produtoquantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ProdutoValorTotal" , Order = 5 )]
		public string gxTpr_Produtovalortotal
		{
			get { 
				// The total keeps two decimals, so 19.9 becomes "19.90".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Produtovalortotal, 10, 2));
			}
			set { 
				sdt.gxTpr_Produtovalortotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "ProdutoFormadorPreco" , Order = 6 )]
		public string gxTpr_Produtoformadorpreco
		{
			get { 
				return sdt.gxTpr_Produtoformadorpreco;
			}
			set { 
				sdt.gxTpr_Produtoformadorpreco = (string)(value);
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt; every member above reads and writes through it.
		/// </summary>
		public SdtSDTSelecionarItens_Item sdt
		{
			get { 
				return (SdtSDTSelecionarItens_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty item before the serializer assigns members, because data-contract
		/// deserialization creates the wrapper without running its constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSelecionarItens_Item() ;
			}
		}
	}
}
