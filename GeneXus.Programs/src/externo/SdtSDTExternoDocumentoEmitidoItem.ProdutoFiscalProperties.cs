/*
 * Exposes the fiscal and pricing fields of one emitted-document item as public properties that
 * XmlSerializer and SOAP serialization read and write under fixed element names. Text, integer and
 * boolean fields get a single property each, whose setter stores the value in its backing field
 * and then calls SetDirty with a name string. Each decimal field instead gets two properties over
 * the same backing field. The first is a serialized string form that converts with the invariant
 * culture. The second is a decimal form that both serializers ignore, and it is the one that calls
 * SetDirty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
	public partial class SdtSDTExternoDocumentoEmitidoItem : GxUserType
	{
		/// <summary>
		/// The element name in these attributes is what appears in XML and SOAP payloads. The
		/// string passed to SetDirty below uses different casing ("Eantributado"), so changing one
		/// leaves the other as it was.
		/// </summary>
		[SoapElement(ElementName="EANTributado" )]
		[XmlElement(ElementName="EANTributado"   )]
		public string gxTpr_Eantributado
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado; 
			}
			// No check is made on the value, so null or empty strings are stored as given. The
			// field is assigned before SetDirty is called, so it already holds the new value at
			// that point.
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado = value;
				SetDirty("Eantributado");
			}
		}




		/// <summary>
		/// This follows the same store-then-SetDirty pattern with "Tipoproduto". Plain string
		/// fields have one member each, unlike the decimal pairs further down.
		/// </summary>
		[SoapElement(ElementName="TipoProduto" )]
		[XmlElement(ElementName="TipoProduto"   )]
		public string gxTpr_Tipoproduto
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto = value;
				SetDirty("Tipoproduto");
			}
		}




		/// <summary>
		/// CodigoServico is a long, so XmlSerializer writes it as integer text. It fails to read a
		/// value that is not a whole number within long's range. When the element is absent on
		/// read, the setter is not called and the field keeps its current value.
		/// </summary>
		[SoapElement(ElementName="CodigoServico" )]
		[XmlElement(ElementName="CodigoServico"   )]
		public long gxTpr_Codigoservico
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoservico; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoservico = value;
				SetDirty("Codigoservico");
			}
		}




		/// <summary>
		/// CodigoFiscal is free text with no length or format check here.
		/// </summary>
		[SoapElement(ElementName="CodigoFiscal" )]
		[XmlElement(ElementName="CodigoFiscal"   )]
		public string gxTpr_Codigofiscal
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal = value;
				SetDirty("Codigofiscal");
			}
		}




		/// <summary>
		/// The capitals in the element name "TipoICMS" are not kept in the member name or the dirty
		/// name. Search by the element name when tracing a payload field back to this class.
		/// </summary>
		[SoapElement(ElementName="TipoICMS" )]
		[XmlElement(ElementName="TipoICMS"   )]
		public string gxTpr_Tipoicms
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms = value;
				SetDirty("Tipoicms");
			}
		}




		/// <summary>
		/// CalculoST is a string, not a bool or a number, so any text that arrives is kept
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="CalculoST" )]
		[XmlElement(ElementName="CalculoST"   )]
		public string gxTpr_Calculost
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost = value;
				SetDirty("Calculost");
			}
		}




		/// <summary>
		/// Unidade is the item's own unit. UnidadeTributada further down is a separate field, and
		/// setting one never changes the other.
		/// </summary>
		[SoapElement(ElementName="Unidade" )]
		[XmlElement(ElementName="Unidade"   )]
		public string gxTpr_Unidade
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade = value;
				SetDirty("Unidade");
			}
		}




		/// <summary>
		/// This is the first decimal pair. The string property is what serializers see under
		/// "Quantidade". It holds no state of its own and reads and writes the same field as
		/// gxTpr_Quantidade below.
		/// </summary>
		[SoapElement(ElementName="Quantidade" )]
		[XmlElement(ElementName="Quantidade"   )]
		public string gxTpr_Quantidade_double
		{
			// The invariant culture keeps the dot as the decimal separator whatever the thread
			// culture is. Decimal also keeps its scale, so a stored 1.50 is written as "1.50" and
			// a stored 2 as "2".
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Parsing is invariant too, so "3.75" becomes 3.75m. A null string becomes 0, and text
			// that is not a number throws FormatException out of deserialization. This path
			// assigns the field directly and does not call SetDirty.
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// The decimal form is hidden from both serializers so the element is not emitted twice.
		/// Code working with the item should read and write here, since this setter reports the
		/// change through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidade
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade = value;
				SetDirty("Quantidade");
			}
		}




		/// <summary>
		/// ValorUnitario uses the same split: a string form for payloads and gxTpr_Valorunitario
		/// for code, both over one field.
		/// </summary>
		[SoapElement(ElementName="ValorUnitario" )]
		[XmlElement(ElementName="ValorUnitario"   )]
		public string gxTpr_Valorunitario_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorunitario
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario = value;
				SetDirty("Valorunitario");
			}
		}




		/// <summary>
		/// UnidadeTributada is a plain string with a single property, stored and marked dirty like
		/// the other text fields.
		/// </summary>
		[SoapElement(ElementName="UnidadeTributada" )]
		[XmlElement(ElementName="UnidadeTributada"   )]
		public string gxTpr_Unidadetributada
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada = value;
				SetDirty("Unidadetributada");
			}
		}




		/// <summary>
		/// Here is a round trip traced through this pair. Setting gxTpr_Quantidadetributada to
		/// 10.000m writes "10.000", and reading that text back yields 10.000m with its scale
		/// intact.
		/// </summary>
		[SoapElement(ElementName="QuantidadeTributada" )]
		[XmlElement(ElementName="QuantidadeTributada"   )]
		public string gxTpr_Quantidadetributada_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidadetributada
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada = value;
				SetDirty("Quantidadetributada");
			}
		}




		/// <summary>
		/// Text outside decimal's range, roughly ±7.9e28, makes Convert.ToDecimal throw
		/// OverflowException instead of storing a value.
		/// </summary>
		[SoapElement(ElementName="ValorUnitarioTributado" )]
		[XmlElement(ElementName="ValorUnitarioTributado"   )]
		public string gxTpr_Valorunitariotributado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorunitariotributado
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado = value;
				SetDirty("Valorunitariotributado");
			}
		}




		/// <summary>
		/// Desconto is stored as given. Nothing here limits its sign or compares it with the item's
		/// totals.
		/// </summary>
		[SoapElement(ElementName="Desconto" )]
		[XmlElement(ElementName="Desconto"   )]
		public string gxTpr_Desconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Desconto
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto = value;
				SetDirty("Desconto");
			}
		}




		/// <summary>
		/// Acrescimo follows the same pair pattern. Its decimal setter passes "Acrescimo" to
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="Acrescimo" )]
		[XmlElement(ElementName="Acrescimo"   )]
		public string gxTpr_Acrescimo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acrescimo
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo = value;
				SetDirty("Acrescimo");
			}
		}




		/// <summary>
		/// No property in this class derives one value from another. ValorTotal and ValorLiquido
		/// hold whatever was assigned or deserialized, not a result computed from quantity, unit
		/// value, discount or surcharge.
		/// </summary>
		[SoapElement(ElementName="ValorTotal" )]
		[XmlElement(ElementName="ValorTotal"   )]
		public string gxTpr_Valortotal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortotal
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal = value;
				SetDirty("Valortotal");
			}
		}




		/// <summary>
		/// ValorLiquido is independent of ValorTotal, so a change to either must be made through
		/// its own property.
		/// </summary>
		[SoapElement(ElementName="ValorLiquido" )]
		[XmlElement(ElementName="ValorLiquido"   )]
		public string gxTpr_Valorliquido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorliquido
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido = value;
				SetDirty("Valorliquido");
			}
		}




		/// <summary>
		/// FormadorPreco is carried as text. No set of allowed values is enforced here.
		/// </summary>
		[SoapElement(ElementName="FormadorPreco" )]
		[XmlElement(ElementName="FormadorPreco"   )]
		public string gxTpr_Formadorpreco
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco = value;
				SetDirty("Formadorpreco");
			}
		}




		/// <summary>
		/// CodigoExterno is stored as any string, including null.
		/// </summary>
		[SoapElement(ElementName="CodigoExterno" )]
		[XmlElement(ElementName="CodigoExterno"   )]
		public string gxTpr_Codigoexterno
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno = value;
				SetDirty("Codigoexterno");
			}
		}




		/// <summary>
		/// Situacao is held as free text, and no state transitions are checked when it is set.
		/// </summary>
		[SoapElement(ElementName="Situacao" )]
		[XmlElement(ElementName="Situacao"   )]
		public string gxTpr_Situacao
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao = value;
				SetDirty("Situacao");
			}
		}




		/// <summary>
		/// LancaEstoque is text rather than bool, so whatever string arrives is kept.
		/// DevolveVinculo, by contrast, is a real bool.
		/// </summary>
		[SoapElement(ElementName="LancaEstoque" )]
		[XmlElement(ElementName="LancaEstoque"   )]
		public string gxTpr_Lancaestoque
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque = value;
				SetDirty("Lancaestoque");
			}
		}




		/// <summary>
		/// OrigemChave pairs with OrigemItem below, but the two are stored separately and neither
		/// setter checks the other.
		/// </summary>
		[SoapElement(ElementName="OrigemChave" )]
		[XmlElement(ElementName="OrigemChave"   )]
		public string gxTpr_Origemchave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave = value;
				SetDirty("Origemchave");
			}
		}




		/// <summary>
		/// OrigemItem is a short, so XmlSerializer rejects values outside -32768 to 32767 on read.
		/// </summary>
		[SoapElement(ElementName="OrigemItem" )]
		[XmlElement(ElementName="OrigemItem"   )]
		public short gxTpr_Origemitem
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemitem; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemitem = value;
				SetDirty("Origemitem");
			}
		}




		/// <summary>
		/// AliquotaReducao is a decimal pair like the others. The rate is stored exactly as
		/// supplied, with no scaling to or from a percentage.
		/// </summary>
		[SoapElement(ElementName="AliquotaReducao" )]
		[XmlElement(ElementName="AliquotaReducao"   )]
		public string gxTpr_Aliquotareducao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotareducao
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao = value;
				SetDirty("Aliquotareducao");
			}
		}




		/// <summary>
		/// NaturezaFiscal is a plain string with no validation.
		/// </summary>
		[SoapElement(ElementName="NaturezaFiscal" )]
		[XmlElement(ElementName="NaturezaFiscal"   )]
		public string gxTpr_Naturezafiscal
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal = value;
				SetDirty("Naturezafiscal");
			}
		}




		/// <summary>
		/// As a bool, DevolveVinculo is written as "true" or "false". XmlSerializer also accepts
		/// "1" and "0" when reading it. An absent element leaves the current value unchanged.
		/// </summary>
		[SoapElement(ElementName="DevolveVinculo" )]
		[XmlElement(ElementName="DevolveVinculo"   )]
		public bool gxTpr_Devolvevinculo
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Devolvevinculo; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Devolvevinculo = value;
				SetDirty("Devolvevinculo");
			}
		}




		/// <summary>
		/// BaseICMS begins the ICMS group of decimal pairs, each with its own backing field.
		/// </summary>
		[SoapElement(ElementName="BaseICMS" )]
		[XmlElement(ElementName="BaseICMS"   )]
		public string gxTpr_Baseicms_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseicms
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms = value;
				SetDirty("Baseicms");
			}
		}




		/// <summary>
		/// AliquotaICMS is stored as given. Nothing here checks it against BaseICMS or ValorICMS.
		/// </summary>
		[SoapElement(ElementName="AliquotaICMS" )]
		[XmlElement(ElementName="AliquotaICMS"   )]
		public string gxTpr_Aliquotaicms_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotaicms
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms = value;
				SetDirty("Aliquotaicms");
			}
		}




		/// <summary>
		/// ValorICMS is not calculated from BaseICMS and AliquotaICMS in this class. All three keep
		/// whatever was set, even if they disagree.
		/// </summary>
		[SoapElement(ElementName="ValorICMS" )]
		[XmlElement(ElementName="ValorICMS"   )]
		public string gxTpr_Valoricms_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricms
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms = value;
				SetDirty("Valoricms");
			}
		}




		/// <summary>
		/// The underscore in the element name "CST_ICMS" is kept in the member name gxTpr_Cst_icms
		/// and in the dirty name "Cst_icms".
		/// </summary>
		[SoapElement(ElementName="CST_ICMS" )]
		[XmlElement(ElementName="CST_ICMS"   )]
		public string gxTpr_Cst_icms
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms = value;
				SetDirty("Cst_icms");
			}
		}




		/// <summary>
		/// OrigemProduto is a short like OrigemItem, with the same range limit on read.
		/// </summary>
		[SoapElement(ElementName="OrigemProduto" )]
		[XmlElement(ElementName="OrigemProduto"   )]
		public short gxTpr_Origemproduto
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemproduto; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemproduto = value;
				SetDirty("Origemproduto");
			}
		}




		/// <summary>
		/// BaseIPI begins the IPI group. It is separate from the "Calculado" fields further down.
		/// </summary>
		[SoapElement(ElementName="BaseIPI" )]
		[XmlElement(ElementName="BaseIPI"   )]
		public string gxTpr_Baseipi_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseipi
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi = value;
				SetDirty("Baseipi");
			}
		}




		/// <summary>
		/// AliquotaIPI uses the same invariant string conversion as every other decimal pair here.
		/// </summary>
		[SoapElement(ElementName="AliquotaIPI" )]
		[XmlElement(ElementName="AliquotaIPI"   )]
		public string gxTpr_Aliquotaipi_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotaipi
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi = value;
				SetDirty("Aliquotaipi");
			}
		}




		/// <summary>
		/// ValorIPI, like ValorICMS, is stored, not computed.
		/// </summary>
		[SoapElement(ElementName="ValorIPI" )]
		[XmlElement(ElementName="ValorIPI"   )]
		public string gxTpr_Valoripi_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoripi
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi = value;
				SetDirty("Valoripi");
			}
		}




		/// <summary>
		/// The BaseIPICalculado, AliquotaIPICalculado and ValorIPICalculado pairs have fields of
		/// their own. Setting BaseIPI leaves BaseIPICalculado as it was, and the reverse is also
		/// true.
		/// </summary>
		[SoapElement(ElementName="BaseIPICalculado" )]
		[XmlElement(ElementName="BaseIPICalculado"   )]
		public string gxTpr_Baseipicalculado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseipicalculado
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado = value;
				SetDirty("Baseipicalculado");
			}
		}




		/// <summary>
		/// AliquotaIPICalculado passes "Aliquotaipicalculado" to SetDirty only when set through its
		/// decimal form.
		/// </summary>
		[SoapElement(ElementName="AliquotaIPICalculado" )]
		[XmlElement(ElementName="AliquotaIPICalculado"   )]
		public string gxTpr_Aliquotaipicalculado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotaipicalculado
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado = value;
				SetDirty("Aliquotaipicalculado");
			}
		}




		/// <summary>
		/// ValorIPICalculado follows the same pattern, and its string form again bypasses SetDirty.
		/// </summary>
		[SoapElement(ElementName="ValorIPICalculado" )]
		[XmlElement(ElementName="ValorIPICalculado"   )]
		public string gxTpr_Valoripicalculado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoripicalculado
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado = value;
				SetDirty("Valoripicalculado");
			}
		}




		/// <summary>
		/// CST_IPI is a plain string and keeps the underscore in its member and dirty names, like
		/// CST_ICMS.
		/// </summary>
		[SoapElement(ElementName="CST_IPI" )]
		[XmlElement(ElementName="CST_IPI"   )]
		public string gxTpr_Cst_ipi
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi = value;
				SetDirty("Cst_ipi");
			}
		}




		/// <summary>
		/// BaseISS begins the ISS group, the last of the decimal pairs.
		/// </summary>
		[SoapElement(ElementName="BaseISS" )]
		[XmlElement(ElementName="BaseISS"   )]
		public string gxTpr_Baseiss_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Baseiss
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss = value;
				SetDirty("Baseiss");
			}
		}




		/// <summary>
		/// AliquotaISS behaves the same on round trip: 2.00 is written as "2.00" and reads back as
		/// 2.00m.
		/// </summary>
		[SoapElement(ElementName="AliquotaISS" )]
		[XmlElement(ElementName="AliquotaISS"   )]
		public string gxTpr_Aliquotaiss_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotaiss
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss = value;
				SetDirty("Aliquotaiss");
			}
		}




		/// <summary>
		/// ValorISS is the last serialized element in this group. Its string setter throws
		/// FormatException for non-numeric text, as the others do.
		/// </summary>
		[SoapElement(ElementName="ValorISS" )]
		[XmlElement(ElementName="ValorISS"   )]
		public string gxTpr_Valoriss_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				 gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// This decimal form is the only setter for ValorISS that calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoriss
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss = value;
				SetDirty("Valoriss");
			}
		}


	}
}
