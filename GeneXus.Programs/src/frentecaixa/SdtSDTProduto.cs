/*
 * Holds one record of Produto fields and turns it into XML, SOAP or JSON. XML and SOAP output
 * comes from the attributes on the public properties; JSON output comes from ToJSON, which writes
 * each field through AddObjectProperty. Every typed setter stores its value and then passes the
 * member name to SetDirty, so callers that need that notice must go through the gxTpr_ properties
 * rather than the backing fields. Each decimal field has a string twin, the _double property,
 * which carries the XML value in invariant culture while the decimal property is hidden from XML.
 * The nested Moeda and TipoEntrega objects start null, are created on the first read of their
 * property, and appear in JSON only once they exist.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.SqlExpressions;
using System.ServiceModel;
using System.Collections;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// XmlSerializer writes an instance as a root element SDTProduto whose type lives in the
	/// TotaliPoS namespace. XmlSerializerFormat makes a WCF service use XmlSerializer instead of
	/// DataContractSerializer, so the XmlElement names below also govern the SOAP message shape.
	/// </summary>
	[XmlRoot(ElementName="SDTProduto")]
	[XmlType(TypeName="SDTProduto" , Namespace="TotaliPoS")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTProduto : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances while reading.
		/// This path gives each string field an empty value instead of null. It does not call
		/// initialize, so both _N flags keep their default false. It also never assigns context, so
		/// lazily created nested objects receive whatever context the base class already holds.
		/// </summary>
		public SdtSDTProduto( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTProduto_Produtonome = "";

			gxTv_SdtSDTProduto_Produtoreferencia = "";

			gxTv_SdtSDTProduto_Produtochave = "";

			gxTv_SdtSDTProduto_Produtounidade = "";

			gxTv_SdtSDTProduto_Produtounidadeembalagem = "";

			gxTv_SdtSDTProduto_Produtotipoproduto = "";

			gxTv_SdtSDTProduto_Produtotipompdobem = "";

			gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria = "";

			gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria = "";

			gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria = "";


			gxTv_SdtSDTProduto_Produtolocalizacao = "";

			gxTv_SdtSDTProduto_Produtocest = "";

			gxTv_SdtSDTProduto_Produtocodigofiscal = "";

		}

		/// <summary>
		/// The context is stored before initialize runs because the Moeda and TipoEntrega getters
		/// later pass this same context to the nested objects they create. Unlike the parameterless
		/// path, this constructor also sets both _N flags to true.
		/// </summary>
		public SdtSDTProduto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Maps a name through a Hashtable that is shared by every instance. The table is created
		/// empty on the first call.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer yields null for a key it does not hold, so any name missing from
			// the table comes back as null rather than throwing.
			return (String)mapper[value];;
		}


		/// <summary>
		/// The parameterless form always delegates with includeState set to true, so both forms
		/// produce the same property list.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The order of these calls fixes the order of the JSON properties. Each key is spelled
		/// exactly like the matching XmlElement name, so JSON and XML share one vocabulary. Long
		/// identifiers and selected decimals are written as trimmed text, while shorts, bools,
		/// strings and the remaining decimals are passed as their raw values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The long is cast to decimal so it can go through StringUtil.Str with width 18 and
			// zero decimals; LTrim then strips the leading padding. For example, an id of 42 is
			// emitted as the text 42 with no fraction.
			AddObjectProperty("ProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoid), 18, 0)), false);




			AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);


			AddObjectProperty("ProdutoReferencia", gxTpr_Produtoreferencia, false);


			AddObjectProperty("ProdutoChave", gxTpr_Produtochave, false);





			// This value is formatted with width 16 and four decimals, then left-trimmed, so a
			// price of 12.5 becomes 12.5 followed by three zeros, that is four digits after the
			// point. Every decimal in this method formatted with 16, 4 is emitted as text of this
			// shape.
			AddObjectProperty("ProdutoPreco", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtopreco, 16, 4)), false);
			AddObjectProperty("ProdutoUnidade", gxTpr_Produtounidade, false);


			AddObjectProperty("ProdutoUnidadeEmbalagem", gxTpr_Produtounidadeembalagem, false);


			// This decimal is handed over as a decimal rather than as formatted text, so it does
			// not get the fixed four-place rendering that ProdutoPreco gets.
			AddObjectProperty("ProdutoQuantidadeEmbalagem", gxTpr_Produtoquantidadeembalagem, false);


			AddObjectProperty("ProdutoTipoProduto", gxTpr_Produtotipoproduto, false);


			AddObjectProperty("ProdutoTipoMPdoBem", gxTpr_Produtotipompdobem, false);


			AddObjectProperty("ProdutoCOFINSCodigoSituacaoTributaria", gxTpr_Produtocofinscodigosituacaotributaria, false);


			AddObjectProperty("ProdutoPISCodigoSituacaoTributaria", gxTpr_Produtopiscodigosituacaotributaria, false);


			AddObjectProperty("ProdutoIPICodigoSituacaoTributaria", gxTpr_Produtoipicodigosituacaotributaria, false);






			// The test reads the backing field, not gxTpr_Produtomoeda, because the property
			// getter would create an empty object and the key would then always be written.
			// Reading the field leaves the key out until an object has been assigned or created.
			if (gxTv_SdtSDTProduto_Produtomoeda != null )
			{
				AddObjectProperty("ProdutoMoeda", gxTv_SdtSDTProduto_Produtomoeda, false);
			}


			// The same field-level check applies here: reading gxTpr_Produtotipoentrega would
			// create the nested object as a side effect, so only an existing object is emitted.
			if (gxTv_SdtSDTProduto_Produtotipoentrega != null )
			{
				AddObjectProperty("ProdutoTipoEntrega", gxTv_SdtSDTProduto_Produtotipoentrega, false);
			}


			// Short values such as this one are passed as they are, with no string formatting.
			AddObjectProperty("ProdutoControleEstoque", gxTpr_Produtocontroleestoque, false);


			// The four Classe ids, the department id and the brand id all follow the same
			// long-to-trimmed-text conversion used for ProdutoId.
			AddObjectProperty("ProdutoClasse1Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoclasse1id), 18, 0)), false);




			AddObjectProperty("ProdutoClasse2Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoclasse2id), 18, 0)), false);




			AddObjectProperty("ProdutoClasse3Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoclasse3id), 18, 0)), false);




			AddObjectProperty("ProdutoClasse4Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoclasse4id), 18, 0)), false);




			AddObjectProperty("ProdutoDepartamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtodepartamentoid), 18, 0)), false);




			AddObjectProperty("ProdutoMarcaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtomarcaid), 18, 0)), false);





			// This decimal is passed raw, unlike the neighbouring value fields, so its JSON form
			// depends on AddObjectProperty and not on StringUtil.Str.
			AddObjectProperty("ProdutoDescontoAcrescimoIdeal", gxTpr_Produtodescontoacrescimoideal, false);
			// Bools are passed directly as values.
			AddObjectProperty("ProdutoPISCOFINSIsento", gxTpr_Produtopiscofinsisento, false);


			AddObjectProperty("ProdutoPISValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtopisvalor, 16, 4)), false);
			// In this pair, the PIS value is formatted as four-decimal text while the PIS rate is
			// passed raw. The COFINS pair below follows the same split.
			AddObjectProperty("ProdutoPISAliquota", gxTpr_Produtopisaliquota, false);


			AddObjectProperty("ProdutoCOFINSRetem", gxTpr_Produtocofinsretem, false);


			AddObjectProperty("ProdutoCOFINSValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtocofinsvalor, 16, 4)), false);
			AddObjectProperty("ProdutoCOFINSAliquota", gxTpr_Produtocofinsaliquota, false);


			// The IPI rate and, further down, the IR rate are raw decimals. The IPI base that
			// follows is formatted text.
			AddObjectProperty("ProdutoAliquotaIPI", gxTpr_Produtoaliquotaipi, false);


			AddObjectProperty("ProdutoUltimaCompraIPIBase", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtoultimacompraipibase, 16, 4)), false);
			AddObjectProperty("ProdutoIPICodigoExcecao", gxTpr_Produtoipicodigoexcecao, false);


			AddObjectProperty("ProdutoAliquotaIR", gxTpr_Produtoaliquotair, false);


			AddObjectProperty("ProdutoSubstituidoNacionalmente", gxTpr_Produtosubstituidonacionalmente, false);


			// Acquisition cost and markup cost both go through the 16, 4 text formatting.
			AddObjectProperty("ProdutoCustoAquisicao", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtocustoaquisicao, 16, 4)), false);
			AddObjectProperty("ProdutoValorCustoMarkup", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtovalorcustomarkup, 16, 4)), false);


			AddObjectProperty("ProdutoLocalizacao", gxTpr_Produtolocalizacao, false);


			// All six UltimaCompra amounts from here through the FCP value use width 16, four
			// decimals and left-trim, so they share one text shape.
			AddObjectProperty("ProdutoUltimaCompraSituacaoTributariaBase", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtoultimacomprasituacaotributariabase, 16, 4)), false);
			AddObjectProperty("ProdutoUltimaCompraSituacaoTributariaValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtoultimacomprasituacaotributariavalor, 16, 4)), false);
			AddObjectProperty("ProdutoUltimaCompraIPIValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtoultimacompraipivalor, 16, 4)), false);
			AddObjectProperty("ProdutoUltimaCompraICMSValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtoultimacompraicmsvalor, 16, 4)), false);
			AddObjectProperty("ProdutoUltimaCompraFreteValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtoultimacomprafretevalor, 16, 4)), false);
			AddObjectProperty("ProdutoUltimaCompraFCPValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Produtoultimacomprafcpvalor, 16, 4)), false);


			// Origem, EnquadramentoIPI and MaximoParcelas are shorts and are passed through
			// unchanged.
			AddObjectProperty("ProdutoOrigem", gxTpr_Produtoorigem, false);


			AddObjectProperty("ProdutoCEST", gxTpr_Produtocest, false);


			AddObjectProperty("ProdutoEnquadramentoIPI", gxTpr_Produtoenquadramentoipi, false);


			AddObjectProperty("ProdutoMaximoParcelas", gxTpr_Produtomaximoparcelas, false);


			// ProdutoCodigoFiscal is the last key written. A field added to the class reaches JSON
			// only if a call is added to this method.
			AddObjectProperty("ProdutoCodigoFiscal", gxTpr_Produtocodigofiscal, false);

		}

		/// <summary>
		/// Every scalar property follows this pattern. The getter returns the backing field, and
		/// the setter stores the value and then passes the property's name to SetDirty. The
		/// XmlElement name is the element that XmlSerializer reads and writes for this field.
		/// </summary>
		[SoapElement(ElementName="ProdutoId" )]
		[XmlElement(ElementName="ProdutoId"   )]
		public long gxTpr_Produtoid
		{
			get { 
				return gxTv_SdtSDTProduto_Produtoid; 
			}
			set { 
				gxTv_SdtSDTProduto_Produtoid = value;
				SetDirty("Produtoid");
			}
		}

			/// <summary>
			/// The setter stores null if null is given; the empty default only exists from
			/// construction or initialize. A null set here later reaches ToJSON as a null value.
			/// </summary>
			[ SoapElement( ElementName = "ProdutoNome" ) ]
		[ XmlElement( ElementName = "ProdutoNome"   )]
		public string gxTpr_Produtonome
		{
			get {
				return gxTv_SdtSDTProduto_Produtonome; 
			}
			set {
				gxTv_SdtSDTProduto_Produtonome = value;
				SetDirty("Produtonome");
			}
		}

		[SoapElement(ElementName="ProdutoReferencia" )]
		[XmlElement(ElementName="ProdutoReferencia"   )]
		public string gxTpr_Produtoreferencia
		{
			get {
				return gxTv_SdtSDTProduto_Produtoreferencia; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoreferencia = value;
				SetDirty("Produtoreferencia");
			}
		}

			[ SoapElement( ElementName = "ProdutoChave" ) ]
		[ XmlElement( ElementName = "ProdutoChave"   )]
		public string gxTpr_Produtochave
		{
			get {
				return gxTv_SdtSDTProduto_Produtochave; 
			}
			set {
				gxTv_SdtSDTProduto_Produtochave = value;
				SetDirty("Produtochave");
			}
		}

		/// <summary>
		/// This string twin is the member XmlSerializer actually uses for ProdutoPreco. Invariant
		/// culture keeps the decimal point fixed, so 12.5 is written as 12.5 even on a machine
		/// whose culture would print 12,5. Its setter writes the field directly and never calls
		/// SetDirty. Convert.ToDecimal turns null into 0 and throws FormatException on text that is
		/// not a number.
		/// </summary>
		[SoapElement(ElementName="ProdutoPreco" )]
		[XmlElement(ElementName="ProdutoPreco"   )]
		public string gxTpr_Produtopreco_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtopreco, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtopreco = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// XmlIgnore and SoapIgnore hide this decimal from XML so the element is not written twice
		/// under the same name. Code should set the price through this property when SetDirty must
		/// see the change.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtopreco
		{
			get {
				return gxTv_SdtSDTProduto_Produtopreco; 
			}
			set {
				gxTv_SdtSDTProduto_Produtopreco = (decimal)(value);
				SetDirty("Produtopreco");
			}
		}

		[SoapElement(ElementName="ProdutoUnidade" )]
		[XmlElement(ElementName="ProdutoUnidade"   )]
		public string gxTpr_Produtounidade
		{
			get {
				return gxTv_SdtSDTProduto_Produtounidade; 
			}
			set {
				gxTv_SdtSDTProduto_Produtounidade = value;
				SetDirty("Produtounidade");
			}
		}

			[ SoapElement( ElementName = "ProdutoUnidadeEmbalagem" ) ]
		[ XmlElement( ElementName = "ProdutoUnidadeEmbalagem"   )]
		public string gxTpr_Produtounidadeembalagem
		{
			get {
				return gxTv_SdtSDTProduto_Produtounidadeembalagem; 
			}
			set {
				gxTv_SdtSDTProduto_Produtounidadeembalagem = value;
				SetDirty("Produtounidadeembalagem");
			}
		}

		/// <summary>
		/// This twin follows the same invariant-culture pattern as ProdutoPreco; reading XML
		/// through it sets the quantity without a SetDirty call.
		/// </summary>
		[SoapElement(ElementName="ProdutoQuantidadeEmbalagem" )]
		[XmlElement(ElementName="ProdutoQuantidadeEmbalagem"   )]
		public string gxTpr_Produtoquantidadeembalagem_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoquantidadeembalagem, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoquantidadeembalagem = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoquantidadeembalagem
		{
			get {
				return gxTv_SdtSDTProduto_Produtoquantidadeembalagem; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoquantidadeembalagem = (decimal)(value);
				SetDirty("Produtoquantidadeembalagem");
			}
		}

		[SoapElement(ElementName="ProdutoTipoProduto" )]
		[XmlElement(ElementName="ProdutoTipoProduto"   )]
		public string gxTpr_Produtotipoproduto
		{
			get {
				return gxTv_SdtSDTProduto_Produtotipoproduto; 
			}
			set {
				gxTv_SdtSDTProduto_Produtotipoproduto = value;
				SetDirty("Produtotipoproduto");
			}
		}

			[ SoapElement( ElementName = "ProdutoTipoMPdoBem" ) ]
		[ XmlElement( ElementName = "ProdutoTipoMPdoBem"   )]
		public string gxTpr_Produtotipompdobem
		{
			get {
				return gxTv_SdtSDTProduto_Produtotipompdobem; 
			}
			set {
				gxTv_SdtSDTProduto_Produtotipompdobem = value;
				SetDirty("Produtotipompdobem");
			}
		}

			[ SoapElement( ElementName = "ProdutoCOFINSCodigoSituacaoTributaria" ) ]
		[ XmlElement( ElementName = "ProdutoCOFINSCodigoSituacaoTributaria"   )]
		public string gxTpr_Produtocofinscodigosituacaotributaria
		{
			get {
				return gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria = value;
				SetDirty("Produtocofinscodigosituacaotributaria");
			}
		}

			[ SoapElement( ElementName = "ProdutoPISCodigoSituacaoTributaria" ) ]
		[ XmlElement( ElementName = "ProdutoPISCodigoSituacaoTributaria"   )]
		public string gxTpr_Produtopiscodigosituacaotributaria
		{
			get {
				return gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria; 
			}
			set {
				gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria = value;
				SetDirty("Produtopiscodigosituacaotributaria");
			}
		}

			[ SoapElement( ElementName = "ProdutoIPICodigoSituacaoTributaria" ) ]
		[ XmlElement( ElementName = "ProdutoIPICodigoSituacaoTributaria"   )]
		public string gxTpr_Produtoipicodigosituacaotributaria
		{
			get {
				return gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria = value;
				SetDirty("Produtoipicodigosituacaotributaria");
			}
		}

		/// <summary>
		/// The first read creates an SdtSDTMoeda with this instance's context and keeps it, so
		/// after any read the field is non-null. That read also flips IsNull and causes ToJSON to
		/// include ProdutoMoeda.
		/// </summary>
		[SoapElement(ElementName="ProdutoMoeda" )]
		[XmlElement(ElementName="ProdutoMoeda"   )]
		public SdtSDTMoeda gxTpr_Produtomoeda
		{
			get {
				if ( gxTv_SdtSDTProduto_Produtomoeda == null )
				{
					gxTv_SdtSDTProduto_Produtomoeda = new SdtSDTMoeda(context);
				}
				return gxTv_SdtSDTProduto_Produtomoeda;
			}
			// Assigning null here drops the object, but the setter does not touch the _N flag;
			// only SetNull sets that flag.
			set {
				 gxTv_SdtSDTProduto_Produtomoeda = value;
				SetDirty("Produtomoeda");
			}
		}

		/// <summary>
		/// Sets the null flag and drops the nested object, so ToJSON omits ProdutoMoeda until the
		/// property is read or assigned again.
		/// </summary>
		public void gxTv_SdtSDTProduto_Produtomoeda_SetNull()
		{
			gxTv_SdtSDTProduto_Produtomoeda_N = true;
			gxTv_SdtSDTProduto_Produtomoeda = null;
		}

		/// <summary>
		/// The answer comes from the object reference, not from the _N flag. As a result, a single
		/// read of gxTpr_Produtomoeda makes this return false.
		/// </summary>
		public bool gxTv_SdtSDTProduto_Produtomoeda_IsNull()
		{
			return (gxTv_SdtSDTProduto_Produtomoeda==null) ;
		}

		/// <summary>
		/// Returns true exactly when a Moeda object currently exists, which matches the condition
		/// ToJSON uses for writing the key.
		/// </summary>
		public bool ShouldSerializegxTpr_Produtomoeda_Json()
		{
			return  (gxTv_SdtSDTProduto_Produtomoeda != null)  ;
		}

		/// <summary>
		/// TipoEntrega follows the same lazy-creation pattern as Moeda. The first read builds an
		/// SdtSDTTipoEntrega with this instance's context and keeps it.
		/// </summary>
		[SoapElement(ElementName="ProdutoTipoEntrega" )]
		[XmlElement(ElementName="ProdutoTipoEntrega"   )]
		public SdtSDTTipoEntrega gxTpr_Produtotipoentrega
		{
			get {
				if ( gxTv_SdtSDTProduto_Produtotipoentrega == null )
				{
					gxTv_SdtSDTProduto_Produtotipoentrega = new SdtSDTTipoEntrega(context);
				}
				return gxTv_SdtSDTProduto_Produtotipoentrega;
			}
			set {
				 gxTv_SdtSDTProduto_Produtotipoentrega = value;
				SetDirty("Produtotipoentrega");
			}
		}

		/// <summary>
		/// Sets the flag and drops the object, so ToJSON leaves out ProdutoTipoEntrega until the
		/// property is touched again.
		/// </summary>
		public void gxTv_SdtSDTProduto_Produtotipoentrega_SetNull()
		{
			gxTv_SdtSDTProduto_Produtotipoentrega_N = true;
			gxTv_SdtSDTProduto_Produtotipoentrega = null;
		}

		/// <summary>
		/// Like the Moeda check, this tests the reference itself, so reading the property first
		/// always leads to false.
		/// </summary>
		public bool gxTv_SdtSDTProduto_Produtotipoentrega_IsNull()
		{
			return (gxTv_SdtSDTProduto_Produtotipoentrega==null) ;
		}

		/// <summary>
		/// Mirrors the null test that ToJSON applies before writing ProdutoTipoEntrega.
		/// </summary>
		public bool ShouldSerializegxTpr_Produtotipoentrega_Json()
		{
			return  (gxTv_SdtSDTProduto_Produtotipoentrega != null)  ;
		}

		/// <summary>
		/// Short-valued property with the standard store-then-SetDirty setter.
		/// </summary>
		[SoapElement(ElementName="ProdutoControleEstoque" )]
		[XmlElement(ElementName="ProdutoControleEstoque"   )]
		public short gxTpr_Produtocontroleestoque
		{
			get {
				return gxTv_SdtSDTProduto_Produtocontroleestoque; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocontroleestoque = value;
				SetDirty("Produtocontroleestoque");
			}
		}

		/// <summary>
		/// The four Classe ids, the department id and the brand id are plain longs whose default is
		/// 0 until they are set.
		/// </summary>
		[SoapElement(ElementName="ProdutoClasse1Id" )]
		[XmlElement(ElementName="ProdutoClasse1Id"   )]
		public long gxTpr_Produtoclasse1id
		{
			get {
				return gxTv_SdtSDTProduto_Produtoclasse1id; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoclasse1id = value;
				SetDirty("Produtoclasse1id");
			}
		}

		[SoapElement(ElementName="ProdutoClasse2Id" )]
		[XmlElement(ElementName="ProdutoClasse2Id"   )]
		public long gxTpr_Produtoclasse2id
		{
			get {
				return gxTv_SdtSDTProduto_Produtoclasse2id; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoclasse2id = value;
				SetDirty("Produtoclasse2id");
			}
		}

		[SoapElement(ElementName="ProdutoClasse3Id" )]
		[XmlElement(ElementName="ProdutoClasse3Id"   )]
		public long gxTpr_Produtoclasse3id
		{
			get {
				return gxTv_SdtSDTProduto_Produtoclasse3id; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoclasse3id = value;
				SetDirty("Produtoclasse3id");
			}
		}

		[SoapElement(ElementName="ProdutoClasse4Id" )]
		[XmlElement(ElementName="ProdutoClasse4Id"   )]
		public long gxTpr_Produtoclasse4id
		{
			get {
				return gxTv_SdtSDTProduto_Produtoclasse4id; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoclasse4id = value;
				SetDirty("Produtoclasse4id");
			}
		}

		[SoapElement(ElementName="ProdutoDepartamentoId" )]
		[XmlElement(ElementName="ProdutoDepartamentoId"   )]
		public long gxTpr_Produtodepartamentoid
		{
			get {
				return gxTv_SdtSDTProduto_Produtodepartamentoid; 
			}
			set {
				gxTv_SdtSDTProduto_Produtodepartamentoid = value;
				SetDirty("Produtodepartamentoid");
			}
		}

		[SoapElement(ElementName="ProdutoMarcaId" )]
		[XmlElement(ElementName="ProdutoMarcaId"   )]
		public long gxTpr_Produtomarcaid
		{
			get {
				return gxTv_SdtSDTProduto_Produtomarcaid; 
			}
			set {
				gxTv_SdtSDTProduto_Produtomarcaid = value;
				SetDirty("Produtomarcaid");
			}
		}

		/// <summary>
		/// The XML form goes through this invariant-culture string, while ToJSON passes the decimal
		/// raw. The two outputs can therefore render the same value differently.
		/// </summary>
		[SoapElement(ElementName="ProdutoDescontoAcrescimoIdeal" )]
		[XmlElement(ElementName="ProdutoDescontoAcrescimoIdeal"   )]
		public string gxTpr_Produtodescontoacrescimoideal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtodescontoacrescimoideal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtodescontoacrescimoideal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtodescontoacrescimoideal
		{
			get {
				return gxTv_SdtSDTProduto_Produtodescontoacrescimoideal; 
			}
			set {
				gxTv_SdtSDTProduto_Produtodescontoacrescimoideal = (decimal)(value);
				SetDirty("Produtodescontoacrescimoideal");
			}
		}

		/// <summary>
		/// Bool property; an unset instance reports false.
		/// </summary>
		[SoapElement(ElementName="ProdutoPISCOFINSIsento" )]
		[XmlElement(ElementName="ProdutoPISCOFINSIsento"   )]
		public bool gxTpr_Produtopiscofinsisento
		{
			get {
				return gxTv_SdtSDTProduto_Produtopiscofinsisento; 
			}
			set {
				gxTv_SdtSDTProduto_Produtopiscofinsisento = value;
				SetDirty("Produtopiscofinsisento");
			}
		}

		[SoapElement(ElementName="ProdutoPISValor" )]
		[XmlElement(ElementName="ProdutoPISValor"   )]
		public string gxTpr_Produtopisvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtopisvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtopisvalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtopisvalor
		{
			get {
				return gxTv_SdtSDTProduto_Produtopisvalor; 
			}
			set {
				gxTv_SdtSDTProduto_Produtopisvalor = (decimal)(value);
				SetDirty("Produtopisvalor");
			}
		}

		/// <summary>
		/// The PIS rate uses the same twin arrangement: a string for XML, and a decimal that is
		/// hidden from XML and calls SetDirty when set.
		/// </summary>
		[SoapElement(ElementName="ProdutoPISAliquota" )]
		[XmlElement(ElementName="ProdutoPISAliquota"   )]
		public string gxTpr_Produtopisaliquota_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtopisaliquota, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtopisaliquota = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtopisaliquota
		{
			get {
				return gxTv_SdtSDTProduto_Produtopisaliquota; 
			}
			set {
				gxTv_SdtSDTProduto_Produtopisaliquota = (decimal)(value);
				SetDirty("Produtopisaliquota");
			}
		}

		[SoapElement(ElementName="ProdutoCOFINSRetem" )]
		[XmlElement(ElementName="ProdutoCOFINSRetem"   )]
		public bool gxTpr_Produtocofinsretem
		{
			get {
				return gxTv_SdtSDTProduto_Produtocofinsretem; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocofinsretem = value;
				SetDirty("Produtocofinsretem");
			}
		}

		[SoapElement(ElementName="ProdutoCOFINSValor" )]
		[XmlElement(ElementName="ProdutoCOFINSValor"   )]
		public string gxTpr_Produtocofinsvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtocofinsvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtocofinsvalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtocofinsvalor
		{
			get {
				return gxTv_SdtSDTProduto_Produtocofinsvalor; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocofinsvalor = (decimal)(value);
				SetDirty("Produtocofinsvalor");
			}
		}

		[SoapElement(ElementName="ProdutoCOFINSAliquota" )]
		[XmlElement(ElementName="ProdutoCOFINSAliquota"   )]
		public string gxTpr_Produtocofinsaliquota_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtocofinsaliquota, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtocofinsaliquota = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtocofinsaliquota
		{
			get {
				return gxTv_SdtSDTProduto_Produtocofinsaliquota; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocofinsaliquota = (decimal)(value);
				SetDirty("Produtocofinsaliquota");
			}
		}

		[SoapElement(ElementName="ProdutoAliquotaIPI" )]
		[XmlElement(ElementName="ProdutoAliquotaIPI"   )]
		public string gxTpr_Produtoaliquotaipi_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoaliquotaipi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoaliquotaipi = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoaliquotaipi
		{
			get {
				return gxTv_SdtSDTProduto_Produtoaliquotaipi; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoaliquotaipi = (decimal)(value);
				SetDirty("Produtoaliquotaipi");
			}
		}

		/// <summary>
		/// The IPI base follows the twin pattern; in JSON it is written as four-decimal text.
		/// </summary>
		[SoapElement(ElementName="ProdutoUltimaCompraIPIBase" )]
		[XmlElement(ElementName="ProdutoUltimaCompraIPIBase"   )]
		public string gxTpr_Produtoultimacompraipibase_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoultimacompraipibase, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoultimacompraipibase = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoultimacompraipibase
		{
			get {
				return gxTv_SdtSDTProduto_Produtoultimacompraipibase; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoultimacompraipibase = (decimal)(value);
				SetDirty("Produtoultimacompraipibase");
			}
		}

		/// <summary>
		/// Short property; its setter stores the value and passes its name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="ProdutoIPICodigoExcecao" )]
		[XmlElement(ElementName="ProdutoIPICodigoExcecao"   )]
		public short gxTpr_Produtoipicodigoexcecao
		{
			get {
				return gxTv_SdtSDTProduto_Produtoipicodigoexcecao; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoipicodigoexcecao = value;
				SetDirty("Produtoipicodigoexcecao");
			}
		}

		[SoapElement(ElementName="ProdutoAliquotaIR" )]
		[XmlElement(ElementName="ProdutoAliquotaIR"   )]
		public string gxTpr_Produtoaliquotair_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoaliquotair, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoaliquotair = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoaliquotair
		{
			get {
				return gxTv_SdtSDTProduto_Produtoaliquotair; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoaliquotair = (decimal)(value);
				SetDirty("Produtoaliquotair");
			}
		}

		[SoapElement(ElementName="ProdutoSubstituidoNacionalmente" )]
		[XmlElement(ElementName="ProdutoSubstituidoNacionalmente"   )]
		public bool gxTpr_Produtosubstituidonacionalmente
		{
			get {
				return gxTv_SdtSDTProduto_Produtosubstituidonacionalmente; 
			}
			set {
				gxTv_SdtSDTProduto_Produtosubstituidonacionalmente = value;
				SetDirty("Produtosubstituidonacionalmente");
			}
		}

		[SoapElement(ElementName="ProdutoCustoAquisicao" )]
		[XmlElement(ElementName="ProdutoCustoAquisicao"   )]
		public string gxTpr_Produtocustoaquisicao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtocustoaquisicao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtocustoaquisicao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtocustoaquisicao
		{
			get {
				return gxTv_SdtSDTProduto_Produtocustoaquisicao; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocustoaquisicao = (decimal)(value);
				SetDirty("Produtocustoaquisicao");
			}
		}

		[SoapElement(ElementName="ProdutoValorCustoMarkup" )]
		[XmlElement(ElementName="ProdutoValorCustoMarkup"   )]
		public string gxTpr_Produtovalorcustomarkup_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtovalorcustomarkup, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtovalorcustomarkup = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtovalorcustomarkup
		{
			get {
				return gxTv_SdtSDTProduto_Produtovalorcustomarkup; 
			}
			set {
				gxTv_SdtSDTProduto_Produtovalorcustomarkup = (decimal)(value);
				SetDirty("Produtovalorcustomarkup");
			}
		}

		[SoapElement(ElementName="ProdutoLocalizacao" )]
		[XmlElement(ElementName="ProdutoLocalizacao"   )]
		public string gxTpr_Produtolocalizacao
		{
			get {
				return gxTv_SdtSDTProduto_Produtolocalizacao; 
			}
			set {
				gxTv_SdtSDTProduto_Produtolocalizacao = value;
				SetDirty("Produtolocalizacao");
			}
		}

		/// <summary>
		/// Each UltimaCompra amount from here down has its own invariant-culture string twin for
		/// XML and a decimal property for code. Only the decimal property reports the change to
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="ProdutoUltimaCompraSituacaoTributariaBase" )]
		[XmlElement(ElementName="ProdutoUltimaCompraSituacaoTributariaBase"   )]
		public string gxTpr_Produtoultimacomprasituacaotributariabase_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoultimacomprasituacaotributariabase
		{
			get {
				return gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase = (decimal)(value);
				SetDirty("Produtoultimacomprasituacaotributariabase");
			}
		}

		[SoapElement(ElementName="ProdutoUltimaCompraSituacaoTributariaValor" )]
		[XmlElement(ElementName="ProdutoUltimaCompraSituacaoTributariaValor"   )]
		public string gxTpr_Produtoultimacomprasituacaotributariavalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoultimacomprasituacaotributariavalor
		{
			get {
				return gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor = (decimal)(value);
				SetDirty("Produtoultimacomprasituacaotributariavalor");
			}
		}

		[SoapElement(ElementName="ProdutoUltimaCompraIPIValor" )]
		[XmlElement(ElementName="ProdutoUltimaCompraIPIValor"   )]
		public string gxTpr_Produtoultimacompraipivalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoultimacompraipivalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoultimacompraipivalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoultimacompraipivalor
		{
			get {
				return gxTv_SdtSDTProduto_Produtoultimacompraipivalor; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoultimacompraipivalor = (decimal)(value);
				SetDirty("Produtoultimacompraipivalor");
			}
		}

		[SoapElement(ElementName="ProdutoUltimaCompraICMSValor" )]
		[XmlElement(ElementName="ProdutoUltimaCompraICMSValor"   )]
		public string gxTpr_Produtoultimacompraicmsvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoultimacompraicmsvalor
		{
			get {
				return gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor = (decimal)(value);
				SetDirty("Produtoultimacompraicmsvalor");
			}
		}

		[SoapElement(ElementName="ProdutoUltimaCompraFreteValor" )]
		[XmlElement(ElementName="ProdutoUltimaCompraFreteValor"   )]
		public string gxTpr_Produtoultimacomprafretevalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoultimacomprafretevalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoultimacomprafretevalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoultimacomprafretevalor
		{
			get {
				return gxTv_SdtSDTProduto_Produtoultimacomprafretevalor; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoultimacomprafretevalor = (decimal)(value);
				SetDirty("Produtoultimacomprafretevalor");
			}
		}

		[SoapElement(ElementName="ProdutoUltimaCompraFCPValor" )]
		[XmlElement(ElementName="ProdutoUltimaCompraFCPValor"   )]
		public string gxTpr_Produtoultimacomprafcpvalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTProduto_Produtoultimacomprafcpvalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTProduto_Produtoultimacomprafcpvalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Produtoultimacomprafcpvalor
		{
			get {
				return gxTv_SdtSDTProduto_Produtoultimacomprafcpvalor; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoultimacomprafcpvalor = (decimal)(value);
				SetDirty("Produtoultimacomprafcpvalor");
			}
		}

		/// <summary>
		/// Origem is a short that starts at 0 on a new instance.
		/// </summary>
		[SoapElement(ElementName="ProdutoOrigem" )]
		[XmlElement(ElementName="ProdutoOrigem"   )]
		public short gxTpr_Produtoorigem
		{
			get {
				return gxTv_SdtSDTProduto_Produtoorigem; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoorigem = value;
				SetDirty("Produtoorigem");
			}
		}

		[SoapElement(ElementName="ProdutoCEST" )]
		[XmlElement(ElementName="ProdutoCEST"   )]
		public string gxTpr_Produtocest
		{
			get {
				return gxTv_SdtSDTProduto_Produtocest; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocest = value;
				SetDirty("Produtocest");
			}
		}

		[SoapElement(ElementName="ProdutoEnquadramentoIPI" )]
		[XmlElement(ElementName="ProdutoEnquadramentoIPI"   )]
		public short gxTpr_Produtoenquadramentoipi
		{
			get {
				return gxTv_SdtSDTProduto_Produtoenquadramentoipi; 
			}
			set {
				gxTv_SdtSDTProduto_Produtoenquadramentoipi = value;
				SetDirty("Produtoenquadramentoipi");
			}
		}

		[SoapElement(ElementName="ProdutoMaximoParcelas" )]
		[XmlElement(ElementName="ProdutoMaximoParcelas"   )]
		public short gxTpr_Produtomaximoparcelas
		{
			get {
				return gxTv_SdtSDTProduto_Produtomaximoparcelas; 
			}
			set {
				gxTv_SdtSDTProduto_Produtomaximoparcelas = value;
				SetDirty("Produtomaximoparcelas");
			}
		}

		[SoapElement(ElementName="ProdutoCodigoFiscal" )]
		[XmlElement(ElementName="ProdutoCodigoFiscal"   )]
		public string gxTpr_Produtocodigofiscal
		{
			get {
				return gxTv_SdtSDTProduto_Produtocodigofiscal; 
			}
			set {
				gxTv_SdtSDTProduto_Produtocodigofiscal = value;
				SetDirty("Produtocodigofiscal");
			}
		}

		/// <summary>
		/// Returns true for every instance with no check on field contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

	#region Initialization

		/// <summary>
		/// Only the string fields and the two _N flags are set here. Numeric fields, bools and the
		/// nested objects keep whatever values they already have, so calling this on a used
		/// instance is not a full reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTProduto_Produtonome = "";
			gxTv_SdtSDTProduto_Produtoreferencia = "";
			gxTv_SdtSDTProduto_Produtochave = "";

			gxTv_SdtSDTProduto_Produtounidade = "";
			gxTv_SdtSDTProduto_Produtounidadeembalagem = "";

			gxTv_SdtSDTProduto_Produtotipoproduto = "";
			gxTv_SdtSDTProduto_Produtotipompdobem = "";

			gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria = "";
			gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria = "";
			gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria = "";

			// Both flags are set to true here and by SetNull; IsNull and ToJSON look at the object
			// reference instead of these flags.
			gxTv_SdtSDTProduto_Produtomoeda_N = true;

			gxTv_SdtSDTProduto_Produtotipoentrega_N = true;

			gxTv_SdtSDTProduto_Produtolocalizacao = "";

			gxTv_SdtSDTProduto_Produtocest = "";

			gxTv_SdtSDTProduto_Produtocodigofiscal = "";
		}
	#endregion
		#region Declaration
		/// <summary>
		/// This table is static, so one table is shared by all instances and JsonMap answers the
		/// same way for each of them.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Numeric fields start at 0 and bools start at false through the language defaults,
		/// because neither constructor assigns them.
		/// </summary>
		protected long gxTv_SdtSDTProduto_Produtoid;
		protected string gxTv_SdtSDTProduto_Produtonome;
		protected string gxTv_SdtSDTProduto_Produtoreferencia;
		protected string gxTv_SdtSDTProduto_Produtochave;
		protected decimal gxTv_SdtSDTProduto_Produtopreco;
		protected string gxTv_SdtSDTProduto_Produtounidade;
		protected string gxTv_SdtSDTProduto_Produtounidadeembalagem;
		protected decimal gxTv_SdtSDTProduto_Produtoquantidadeembalagem;
		protected string gxTv_SdtSDTProduto_Produtotipoproduto;
		protected string gxTv_SdtSDTProduto_Produtotipompdobem;
		protected string gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria;
		protected string gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria;
		protected string gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria;
		/// <summary>
		/// Null marker for Moeda, written by initialize and SetNull.
		/// </summary>
		protected bool gxTv_SdtSDTProduto_Produtomoeda_N;
		/// <summary>
		/// Null until the getter creates the object or a setter assigns one; ToJSON writes
		/// ProdutoMoeda only while this is non-null.
		/// </summary>
		protected SdtSDTMoeda gxTv_SdtSDTProduto_Produtomoeda = null;
		protected bool gxTv_SdtSDTProduto_Produtotipoentrega_N;
		/// <summary>
		/// Holds the TipoEntrega object under the same null-until-read rule as Moeda.
		/// </summary>
		protected SdtSDTTipoEntrega gxTv_SdtSDTProduto_Produtotipoentrega = null;
		protected short gxTv_SdtSDTProduto_Produtocontroleestoque;
		protected long gxTv_SdtSDTProduto_Produtoclasse1id;
		protected long gxTv_SdtSDTProduto_Produtoclasse2id;
		protected long gxTv_SdtSDTProduto_Produtoclasse3id;
		protected long gxTv_SdtSDTProduto_Produtoclasse4id;
		protected long gxTv_SdtSDTProduto_Produtodepartamentoid;
		protected long gxTv_SdtSDTProduto_Produtomarcaid;
		protected decimal gxTv_SdtSDTProduto_Produtodescontoacrescimoideal;
		protected bool gxTv_SdtSDTProduto_Produtopiscofinsisento;
		protected decimal gxTv_SdtSDTProduto_Produtopisvalor;
		protected decimal gxTv_SdtSDTProduto_Produtopisaliquota;
		protected bool gxTv_SdtSDTProduto_Produtocofinsretem;
		protected decimal gxTv_SdtSDTProduto_Produtocofinsvalor;
		protected decimal gxTv_SdtSDTProduto_Produtocofinsaliquota;
		protected decimal gxTv_SdtSDTProduto_Produtoaliquotaipi;
		protected decimal gxTv_SdtSDTProduto_Produtoultimacompraipibase;
		protected short gxTv_SdtSDTProduto_Produtoipicodigoexcecao;
		protected decimal gxTv_SdtSDTProduto_Produtoaliquotair;
		protected bool gxTv_SdtSDTProduto_Produtosubstituidonacionalmente;
		protected decimal gxTv_SdtSDTProduto_Produtocustoaquisicao;
		protected decimal gxTv_SdtSDTProduto_Produtovalorcustomarkup;
		protected string gxTv_SdtSDTProduto_Produtolocalizacao;
		protected decimal gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase;
		protected decimal gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor;
		protected decimal gxTv_SdtSDTProduto_Produtoultimacompraipivalor;
		protected decimal gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor;
		protected decimal gxTv_SdtSDTProduto_Produtoultimacomprafretevalor;
		protected decimal gxTv_SdtSDTProduto_Produtoultimacomprafcpvalor;
		/// <summary>
		/// Origem, EnquadramentoIPI and MaximoParcelas are shorts, so each value is limited to the
		/// short range.
		/// </summary>
		protected short gxTv_SdtSDTProduto_Produtoorigem;
		protected string gxTv_SdtSDTProduto_Produtocest;
		protected short gxTv_SdtSDTProduto_Produtoenquadramentoipi;
		protected short gxTv_SdtSDTProduto_Produtomaximoparcelas;
		protected string gxTv_SdtSDTProduto_Produtocodigofiscal;
		#endregion
	}
}
