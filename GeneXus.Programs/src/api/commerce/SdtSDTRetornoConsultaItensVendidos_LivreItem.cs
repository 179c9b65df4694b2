/*
 * Holds one sold item from a sales-query result as a GeneXus user type and lets it travel as
 * XML/SOAP or as JSON. Every value sits in a protected field behind a typed property, and that
 * property's setter also calls SetDirty. Each decimal and each DateTime property also has a
 * string-typed twin, which the XML serializer uses instead; the twin's setter parses text but does
 * not call SetDirty. ToJSON reads the typed getters in one fixed order and formats some values
 * into text through three per-instance scratch fields. Both constructors leave the same string and
 * UltimaAtualizacao values, but only the context constructor stores a context and runs initialize.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
namespace GeneXus.Programs.api.commerce
{
	/// <summary>
	/// Data record for one sold item in the sales query result. The XML root and type names carry a
	/// dot, and the namespace is "TotaliPoS", so SOAP/XML clients bind to these exact names.
	/// Renaming them changes the wire contract.
	/// </summary>
	[XmlRoot(ElementName="SDTRetornoConsultaItensVendidos.LivreItem" )]
	[XmlType(TypeName="SDTRetornoConsultaItensVendidos.LivreItem" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoConsultaItensVendidos_LivreItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap. Nothing shown ever adds an
		/// entry, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Parameterless constructor used by the XML/SOAP serializers. It sets the strings to "" so
		/// serialized output never holds a missing string, but it sets no context. Delivery date is
		/// left at default(DateTime), which equals DateTime.MinValue, so it goes out as nil in XML.
		/// </summary>
		public SdtSDTRetornoConsultaItensVendidos_LivreItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Promocaochave = "";
			// The string fields get "" in the same set and the same order as in initialize. An
			// object built for the serializer therefore starts with the same string values as one
			// built with a context, and later code can read any string property without first
			// checking for null.
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numerolote = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Planochave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Formadorpreco = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeroexterno = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Localizacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipompdobem = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregafutura = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoiss = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Calculost = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezafiscal = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoproduto = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeoperacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvido = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregue = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendido = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produto = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Strsituacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao_gxi = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Montagem = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexterno = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregacodigo = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoentrega = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregachave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Referenciavenda = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_pis = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Unidadenegociochave = "";
			// This is the only DateTime field assigned here. Setting MinValue matches what
			// initialize does, so the XML getter for UltimaAtualizacao returns null on a fresh
			// object and the element goes out as nil.
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao = DateTime.MinValue;
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacaofiscal = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_cofins = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_iss = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_icms = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_ipi = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Estoquechave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Indicadorchave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtounidade = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtonome = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lotechave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Receitachave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Medicochave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtochave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendedorchave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Participantechave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoicms = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lancaestoque = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Seriecodigo = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ecfnumero = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezachave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Datalancamento = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchavereserva = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemstr = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Chave = "";
			// initialize is not called on this path, so sDateCnv and sNumToPad stay null after
			// construction. ToJSON assigns both before it reads either one, so their starting
			// value does not reach the output.
			return  ;
		}

		/// <summary>
		/// Constructor for use inside the GeneXus runtime. It stores the context first and then
		/// resets every field through initialize().
		/// </summary>
		public SdtSDTRetornoConsultaItensVendidos_LivreItem(IGxContext context)
		{
			// The context is kept on the instance. initialize never reads it, so swapping these
			// two lines would not change any field value that initialize sets.
			this.context = context;
			// After this call the string fields and UltimaAtualizacao hold the same values as
			// after the parameterless constructor. In addition, datetime_STZ, sDateCnv and
			// sNumToPad are set here, which the other constructor leaves at their defaults.
			initialize();
		}

		/// <summary>
		/// Returns the JSON name mapped to a property name. Because the map is always empty, the
		/// result is null for every input, including null itself.
		/// </summary>
		public override String JsonMap(String value)
		{
			// Lazy creation with no lock. Two threads may each build a table, but both tables are
			// empty, so either result is the same.
			if (mapper == null)
			{
				// The field is static, so one table, created on the first call, serves every later
				// call on every instance of this class for the rest of the process.
				mapper = new System.Collections.Hashtable();
			}
			// The Hashtable indexer returns null for a key it does not hold, so a caller passing
			// any non-null property name gets null back rather than an exception.
			return (String)mapper[value];
		}

		/// <summary>
		/// The parameterless form always serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			// Both overloads end in a single body, so a member added to or removed from the JSON
			// output needs changing in one place only.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every property as a JSON member, using the wire names from the XML attributes.
		/// Member order follows the call order. Most numbers are written as native values, but
		/// ValorLiquido, ValorUnitario, ProdutoId and Id are written as text, and the two dates are
		/// built by hand below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each member is read through its gxTpr getter and not straight from the field. Any
			// change to a getter therefore changes the JSON as well as the XML.
			AddObjectProperty("PromocaoChave", gxTpr_Promocaochave, false);
			AddObjectProperty("NumeroLote", gxTpr_Numerolote, false);
			AddObjectProperty("PlanoChave", gxTpr_Planochave, false);
			// The typed decimal getter is used here, not the _double string twin. JSON and XML
			// thus take different routes for the same stored value: JSON gets the decimal, and XML
			// gets its invariant-culture text.
			AddObjectProperty("DescontoPromocional", gxTpr_Descontopromocional, false);
			AddObjectProperty("ValorICMSCompra", gxTpr_Valoricmscompra, false);
			AddObjectProperty("FormadorPreco", gxTpr_Formadorpreco, false);
			AddObjectProperty("NumeroExterno", gxTpr_Numeroexterno, false);
			AddObjectProperty("ProdutoSugerido", gxTpr_Produtosugerido, false);
			AddObjectProperty("ValorFreteCompra", gxTpr_Valorfretecompra, false);
			AddObjectProperty("ValorIPICompra", gxTpr_Valoripicompra, false);
			AddObjectProperty("BaseIPICompra", gxTpr_Baseipicompra, false);
			AddObjectProperty("DespesaOperacionalFixa", gxTpr_Despesaoperacionalfixa, false);
			AddObjectProperty("DespesaOperacional", gxTpr_Despesaoperacional, false);
			AddObjectProperty("ValorComissao", gxTpr_Valorcomissao, false);
			AddObjectProperty("ValorLucro", gxTpr_Valorlucro, false);
			AddObjectProperty("PercentualLucro", gxTpr_Percentuallucro, false);
			AddObjectProperty("ValorContribuicaoSocial", gxTpr_Valorcontribuicaosocial, false);
			AddObjectProperty("ValorCustoMarkup", gxTpr_Valorcustomarkup, false);
			AddObjectProperty("Localizacao", gxTpr_Localizacao, false);
			AddObjectProperty("CustoAquisicao", gxTpr_Custoaquisicao, false);
			AddObjectProperty("TipoMPdoBem", gxTpr_Tipompdobem, false);
			AddObjectProperty("SubstituidoNacionalmente", gxTpr_Substituidonacionalmente, false);
			AddObjectProperty("IsentoPISCOFINS", gxTpr_Isentopiscofins, false);
			AddObjectProperty("ValorPISProduto", gxTpr_Valorpisproduto, false);
			AddObjectProperty("ValorCOFINSProduto", gxTpr_Valorcofinsproduto, false);
			// CodigoExcecaoIPI is a short. Every short property in this class is added as a
			// number, never as padded text.
			AddObjectProperty("CodigoExcecaoIPI", gxTpr_Codigoexcecaoipi, false);
			AddObjectProperty("RetencaoCOFINS", gxTpr_Retencaocofins, false);
			// EntregaFutura is held as a string, not a bool, so whatever text was stored is
			// written out unchanged.
			AddObjectProperty("EntregaFutura", gxTpr_Entregafutura, false);
			AddObjectProperty("SituacaoISS", gxTpr_Situacaoiss, false);
			AddObjectProperty("AliquotaICMSUnidadeFederativaDestino", gxTpr_Aliquotaicmsunidadefederativadestino, false);
			AddObjectProperty("QuantidadeIsentoPISCOFINS", gxTpr_Quantidadeisentopiscofins, false);
			AddObjectProperty("AliquotaPISPorValor", gxTpr_Aliquotapisporvalor, false);
			AddObjectProperty("AliquotaCOFINSPorValor", gxTpr_Aliquotacofinsporvalor, false);
			AddObjectProperty("DevolveVinculo", gxTpr_Devolvevinculo, false);
			AddObjectProperty("CalculoST", gxTpr_Calculost, false);
			AddObjectProperty("NaturezaFiscal", gxTpr_Naturezafiscal, false);
			AddObjectProperty("TipoProduto", gxTpr_Tipoproduto, false);
			AddObjectProperty("AliquotaReducao", gxTpr_Aliquotareducao, false);
			AddObjectProperty("FiltroChave", gxTpr_Filtrochave, false);
			// QuantidadeOperacao is a string property, so it goes out as stored text. The quantity
			// members further down are decimals and are added as numeric values.
			AddObjectProperty("QuantidadeOperacao", gxTpr_Quantidadeoperacao, false);
			AddObjectProperty("Devolvido", gxTpr_Devolvido, false);
			AddObjectProperty("Entregue", gxTpr_Entregue, false);
			AddObjectProperty("Vendido", gxTpr_Vendido, false);
			AddObjectProperty("Produto", gxTpr_Produto, false);
			AddObjectProperty("StrSituacao", gxTpr_Strsituacao, false);
			AddObjectProperty("Situacao", gxTpr_Situacao, false);
			AddObjectProperty("Situacao_GXI", gxTpr_Situacao_gxi, false);
			AddObjectProperty("Montagem", gxTpr_Montagem, false);
			AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);
			AddObjectProperty("EntregaCodigo", gxTpr_Entregacodigo, false);
			// Builds EntregaData as "yyyy-MM-dd" by zero-padding each part. It uses the shared
			// scratch fields, so two threads must not serialize the same instance at once.
			sDateCnv = "";
			// Str with 10 digits and 0 decimals, then Trim, gives the bare year digits. For
			// example, 987 becomes "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entregadata)), 10, 0));
			// Pads the year on the left to 4 characters: Substring("0000", 1, 4-3) gives "0", so
			// 987 becomes "0987". A 4-digit year gets no padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// With a four-digit year, the separators land at fixed places: characters 0 to 3 hold
			// the year, 4 and 7 hold "-", 5 and 6 hold the month, and 8 and 9 hold the day.
			sDateCnv += "-";
			// The month becomes two digits the same way: 3 becomes "03" and 11 stays "11".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entregadata)), 10, 0));
			// The month lies between 1 and 12, so the pad length, 2 minus the digit count, is
			// always 1 or 0 and never negative.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day follows the same two-digit rule, so 7 becomes "07" and 28 stays "28".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entregadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// There is no MinValue check here, unlike the XML property. An unset delivery date
			// therefore goes out in JSON as "0001-01-01", not null.
			AddObjectProperty("EntregaData", sDateCnv, false);
			// PeriodoId is a short and goes in as a number.
			AddObjectProperty("PeriodoId", gxTpr_Periodoid, false);
			AddObjectProperty("TipoEntrega", gxTpr_Tipoentrega, false);
			AddObjectProperty("EntregaChave", gxTpr_Entregachave, false);
			AddObjectProperty("EntregaId", gxTpr_Entregaid, false);
			// Written as text with exactly 10 decimals after LTrim strips the left padding. For
			// example, 12.5 becomes "12.5000000000". Clients get a fixed scale rather than a JSON
			// number.
			AddObjectProperty("ValorLiquido", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorliquido, 18, 10)), false);
			// QuantidadeNaOperacao goes in as the decimal itself, not as fixed-scale text like
			// ValorLiquido just above.
			AddObjectProperty("QuantidadeNaOperacao", gxTpr_Quantidadenaoperacao, false);
			AddObjectProperty("QuantidadeADevolver", gxTpr_Quantidadeadevolver, false);
			AddObjectProperty("QuantidadeDevolvida", gxTpr_Quantidadedevolvida, false);
			AddObjectProperty("QuantidadeRemetida", gxTpr_Quantidaderemetida, false);
			AddObjectProperty("QuantidadeSeparada", gxTpr_Quantidadeseparada, false);
			AddObjectProperty("ProdutoKit", gxTpr_Produtokit, false);
			// SituacaoItem is a short code added as a number. Nothing here checks it against a
			// list of allowed values.
			AddObjectProperty("SituacaoItem", gxTpr_Situacaoitem, false);
			AddObjectProperty("QuantidadePendente", gxTpr_Quantidadependente, false);
			AddObjectProperty("AliquotaICMSDestino", gxTpr_Aliquotaicmsdestino, false);
			AddObjectProperty("AliquotaReducaoBaseST", gxTpr_Aliquotareducaobasest, false);
			AddObjectProperty("MVA", gxTpr_Mva, false);
			AddObjectProperty("ValorCreditoSimples", gxTpr_Valorcreditosimples, false);
			AddObjectProperty("FreteEmitente", gxTpr_Freteemitente, false);
			AddObjectProperty("AliquotaCreditoSimples", gxTpr_Aliquotacreditosimples, false);
			AddObjectProperty("SubsidioFrete", gxTpr_Subsidiofrete, false);
			AddObjectProperty("ValorAdicionais", gxTpr_Valoradicionais, false);
			AddObjectProperty("ValorFrete", gxTpr_Valorfrete, false);
			AddObjectProperty("ValorST", gxTpr_Valorst, false);
			AddObjectProperty("ValorSeguro", gxTpr_Valorseguro, false);
			AddObjectProperty("BaseST", gxTpr_Basest, false);
			AddObjectProperty("ValorSTCompra", gxTpr_Valorstcompra, false);
			AddObjectProperty("BaseSTCompra", gxTpr_Basestcompra, false);
			AddObjectProperty("ReferenciaVenda", gxTpr_Referenciavenda, false);
			AddObjectProperty("Origem", gxTpr_Origem, false);
			AddObjectProperty("ValorPIS", gxTpr_Valorpis, false);
			AddObjectProperty("AliquotaPIS", gxTpr_Aliquotapis, false);
			AddObjectProperty("BasePIS", gxTpr_Basepis, false);
			AddObjectProperty("CST_PIS", gxTpr_Cst_pis, false);
			AddObjectProperty("OutrasTaxas", gxTpr_Outrastaxas, false);
			AddObjectProperty("UnidadeNegocioChave", gxTpr_Unidadenegociochave, false);
			// Copied into the scratch field before formatting, so all six parts below read one
			// value.
			datetime_STZ = gxTpr_Ultimaatualizacao;
			// Builds UltimaAtualizacao as "yyyy-MM-ddTHH:mm:ss" with no fraction and no zone
			// suffix. Milliseconds are dropped. For example, hour 7, minute 5, second 0 give
			// "07:05:00".
			sDateCnv = "";
			// The year of the last update gets the same left padding to four characters as the
			// delivery date above.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// "T" separates the date from the time in ISO 8601 form.
			sDateCnv += "T";
			// Hour, minute and second each pass through the same two-digit padding as month and
			// day, so a value of 9 becomes "09".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// With a four-digit year the finished text is 19 characters long: 10 for the date, 1
			// for "T" and 8 for the time.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// As with EntregaData, an unset value (MinValue) is written as "0001-01-01T00:00:00"
			// and not as null.
			AddObjectProperty("UltimaAtualizacao", sDateCnv, false);
			AddObjectProperty("Observacao", gxTpr_Observacao, false);
			AddObjectProperty("ObservacaoFiscal", gxTpr_Observacaofiscal, false);
			AddObjectProperty("ValorCOFINS", gxTpr_Valorcofins, false);
			AddObjectProperty("BaseCOFINS", gxTpr_Basecofins, false);
			AddObjectProperty("AliquotaCOFINS", gxTpr_Aliquotacofins, false);
			AddObjectProperty("CST_COFINS", gxTpr_Cst_cofins, false);
			AddObjectProperty("ValorIRRF", gxTpr_Valorirrf, false);
			AddObjectProperty("AliquotaIRRF", gxTpr_Aliquotairrf, false);
			AddObjectProperty("ValorISS", gxTpr_Valoriss, false);
			AddObjectProperty("BaseISS", gxTpr_Baseiss, false);
			AddObjectProperty("AliquotaISS", gxTpr_Aliquotaiss, false);
			AddObjectProperty("CST_ISS", gxTpr_Cst_iss, false);
			AddObjectProperty("ValorICMS", gxTpr_Valoricms, false);
			AddObjectProperty("BaseICMS", gxTpr_Baseicms, false);
			AddObjectProperty("AliquotaICMS", gxTpr_Aliquotaicms, false);
			AddObjectProperty("CST_ICMS", gxTpr_Cst_icms, false);
			AddObjectProperty("ValorIPI", gxTpr_Valoripi, false);
			AddObjectProperty("BaseIPI", gxTpr_Baseipi, false);
			AddObjectProperty("AliquotaIPI", gxTpr_Aliquotaipi, false);
			AddObjectProperty("CST_IPI", gxTpr_Cst_ipi, false);
			AddObjectProperty("ValorContratoSocial", gxTpr_Valorcontratosocial, false);
			AddObjectProperty("ConsumidorFinal", gxTpr_Consumidorfinal, false);
			AddObjectProperty("EstoqueChave", gxTpr_Estoquechave, false);
			// CRO is a short and goes in as a number.
			AddObjectProperty("CRO", gxTpr_Cro, false);
			AddObjectProperty("IndicadorChave", gxTpr_Indicadorchave, false);
			AddObjectProperty("ProdutoUnidade", gxTpr_Produtounidade, false);
			AddObjectProperty("AceitaDecimais", gxTpr_Aceitadecimais, false);
			AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);
			// The long is written as digit text with 0 decimals so that large ids keep full
			// precision in JSON clients that read numbers as doubles.
			AddObjectProperty("ProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Produtoid), 18, 0)), false);
			AddObjectProperty("LoteChave", gxTpr_Lotechave, false);
			AddObjectProperty("QuantidadePrescrita", gxTpr_Quantidadeprescrita, false);
			AddObjectProperty("ReceitaChave", gxTpr_Receitachave, false);
			AddObjectProperty("MedicoChave", gxTpr_Medicochave, false);
			AddObjectProperty("ProdutoChave", gxTpr_Produtochave, false);
			AddObjectProperty("VendedorChave", gxTpr_Vendedorchave, false);
			AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);
			// Quantidade is a long like ProdutoId and Id, yet it is added as a number rather than
			// as digit text. A client that reads JSON numbers as doubles sees it in that form.
			AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
			AddObjectProperty("PrimeiraParcela", gxTpr_Primeiraparcela, false);
			AddObjectProperty("TipoICMS", gxTpr_Tipoicms, false);
			AddObjectProperty("LancaEstoque", gxTpr_Lancaestoque, false);
			// Written as text with exactly 4 decimals. For example, 3.2 becomes "3.2000". Compare
			// ValorLiquido, which uses 10 decimals.
			AddObjectProperty("ValorUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorunitario, 16, 4)), false);
			AddObjectProperty("ComissaoItem", gxTpr_Comissaoitem, false);
			AddObjectProperty("ComissaoEntrada", gxTpr_Comissaoentrada, false);
			AddObjectProperty("ComissaoParcelas", gxTpr_Comissaoparcelas, false);
			AddObjectProperty("ComissaoIndicador", gxTpr_Comissaoindicador, false);
			// ValorItem goes in as a decimal value, while ValorUnitario just above goes out as
			// text with four fixed decimals.
			AddObjectProperty("ValorItem", gxTpr_Valoritem, false);
			AddObjectProperty("AcrescimoVenda", gxTpr_Acrescimovenda, false);
			AddObjectProperty("AcrescimoItem", gxTpr_Acrescimoitem, false);
			AddObjectProperty("DescontoVenda", gxTpr_Descontovenda, false);
			AddObjectProperty("DescontoItem", gxTpr_Descontoitem, false);
			AddObjectProperty("TotalItens", gxTpr_Totalitens, false);
			AddObjectProperty("ValorVenda", gxTpr_Valorvenda, false);
			AddObjectProperty("Vinculada", gxTpr_Vinculada, false);
			// NumeroNota is the one int property and goes in as a number.
			AddObjectProperty("NumeroNota", gxTpr_Numeronota, false);
			AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);
			AddObjectProperty("ECFNumero", gxTpr_Ecfnumero, false);
			AddObjectProperty("NaturezaChave", gxTpr_Naturezachave, false);
			// DataLancamento is held as a string, so it goes out as stored with no date
			// formatting.
			AddObjectProperty("DataLancamento", gxTpr_Datalancamento, false);
			AddObjectProperty("InternoEstado", gxTpr_Internoestado, false);
			AddObjectProperty("FilialChaveReserva", gxTpr_Filialchavereserva, false);
			AddObjectProperty("FilialChave", gxTpr_Filialchave, false);
			AddObjectProperty("ItemStr", gxTpr_Itemstr, false);
			// OrdemId and ItemId are both shorts added as numbers, and nothing here links one to
			// the other.
			AddObjectProperty("OrdemId", gxTpr_Ordemid, false);
			AddObjectProperty("ItemId", gxTpr_Itemid, false);
			AddObjectProperty("Chave", gxTpr_Chave, false);
			// Same digit-text form as ProdutoId, for the same precision reason.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			return;
		}

		/// <summary>
		/// String properties in this class all follow one pattern: the getter returns the field,
		/// and the setter stores it and marks the property dirty under the field's name suffix.
		/// </summary>
		[  SoapElement( ElementName = "PromocaoChave" )]
		[  XmlElement( ElementName = "PromocaoChave"   )]
		public string gxTpr_Promocaochave
		{
			// Returns the field as it is. After either constructor the field is "", not null,
			// unless a caller has since assigned null.
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Promocaochave ;
			}

			set {
				// The (string) cast changes nothing, so a null assignment is stored as null and
				// later handed to XML and JSON as null.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Promocaochave = (string)(value);
				// SetDirty gets the field suffix "Promocaochave", which differs in letter case
				// from the wire name "PromocaoChave". Dirty names therefore do not match the XML
				// or JSON member names.
				SetDirty("Promocaochave");
			}

		}

		/// <summary>
		/// NumeroLote is free text. The setter does no trimming, length check or format check.
		/// </summary>
		[  SoapElement( ElementName = "NumeroLote" )]
		[  XmlElement( ElementName = "NumeroLote"   )]
		public string gxTpr_Numerolote
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numerolote ;
			}

			// Assigning the same value again still calls SetDirty, because the setter makes no
			// equality check first.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numerolote = (string)(value);
				SetDirty("Numerolote");
			}

		}

		/// <summary>
		/// PlanoChave follows the string pattern, and its dirty name is "Planochave".
		/// </summary>
		[  SoapElement( ElementName = "PlanoChave" )]
		[  XmlElement( ElementName = "PlanoChave"   )]
		public string gxTpr_Planochave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Planochave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Planochave = (string)(value);
				SetDirty("Planochave");
			}

		}

		/// <summary>
		/// Wire form of DescontoPromocional, which the XML/SOAP serializers read and write.
		/// Invariant culture keeps "." as the decimal separator whatever the server locale is.
		/// </summary>
		[  SoapElement( ElementName = "DescontoPromocional" )]
		[  XmlElement( ElementName = "DescontoPromocional"   )]
		public string gxTpr_Descontopromocional_double
		{
			get {
				// Convert.ToString on a decimal keeps its scale, so 1.50m goes out as "1.50".
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontopromocional, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Parsing uses invariant culture. Text like "1,5" or "abc" throws FormatException, and
			// a null string gives 0. This path does not call SetDirty, unlike the typed setter.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontopromocional = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed view used by code and by ToJSON. It is hidden from XML/SOAP because the _double
		/// string twin above carries the value on the wire.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Descontopromocional
		{
			// Reads the same field that the string twin above writes, so a value parsed from XML
			// is visible here straight away.
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontopromocional ;
			}

			// Only assignments through this setter mark the property dirty.
			set {
				// The (decimal) cast changes nothing, so the value keeps its scale: 2.50m stays
				// 2.50m and later goes out in XML as "2.50".
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontopromocional = (decimal)(value);
				// SetDirty runs after the field is stored, so the new value is already in place by
				// the time it runs.
				SetDirty("Descontopromocional");
			}

		}

		/// <summary>
		/// Same string wire form as the other _double properties: invariant culture, decimal scale
		/// kept, and no SetDirty on set.
		/// </summary>
		[  SoapElement( ElementName = "ValorICMSCompra" )]
		[  XmlElement( ElementName = "ValorICMSCompra"   )]
		public string gxTpr_Valoricmscompra_double
		{
			// The default 0m is written as "0", and a negative value such as -0.75m as "-0.75".
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricmscompra, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// Leading and trailing spaces are accepted, so " 12.3 " stores 12.3. Text with an
				// exponent, such as "1e3", throws FormatException.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricmscompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Without XmlIgnore and SoapIgnore, the serializers would also write this public property
		/// under its own member name, next to the twin's ValorICMSCompra element.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valoricmscompra
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricmscompra ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricmscompra = (decimal)(value);
				// The dirty name "Valoricmscompra" and the wire name "ValorICMSCompra" differ only
				// in letter case.
				SetDirty("Valoricmscompra");
			}

		}

		/// <summary>
		/// FormadorPreco is a string, so any text is kept and written out without parsing.
		/// </summary>
		[  SoapElement( ElementName = "FormadorPreco" )]
		[  XmlElement( ElementName = "FormadorPreco"   )]
		public string gxTpr_Formadorpreco
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Formadorpreco ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Formadorpreco = (string)(value);
				SetDirty("Formadorpreco");
			}

		}

		/// <summary>
		/// NumeroExterno is a string, so leading zeros such as those in "007" survive. A numeric
		/// type would drop them.
		/// </summary>
		[  SoapElement( ElementName = "NumeroExterno" )]
		[  XmlElement( ElementName = "NumeroExterno"   )]
		public string gxTpr_Numeroexterno
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeroexterno ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeroexterno = (string)(value);
				SetDirty("Numeroexterno");
			}

		}

		/// <summary>
		/// Booleans are serialized natively as XML booleans, with no string twin.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoSugerido" )]
		[  XmlElement( ElementName = "ProdutoSugerido"   )]
		public bool gxTpr_Produtosugerido
		{
			// The value is false until set. When reading XML, "true", "false", "1" and "0" are all
			// accepted for this element; when writing, the output is "true" or "false".
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtosugerido ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtosugerido = value;
				SetDirty("Produtosugerido");
			}

		}

		/// <summary>
		/// The same getter rule applies: 10.00m goes out as "10.00" and keeps the trailing zeros
		/// that a double would lose.
		/// </summary>
		[  SoapElement( ElementName = "ValorFreteCompra" )]
		[  XmlElement( ElementName = "ValorFreteCompra"   )]
		public string gxTpr_Valorfretecompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfretecompra, System.Globalization.CultureInfo.InvariantCulture);
			}

			// If parsing throws, the old field value stays in place, because the assignment
			// happens only after ToDecimal returns.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfretecompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorfretecompra
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfretecompra ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfretecompra = (decimal)(value);
				SetDirty("Valorfretecompra");
			}

		}

		/// <summary>
		/// Decimal text never uses exponent form, so 0.0000001m goes out as "0.0000001".
		/// </summary>
		[  SoapElement( ElementName = "ValorIPICompra" )]
		[  XmlElement( ElementName = "ValorIPICompra"   )]
		public string gxTpr_Valoripicompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripicompra, System.Globalization.CultureInfo.InvariantCulture);
			}

			// A trailing minus sign is accepted as well as a leading one, so "4.5-" stores -4.5,
			// and "+4.5" stores 4.5.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripicompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valoripicompra
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripicompra ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripicompra = (decimal)(value);
				SetDirty("Valoripicompra");
			}

		}

		/// <summary>
		/// Empty text "" is not read as zero: ToDecimal throws FormatException for it, and the
		/// field keeps its value.
		/// </summary>
		[  SoapElement( ElementName = "BaseIPICompra" )]
		[  XmlElement( ElementName = "BaseIPICompra"   )]
		public string gxTpr_Baseipicompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipicompra, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipicompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Baseipicompra
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipicompra ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipicompra = (decimal)(value);
				SetDirty("Baseipicompra");
			}

		}

		/// <summary>
		/// Invariant culture gives output such as "1234.5" even on a server whose culture writes
		/// "1234,5". No group separators are added either.
		/// </summary>
		[  SoapElement( ElementName = "DespesaOperacionalFixa" )]
		[  XmlElement( ElementName = "DespesaOperacionalFixa"   )]
		public string gxTpr_Despesaoperacionalfixa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacionalfixa, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Text whose integer part is larger than decimal can hold, above about 7.9e28, throws
			// OverflowException.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacionalfixa = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Despesaoperacionalfixa
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacionalfixa ;
			}

			// The typed setter accepts any decimal with no range or sign check, so negative values
			// are stored as given.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacionalfixa = (decimal)(value);
				SetDirty("Despesaoperacionalfixa");
			}

		}

		/// <summary>
		/// DespesaOperacional and DespesaOperacionalFixa are separate fields with separate twins,
		/// and setting one never touches the other.
		/// </summary>
		[  SoapElement( ElementName = "DespesaOperacional" )]
		[  XmlElement( ElementName = "DespesaOperacional"   )]
		public string gxTpr_Despesaoperacional_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacional, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacional = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Despesaoperacional
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacional ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacional = (decimal)(value);
				SetDirty("Despesaoperacional");
			}

		}

		/// <summary>
		/// ValorComissao follows the decimal pair pattern. It is not derived from any other
		/// commission field in this class.
		/// </summary>
		[  SoapElement( ElementName = "ValorComissao" )]
		[  XmlElement( ElementName = "ValorComissao"   )]
		public string gxTpr_Valorcomissao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcomissao, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Parentheses for negatives, as in "(5)", are not allowed by the parse and throw
			// FormatException.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcomissao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorcomissao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcomissao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcomissao = (decimal)(value);
				SetDirty("Valorcomissao");
			}

		}

		/// <summary>
		/// ValorLucro and PercentualLucro below are stored separately. Changing one does not
		/// recompute the other.
		/// </summary>
		[  SoapElement( ElementName = "ValorLucro" )]
		[  XmlElement( ElementName = "ValorLucro"   )]
		public string gxTpr_Valorlucro_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorlucro, System.Globalization.CultureInfo.InvariantCulture);
			}

			// A currency symbol, as in "$5", is not accepted and throws FormatException.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorlucro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorlucro
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorlucro ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorlucro = (decimal)(value);
				SetDirty("Valorlucro");
			}

		}

		/// <summary>
		/// PercentualLucro is stored as given, and nothing here scales it, so 15 and 0.15 are two
		/// different values.
		/// </summary>
		[  SoapElement( ElementName = "PercentualLucro" )]
		[  XmlElement( ElementName = "PercentualLucro"   )]
		public string gxTpr_Percentuallucro_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Percentuallucro, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Percentuallucro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Percentuallucro
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Percentuallucro ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Percentuallucro = (decimal)(value);
				SetDirty("Percentuallucro");
			}

		}

		/// <summary>
		/// ValorContribuicaoSocial is a plain stored amount. No rate or base in this class feeds
		/// it.
		/// </summary>
		[  SoapElement( ElementName = "ValorContribuicaoSocial" )]
		[  XmlElement( ElementName = "ValorContribuicaoSocial"   )]
		public string gxTpr_Valorcontribuicaosocial_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontribuicaosocial, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontribuicaosocial = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorcontribuicaosocial
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontribuicaosocial ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontribuicaosocial = (decimal)(value);
				SetDirty("Valorcontribuicaosocial");
			}

		}

		/// <summary>
		/// ValorCustoMarkup follows the decimal pair pattern: the typed property goes to JSON and
		/// the invariant string goes to XML.
		/// </summary>
		[  SoapElement( ElementName = "ValorCustoMarkup" )]
		[  XmlElement( ElementName = "ValorCustoMarkup"   )]
		public string gxTpr_Valorcustomarkup_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcustomarkup, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// Parsing keeps trailing zeros: "5.10" stores 5.10m, and the getter returns "5.10"
				// again, so the text round-trips unchanged.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcustomarkup = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorcustomarkup
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcustomarkup ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcustomarkup = (decimal)(value);
				SetDirty("Valorcustomarkup");
			}

		}

		/// <summary>
		/// Localizacao is free text, kept and written as stored.
		/// </summary>
		[  SoapElement( ElementName = "Localizacao" )]
		[  XmlElement( ElementName = "Localizacao"   )]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Localizacao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Localizacao = (string)(value);
				SetDirty("Localizacao");
			}

		}

		/// <summary>
		/// CustoAquisicao is stored as given. None of the Valor*Compra or Base*Compra fields is
		/// derived from it or feeds into it.
		/// </summary>
		[  SoapElement( ElementName = "CustoAquisicao" )]
		[  XmlElement( ElementName = "CustoAquisicao"   )]
		public string gxTpr_Custoaquisicao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Custoaquisicao, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Custoaquisicao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Custoaquisicao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Custoaquisicao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Custoaquisicao = (decimal)(value);
				SetDirty("Custoaquisicao");
			}

		}

		/// <summary>
		/// TipoMPdoBem is held as text, so no check limits it to a set of codes.
		/// </summary>
		[  SoapElement( ElementName = "TipoMPdoBem" )]
		[  XmlElement( ElementName = "TipoMPdoBem"   )]
		public string gxTpr_Tipompdobem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipompdobem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipompdobem = (string)(value);
				SetDirty("Tipompdobem");
			}

		}

		/// <summary>
		/// The value is false until set, and the setter calls SetDirty even when the new value
		/// equals the old one.
		/// </summary>
		[  SoapElement( ElementName = "SubstituidoNacionalmente" )]
		[  XmlElement( ElementName = "SubstituidoNacionalmente"   )]
		public bool gxTpr_Substituidonacionalmente
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Substituidonacionalmente ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Substituidonacionalmente = value;
				SetDirty("Substituidonacionalmente");
			}

		}

		/// <summary>
		/// IsentoPISCOFINS is a flag stored on its own. Setting it does not clear ValorPISProduto,
		/// ValorCOFINSProduto or any other amount.
		/// </summary>
		[  SoapElement( ElementName = "IsentoPISCOFINS" )]
		[  XmlElement( ElementName = "IsentoPISCOFINS"   )]
		public bool gxTpr_Isentopiscofins
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Isentopiscofins ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Isentopiscofins = value;
				SetDirty("Isentopiscofins");
			}

		}

		/// <summary>
		/// ValorPISProduto and ValorCOFINSProduto below are stored separately from ValorPIS and
		/// ValorCOFINS further down. Nothing here copies one into the other.
		/// </summary>
		[  SoapElement( ElementName = "ValorPISProduto" )]
		[  XmlElement( ElementName = "ValorPISProduto"   )]
		public string gxTpr_Valorpisproduto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpisproduto, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpisproduto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorpisproduto
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpisproduto ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpisproduto = (decimal)(value);
				SetDirty("Valorpisproduto");
			}

		}

		/// <summary>
		/// ValorCOFINSProduto follows the decimal pair pattern, with its dirty name
		/// "Valorcofinsproduto".
		/// </summary>
		[  SoapElement( ElementName = "ValorCOFINSProduto" )]
		[  XmlElement( ElementName = "ValorCOFINSProduto"   )]
		public string gxTpr_Valorcofinsproduto_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofinsproduto, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofinsproduto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorcofinsproduto
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofinsproduto ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofinsproduto = (decimal)(value);
				SetDirty("Valorcofinsproduto");
			}

		}

		/// <summary>
		/// Short code serialized as a number. The setter's cast does not change a short value.
		/// </summary>
		[  SoapElement( ElementName = "CodigoExcecaoIPI" )]
		[  XmlElement( ElementName = "CodigoExcecaoIPI"   )]
		public short gxTpr_Codigoexcecaoipi
		{
			// A short holds -32768 to 32767. The default 0 stays until a value is set.
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexcecaoipi ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexcecaoipi = (short)(value);
				SetDirty("Codigoexcecaoipi");
			}

		}

		/// <summary>
		/// RetencaoCOFINS is a bool flag, written as true or false in both XML and JSON.
		/// </summary>
		[  SoapElement( ElementName = "RetencaoCOFINS" )]
		[  XmlElement( ElementName = "RetencaoCOFINS"   )]
		public bool gxTpr_Retencaocofins
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Retencaocofins ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Retencaocofins = value;
				SetDirty("Retencaocofins");
			}

		}

		/// <summary>
		/// EntregaFutura stays a string here, so values such as "S" and "true" are both accepted as
		/// given.
		/// </summary>
		[  SoapElement( ElementName = "EntregaFutura" )]
		[  XmlElement( ElementName = "EntregaFutura"   )]
		public string gxTpr_Entregafutura
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregafutura ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregafutura = (string)(value);
				SetDirty("Entregafutura");
			}

		}

		/// <summary>
		/// SituacaoISS is text. Nothing here ties it to CST_ISS or to the ISS amounts.
		/// </summary>
		[  SoapElement( ElementName = "SituacaoISS" )]
		[  XmlElement( ElementName = "SituacaoISS"   )]
		public string gxTpr_Situacaoiss
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoiss ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoiss = (string)(value);
				SetDirty("Situacaoiss");
			}

		}

		/// <summary>
		/// AliquotaICMSUnidadeFederativaDestino and AliquotaICMSDestino further down are two
		/// distinct fields. Setting one leaves the other at its own value.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaICMSUnidadeFederativaDestino" )]
		[  XmlElement( ElementName = "AliquotaICMSUnidadeFederativaDestino"   )]
		public string gxTpr_Aliquotaicmsunidadefederativadestino_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsunidadefederativadestino, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsunidadefederativadestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotaicmsunidadefederativadestino
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsunidadefederativadestino ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsunidadefederativadestino = (decimal)(value);
				SetDirty("Aliquotaicmsunidadefederativadestino");
			}

		}

		/// <summary>
		/// QuantidadeIsentoPISCOFINS is a decimal quantity, so fractional amounts such as 2.5 are
		/// kept exactly.
		/// </summary>
		[  SoapElement( ElementName = "QuantidadeIsentoPISCOFINS" )]
		[  XmlElement( ElementName = "QuantidadeIsentoPISCOFINS"   )]
		public string gxTpr_Quantidadeisentopiscofins_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeisentopiscofins, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeisentopiscofins = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidadeisentopiscofins
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeisentopiscofins ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeisentopiscofins = (decimal)(value);
				SetDirty("Quantidadeisentopiscofins");
			}

		}

		/// <summary>
		/// AliquotaPISPorValor is separate from AliquotaPIS, and this class never converts between
		/// them.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaPISPorValor" )]
		[  XmlElement( ElementName = "AliquotaPISPorValor"   )]
		public string gxTpr_Aliquotapisporvalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapisporvalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapisporvalor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotapisporvalor
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapisporvalor ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapisporvalor = (decimal)(value);
				SetDirty("Aliquotapisporvalor");
			}

		}

		/// <summary>
		/// AliquotaCOFINSPorValor follows the same pattern as AliquotaPISPorValor and is
		/// independent of AliquotaCOFINS.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaCOFINSPorValor" )]
		[  XmlElement( ElementName = "AliquotaCOFINSPorValor"   )]
		public string gxTpr_Aliquotacofinsporvalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofinsporvalor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofinsporvalor = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotacofinsporvalor
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofinsporvalor ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofinsporvalor = (decimal)(value);
				SetDirty("Aliquotacofinsporvalor");
			}

		}

		/// <summary>
		/// DevolveVinculo is a bool written as true or false in both forms.
		/// </summary>
		[  SoapElement( ElementName = "DevolveVinculo" )]
		[  XmlElement( ElementName = "DevolveVinculo"   )]
		public bool gxTpr_Devolvevinculo
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvevinculo ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvevinculo = value;
				SetDirty("Devolvevinculo");
			}

		}

		/// <summary>
		/// CalculoST is held as text, so no check limits it to any set of codes.
		/// </summary>
		[  SoapElement( ElementName = "CalculoST" )]
		[  XmlElement( ElementName = "CalculoST"   )]
		public string gxTpr_Calculost
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Calculost ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Calculost = (string)(value);
				SetDirty("Calculost");
			}

		}

		/// <summary>
		/// NaturezaFiscal is text and is separate from NaturezaChave further down.
		/// </summary>
		[  SoapElement( ElementName = "NaturezaFiscal" )]
		[  XmlElement( ElementName = "NaturezaFiscal"   )]
		public string gxTpr_Naturezafiscal
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezafiscal ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezafiscal = (string)(value);
				SetDirty("Naturezafiscal");
			}

		}

		/// <summary>
		/// TipoProduto is free text. The setter stores it unchanged.
		/// </summary>
		[  SoapElement( ElementName = "TipoProduto" )]
		[  XmlElement( ElementName = "TipoProduto"   )]
		public string gxTpr_Tipoproduto
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoproduto ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoproduto = (string)(value);
				SetDirty("Tipoproduto");
			}

		}

		/// <summary>
		/// AliquotaReducao is separate from AliquotaReducaoBaseST further down, and neither is
		/// derived from the other.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaReducao" )]
		[  XmlElement( ElementName = "AliquotaReducao"   )]
		public string gxTpr_Aliquotareducao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducao, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotareducao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducao = (decimal)(value);
				SetDirty("Aliquotareducao");
			}

		}

		/// <summary>
		/// FiltroChave is a short, unlike every other property here whose name contains Chave,
		/// which are all strings. It goes out as a number.
		/// </summary>
		[  SoapElement( ElementName = "FiltroChave" )]
		[  XmlElement( ElementName = "FiltroChave"   )]
		public short gxTpr_Filtrochave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filtrochave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filtrochave = (short)(value);
				SetDirty("Filtrochave");
			}

		}

		[  SoapElement( ElementName = "QuantidadeOperacao" )]
		[  XmlElement( ElementName = "QuantidadeOperacao"   )]
		public string gxTpr_Quantidadeoperacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeoperacao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeoperacao = (string)(value);
				SetDirty("Quantidadeoperacao");
			}

		}

		/// <summary>
		/// Devolvido, Entregue and Vendido are strings, not numbers or bools, so any numeric or
		/// yes/no reading of them is left to the callers.
		/// </summary>
		[  SoapElement( ElementName = "Devolvido" )]
		[  XmlElement( ElementName = "Devolvido"   )]
		public string gxTpr_Devolvido
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvido ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvido = (string)(value);
				SetDirty("Devolvido");
			}

		}

		/// <summary>
		/// Entregue is stored as given. No date or quantity field changes when it is set.
		/// </summary>
		[  SoapElement( ElementName = "Entregue" )]
		[  XmlElement( ElementName = "Entregue"   )]
		public string gxTpr_Entregue
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregue ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregue = (string)(value);
				SetDirty("Entregue");
			}

		}

		/// <summary>
		/// Vendido is stored as given, with its dirty name "Vendido".
		/// </summary>
		[  SoapElement( ElementName = "Vendido" )]
		[  XmlElement( ElementName = "Vendido"   )]
		public string gxTpr_Vendido
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendido ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendido = (string)(value);
				SetDirty("Vendido");
			}

		}

		/// <summary>
		/// Produto is free text and is separate from ProdutoNome, ProdutoChave and ProdutoId
		/// further down.
		/// </summary>
		[  SoapElement( ElementName = "Produto" )]
		[  XmlElement( ElementName = "Produto"   )]
		public string gxTpr_Produto
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produto ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produto = (string)(value);
				SetDirty("Produto");
			}

		}

		/// <summary>
		/// StrSituacao is a plain string with no tie to Situacao or SituacaoItem.
		/// </summary>
		[  SoapElement( ElementName = "StrSituacao" )]
		[  XmlElement( ElementName = "StrSituacao"   )]
		public string gxTpr_Strsituacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Strsituacao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Strsituacao = (string)(value);
				SetDirty("Strsituacao");
			}

		}

		/// <summary>
		/// GxUpload marks this value as an upload or blob reference for the GeneXus runtime.
		/// Situacao_GXI below is its companion field and is serialized alongside it.
		/// </summary>
		[  SoapElement( ElementName = "Situacao" )]
		[  XmlElement( ElementName = "Situacao"   )]
		[GxUpload()]
		public string gxTpr_Situacao
		{
			// Returns the stored text. The GxUpload attribute does not change what this getter
			// returns.
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao = (string)(value);
				SetDirty("Situacao");
			}

		}

		/// <summary>
		/// Companion of Situacao. Both are written to XML and JSON as plain strings.
		/// </summary>
		[  SoapElement( ElementName = "Situacao_GXI" )]
		[  XmlElement( ElementName = "Situacao_GXI"   )]
		public string gxTpr_Situacao_gxi
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao_gxi ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao_gxi = (string)(value);
				// The dirty name "Situacao_gxi" keeps the underscore from the field suffix, while
				// the wire name is "Situacao_GXI".
				SetDirty("Situacao_gxi");
			}

		}

		/// <summary>
		/// Montagem is held as text, not as a bool.
		/// </summary>
		[  SoapElement( ElementName = "Montagem" )]
		[  XmlElement( ElementName = "Montagem"   )]
		public string gxTpr_Montagem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Montagem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Montagem = (string)(value);
				SetDirty("Montagem");
			}

		}

		/// <summary>
		/// CodigoExterno is text, so leading zeros and letters are kept.
		/// </summary>
		[  SoapElement( ElementName = "CodigoExterno" )]
		[  XmlElement( ElementName = "CodigoExterno"   )]
		public string gxTpr_Codigoexterno
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexterno ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexterno = (string)(value);
				SetDirty("Codigoexterno");
			}

		}

		/// <summary>
		/// EntregaCodigo is a string, while EntregaId further down is a short. The two are stored
		/// separately.
		/// </summary>
		[  SoapElement( ElementName = "EntregaCodigo" )]
		[  XmlElement( ElementName = "EntregaCodigo"   )]
		public string gxTpr_Entregacodigo
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregacodigo ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregacodigo = (string)(value);
				SetDirty("Entregacodigo");
			}

		}

		/// <summary>
		/// XML form of EntregaData. IsNullable makes an unset value go out as an xsi:nil element
		/// instead of being omitted.
		/// </summary>
		[SoapElement(ElementName="EntregaData" )]
		[XmlElement(ElementName="EntregaData"  , IsNullable=true)]
		public string gxTpr_Entregadata_Nullable
		{
			// DateTime.MinValue stands for "no date" and maps to null on the wire.
			get {
				// Only an exact MinValue maps to nil. Any other date, even one tick later, is
				// written as text.
				if ( gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregadata == DateTime.MinValue)
					return null;
				// Date-only text: GxDateString drops any time part.
				return new GxDateString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregadata).value ;
			}

			// Parsed by CToD2. This path does not mark the property dirty.
			set {
				// Whatever CToD2 returns is stored as it is, with no MinValue test on this path.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregadata = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed view of the delivery date. It is hidden from XML/SOAP because the nullable string
		/// above carries it.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Entregadata
		{
			// Returns the raw field, including any time part that was assigned. The XML twin and
			// ToJSON both write the date part only.
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregadata ;
			}

			set {
				// The (DateTime) cast changes nothing, so any DateTime, with any time of day, is
				// stored as given.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregadata = (DateTime)(value);
				SetDirty("Entregadata");
			}

		}

		/// <summary>
		/// PeriodoId is a short that goes out as a number in both XML and JSON.
		/// </summary>
		[  SoapElement( ElementName = "PeriodoId" )]
		[  XmlElement( ElementName = "PeriodoId"   )]
		public short gxTpr_Periodoid
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Periodoid ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Periodoid = (short)(value);
				SetDirty("Periodoid");
			}

		}

		/// <summary>
		/// TipoEntrega is free text. Nothing here checks it against EntregaFutura.
		/// </summary>
		[  SoapElement( ElementName = "TipoEntrega" )]
		[  XmlElement( ElementName = "TipoEntrega"   )]
		public string gxTpr_Tipoentrega
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoentrega ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoentrega = (string)(value);
				SetDirty("Tipoentrega");
			}

		}

		/// <summary>
		/// EntregaChave is a string key, separate from EntregaCodigo and EntregaId.
		/// </summary>
		[  SoapElement( ElementName = "EntregaChave" )]
		[  XmlElement( ElementName = "EntregaChave"   )]
		public string gxTpr_Entregachave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregachave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregachave = (string)(value);
				SetDirty("Entregachave");
			}

		}

		[  SoapElement( ElementName = "EntregaId" )]
		[  XmlElement( ElementName = "EntregaId"   )]
		public short gxTpr_Entregaid
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregaid ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregaid = (short)(value);
				SetDirty("Entregaid");
			}

		}

		/// <summary>
		/// XML writes this value with its own scale, such as "12.5" for 12.5m, while ToJSON forces
		/// ten decimals. The two forms therefore differ for the same value.
		/// </summary>
		[  SoapElement( ElementName = "ValorLiquido" )]
		[  XmlElement( ElementName = "ValorLiquido"   )]
		public string gxTpr_Valorliquido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorliquido, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorliquido = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorliquido
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorliquido ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorliquido = (decimal)(value);
				SetDirty("Valorliquido");
			}

		}

		/// <summary>
		/// QuantidadeNaOperacao is a decimal, unlike the string QuantidadeOperacao above. The two
		/// are unrelated fields.
		/// </summary>
		[  SoapElement( ElementName = "QuantidadeNaOperacao" )]
		[  XmlElement( ElementName = "QuantidadeNaOperacao"   )]
		public string gxTpr_Quantidadenaoperacao_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadenaoperacao, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadenaoperacao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidadenaoperacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadenaoperacao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadenaoperacao = (decimal)(value);
				SetDirty("Quantidadenaoperacao");
			}

		}

		/// <summary>
		/// QuantidadeADevolver, QuantidadeDevolvida and QuantidadePendente are each stored as
		/// given, and no one of them is computed from the others here.
		/// </summary>
		[  SoapElement( ElementName = "QuantidadeADevolver" )]
		[  XmlElement( ElementName = "QuantidadeADevolver"   )]
		public string gxTpr_Quantidadeadevolver_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeadevolver, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeadevolver = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidadeadevolver
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeadevolver ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeadevolver = (decimal)(value);
				SetDirty("Quantidadeadevolver");
			}

		}

		/// <summary>
		/// QuantidadeDevolvida follows the decimal pair pattern, with its dirty name
		/// "Quantidadedevolvida".
		/// </summary>
		[  SoapElement( ElementName = "QuantidadeDevolvida" )]
		[  XmlElement( ElementName = "QuantidadeDevolvida"   )]
		public string gxTpr_Quantidadedevolvida_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadedevolvida, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadedevolvida = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidadedevolvida
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadedevolvida ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadedevolvida = (decimal)(value);
				SetDirty("Quantidadedevolvida");
			}

		}

		/// <summary>
		/// QuantidadeRemetida is stored on its own. It does not change when QuantidadeSeparada
		/// changes.
		/// </summary>
		[  SoapElement( ElementName = "QuantidadeRemetida" )]
		[  XmlElement( ElementName = "QuantidadeRemetida"   )]
		public string gxTpr_Quantidaderemetida_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidaderemetida, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidaderemetida = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidaderemetida
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidaderemetida ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidaderemetida = (decimal)(value);
				SetDirty("Quantidaderemetida");
			}

		}

		/// <summary>
		/// QuantidadeSeparada accepts fractional values such as 0.5, since it is a decimal.
		/// </summary>
		[  SoapElement( ElementName = "QuantidadeSeparada" )]
		[  XmlElement( ElementName = "QuantidadeSeparada"   )]
		public string gxTpr_Quantidadeseparada_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeseparada, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeseparada = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidadeseparada
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeseparada ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeseparada = (decimal)(value);
				SetDirty("Quantidadeseparada");
			}

		}

		/// <summary>
		/// ProdutoKit is a bool, written as true or false.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoKit" )]
		[  XmlElement( ElementName = "ProdutoKit"   )]
		public bool gxTpr_Produtokit
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtokit ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtokit = value;
				SetDirty("Produtokit");
			}

		}

		/// <summary>
		/// SituacaoItem is a short and goes out as a number in both XML and JSON.
		/// </summary>
		[  SoapElement( ElementName = "SituacaoItem" )]
		[  XmlElement( ElementName = "SituacaoItem"   )]
		public short gxTpr_Situacaoitem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoitem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoitem = (short)(value);
				SetDirty("Situacaoitem");
			}

		}

		/// <summary>
		/// QuantidadePendente is stored, not computed, so it can disagree with the other quantities
		/// if a caller sets them separately.
		/// </summary>
		[  SoapElement( ElementName = "QuantidadePendente" )]
		[  XmlElement( ElementName = "QuantidadePendente"   )]
		public string gxTpr_Quantidadependente_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadependente, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadependente = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidadependente
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadependente ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadependente = (decimal)(value);
				SetDirty("Quantidadependente");
			}

		}

		/// <summary>
		/// AliquotaICMSDestino follows the decimal pair pattern.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaICMSDestino" )]
		[  XmlElement( ElementName = "AliquotaICMSDestino"   )]
		public string gxTpr_Aliquotaicmsdestino_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsdestino, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsdestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotaicmsdestino
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsdestino ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsdestino = (decimal)(value);
				SetDirty("Aliquotaicmsdestino");
			}

		}

		/// <summary>
		/// AliquotaReducaoBaseST is independent of BaseST, and setting it does not recompute the
		/// base.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaReducaoBaseST" )]
		[  XmlElement( ElementName = "AliquotaReducaoBaseST"   )]
		public string gxTpr_Aliquotareducaobasest_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducaobasest, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducaobasest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotareducaobasest
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducaobasest ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducaobasest = (decimal)(value);
				SetDirty("Aliquotareducaobasest");
			}

		}

		/// <summary>
		/// The XML element is "MVA" in capitals, while the dirty name is "Mva".
		/// </summary>
		[  SoapElement( ElementName = "MVA" )]
		[  XmlElement( ElementName = "MVA"   )]
		public string gxTpr_Mva_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Mva, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Mva = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mva
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Mva ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Mva = (decimal)(value);
				SetDirty("Mva");
			}

		}

		/// <summary>
		/// ValorCreditoSimples and AliquotaCreditoSimples are stored separately. No multiplication
		/// happens here.
		/// </summary>
		[  SoapElement( ElementName = "ValorCreditoSimples" )]
		[  XmlElement( ElementName = "ValorCreditoSimples"   )]
		public string gxTpr_Valorcreditosimples_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcreditosimples, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcreditosimples = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorcreditosimples
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcreditosimples ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcreditosimples = (decimal)(value);
				SetDirty("Valorcreditosimples");
			}

		}

		/// <summary>
		/// FreteEmitente is a bool stored on its own. It does not affect ValorFrete or
		/// SubsidioFrete.
		/// </summary>
		[  SoapElement( ElementName = "FreteEmitente" )]
		[  XmlElement( ElementName = "FreteEmitente"   )]
		public bool gxTpr_Freteemitente
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Freteemitente ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Freteemitente = value;
				SetDirty("Freteemitente");
			}

		}

		/// <summary>
		/// AliquotaCreditoSimples follows the decimal pair pattern.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaCreditoSimples" )]
		[  XmlElement( ElementName = "AliquotaCreditoSimples"   )]
		public string gxTpr_Aliquotacreditosimples_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacreditosimples, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacreditosimples = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotacreditosimples
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacreditosimples ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacreditosimples = (decimal)(value);
				SetDirty("Aliquotacreditosimples");
			}

		}

		/// <summary>
		/// SubsidioFrete is separate from ValorFrete and from ValorFreteCompra.
		/// </summary>
		[  SoapElement( ElementName = "SubsidioFrete" )]
		[  XmlElement( ElementName = "SubsidioFrete"   )]
		public string gxTpr_Subsidiofrete_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Subsidiofrete, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Subsidiofrete = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Subsidiofrete
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Subsidiofrete ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Subsidiofrete = (decimal)(value);
				SetDirty("Subsidiofrete");
			}

		}

		/// <summary>
		/// ValorAdicionais is a stored amount, not a sum of other fields.
		/// </summary>
		[  SoapElement( ElementName = "ValorAdicionais" )]
		[  XmlElement( ElementName = "ValorAdicionais"   )]
		public string gxTpr_Valoradicionais_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoradicionais, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoradicionais = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valoradicionais
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoradicionais ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoradicionais = (decimal)(value);
				SetDirty("Valoradicionais");
			}

		}

		/// <summary>
		/// ValorFrete and ValorSeguro below are independent amounts. Neither is added into
		/// ValorItem here.
		/// </summary>
		[  SoapElement( ElementName = "ValorFrete" )]
		[  XmlElement( ElementName = "ValorFrete"   )]
		public string gxTpr_Valorfrete_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfrete, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfrete = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorfrete
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfrete ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfrete = (decimal)(value);
				SetDirty("Valorfrete");
			}

		}

		/// <summary>
		/// ValorST, BaseST and AliquotaReducaoBaseST are stored separately, so ValorST is never
		/// recomputed when the base changes.
		/// </summary>
		[  SoapElement( ElementName = "ValorST" )]
		[  XmlElement( ElementName = "ValorST"   )]
		public string gxTpr_Valorst_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorst, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorst = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorst
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorst ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorst = (decimal)(value);
				SetDirty("Valorst");
			}

		}

		/// <summary>
		/// ValorSeguro follows the decimal pair pattern.
		/// </summary>
		[  SoapElement( ElementName = "ValorSeguro" )]
		[  XmlElement( ElementName = "ValorSeguro"   )]
		public string gxTpr_Valorseguro_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorseguro, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorseguro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorseguro
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorseguro ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorseguro = (decimal)(value);
				SetDirty("Valorseguro");
			}

		}

		/// <summary>
		/// BaseST is stored as given, with no link to MVA.
		/// </summary>
		[  SoapElement( ElementName = "BaseST" )]
		[  XmlElement( ElementName = "BaseST"   )]
		public string gxTpr_Basest_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basest, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Basest
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basest ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basest = (decimal)(value);
				SetDirty("Basest");
			}

		}

		/// <summary>
		/// ValorSTCompra and BaseSTCompra are the purchase-side pair. They are kept apart from
		/// ValorST and BaseST.
		/// </summary>
		[  SoapElement( ElementName = "ValorSTCompra" )]
		[  XmlElement( ElementName = "ValorSTCompra"   )]
		public string gxTpr_Valorstcompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorstcompra, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorstcompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorstcompra
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorstcompra ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorstcompra = (decimal)(value);
				SetDirty("Valorstcompra");
			}

		}

		/// <summary>
		/// BaseSTCompra follows the decimal pair pattern.
		/// </summary>
		[  SoapElement( ElementName = "BaseSTCompra" )]
		[  XmlElement( ElementName = "BaseSTCompra"   )]
		public string gxTpr_Basestcompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basestcompra, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basestcompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Basestcompra
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basestcompra ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basestcompra = (decimal)(value);
				SetDirty("Basestcompra");
			}

		}

		/// <summary>
		/// ReferenciaVenda is free text.
		/// </summary>
		[  SoapElement( ElementName = "ReferenciaVenda" )]
		[  XmlElement( ElementName = "ReferenciaVenda"   )]
		public string gxTpr_Referenciavenda
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Referenciavenda ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Referenciavenda = (string)(value);
				SetDirty("Referenciavenda");
			}

		}

		/// <summary>
		/// Origem goes out as a number in both forms, and no check limits it to a list of codes.
		/// </summary>
		[  SoapElement( ElementName = "Origem" )]
		[  XmlElement( ElementName = "Origem"   )]
		public short gxTpr_Origem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Origem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Origem = (short)(value);
				SetDirty("Origem");
			}

		}

		/// <summary>
		/// ValorPIS, AliquotaPIS and BasePIS are three independent fields. ValorPIS is not
		/// recalculated when BasePIS or AliquotaPIS changes.
		/// </summary>
		[  SoapElement( ElementName = "ValorPIS" )]
		[  XmlElement( ElementName = "ValorPIS"   )]
		public string gxTpr_Valorpis_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpis, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpis = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorpis
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpis ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpis = (decimal)(value);
				SetDirty("Valorpis");
			}

		}

		/// <summary>
		/// AliquotaPIS follows the decimal pair pattern.
		/// </summary>
		[  SoapElement( ElementName = "AliquotaPIS" )]
		[  XmlElement( ElementName = "AliquotaPIS"   )]
		public string gxTpr_Aliquotapis_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapis, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapis = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotapis
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapis ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapis = (decimal)(value);
				SetDirty("Aliquotapis");
			}

		}

		/// <summary>
		/// BasePIS follows the decimal pair pattern.
		/// </summary>
		[  SoapElement( ElementName = "BasePIS" )]
		[  XmlElement( ElementName = "BasePIS"   )]
		public string gxTpr_Basepis_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basepis, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basepis = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Basepis
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basepis ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basepis = (decimal)(value);
				SetDirty("Basepis");
			}

		}

		/// <summary>
		/// CST_PIS is a string, so a code such as "01" keeps its leading zero.
		/// </summary>
		[  SoapElement( ElementName = "CST_PIS" )]
		[  XmlElement( ElementName = "CST_PIS"   )]
		public string gxTpr_Cst_pis
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_pis ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_pis = (string)(value);
				SetDirty("Cst_pis");
			}

		}

		/// <summary>
		/// OutrasTaxas is a single stored amount with no breakdown here.
		/// </summary>
		[  SoapElement( ElementName = "OutrasTaxas" )]
		[  XmlElement( ElementName = "OutrasTaxas"   )]
		public string gxTpr_Outrastaxas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Outrastaxas, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Outrastaxas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Outrastaxas
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Outrastaxas ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Outrastaxas = (decimal)(value);
				SetDirty("Outrastaxas");
			}

		}

		/// <summary>
		/// UnidadeNegocioChave is a string key, stored unchanged.
		/// </summary>
		[  SoapElement( ElementName = "UnidadeNegocioChave" )]
		[  XmlElement( ElementName = "UnidadeNegocioChave"   )]
		public string gxTpr_Unidadenegociochave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Unidadenegociochave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Unidadenegociochave = (string)(value);
				SetDirty("Unidadenegociochave");
			}

		}

		/// <summary>
		/// XML form of UltimaAtualizacao. It behaves like EntregaData but keeps the time through
		/// GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="UltimaAtualizacao" )]
		[XmlElement(ElementName="UltimaAtualizacao"  , IsNullable=true)]
		public string gxTpr_Ultimaatualizacao_Nullable
		{
			// Each call builds a new GxDatetimeString and returns only its text, so repeated reads
			// give equal strings.
			get {
				// MinValue means "never updated" and is sent as nil.
				if ( gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao).value ;
			}

			// Parsed by CToT2, which keeps the time of day. It does not call SetDirty.
			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// ToJSON reads this getter once into datetime_STZ before it formats the value.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Ultimaatualizacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao ;
			}

			set {
				// Any time of day is kept here. The XML twin keeps the time too, while ToJSON
				// drops fractions of a second.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao = (DateTime)(value);
				SetDirty("Ultimaatualizacao");
			}

		}

		/// <summary>
		/// Observacao and ObservacaoFiscal are two separate free-text fields.
		/// </summary>
		[  SoapElement( ElementName = "Observacao" )]
		[  XmlElement( ElementName = "Observacao"   )]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacao ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacao = (string)(value);
				SetDirty("Observacao");
			}

		}

		[  SoapElement( ElementName = "ObservacaoFiscal" )]
		[  XmlElement( ElementName = "ObservacaoFiscal"   )]
		public string gxTpr_Observacaofiscal
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacaofiscal ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacaofiscal = (string)(value);
				SetDirty("Observacaofiscal");
			}

		}

		/// <summary>
		/// ValorCOFINS, BaseCOFINS and AliquotaCOFINS are independent, so none is derived from the
		/// other two.
		/// </summary>
		[  SoapElement( ElementName = "ValorCOFINS" )]
		[  XmlElement( ElementName = "ValorCOFINS"   )]
		public string gxTpr_Valorcofins_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofins, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofins = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorcofins
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofins ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofins = (decimal)(value);
				SetDirty("Valorcofins");
			}

		}

		[  SoapElement( ElementName = "BaseCOFINS" )]
		[  XmlElement( ElementName = "BaseCOFINS"   )]
		public string gxTpr_Basecofins_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basecofins, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basecofins = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Basecofins
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basecofins ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basecofins = (decimal)(value);
				SetDirty("Basecofins");
			}

		}

		[  SoapElement( ElementName = "AliquotaCOFINS" )]
		[  XmlElement( ElementName = "AliquotaCOFINS"   )]
		public string gxTpr_Aliquotacofins_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofins, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofins = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotacofins
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofins ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofins = (decimal)(value);
				SetDirty("Aliquotacofins");
			}

		}

		/// <summary>
		/// CST_COFINS is text like the other CST fields, so values keep any leading zero.
		/// </summary>
		[  SoapElement( ElementName = "CST_COFINS" )]
		[  XmlElement( ElementName = "CST_COFINS"   )]
		public string gxTpr_Cst_cofins
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_cofins ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_cofins = (string)(value);
				SetDirty("Cst_cofins");
			}

		}

		/// <summary>
		/// ValorIRRF and AliquotaIRRF are stored separately, and there is no IRRF base field in
		/// this class.
		/// </summary>
		[  SoapElement( ElementName = "ValorIRRF" )]
		[  XmlElement( ElementName = "ValorIRRF"   )]
		public string gxTpr_Valorirrf_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorirrf, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorirrf = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorirrf
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorirrf ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorirrf = (decimal)(value);
				SetDirty("Valorirrf");
			}

		}

		[  SoapElement( ElementName = "AliquotaIRRF" )]
		[  XmlElement( ElementName = "AliquotaIRRF"   )]
		public string gxTpr_Aliquotairrf_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotairrf, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotairrf = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotairrf
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotairrf ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotairrf = (decimal)(value);
				SetDirty("Aliquotairrf");
			}

		}

		/// <summary>
		/// ValorISS, BaseISS and AliquotaISS are independent stored values.
		/// </summary>
		[  SoapElement( ElementName = "ValorISS" )]
		[  XmlElement( ElementName = "ValorISS"   )]
		public string gxTpr_Valoriss_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoriss, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoriss = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valoriss
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoriss ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoriss = (decimal)(value);
				SetDirty("Valoriss");
			}

		}

		[  SoapElement( ElementName = "BaseISS" )]
		[  XmlElement( ElementName = "BaseISS"   )]
		public string gxTpr_Baseiss_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseiss, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseiss = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Baseiss
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseiss ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseiss = (decimal)(value);
				SetDirty("Baseiss");
			}

		}

		[  SoapElement( ElementName = "AliquotaISS" )]
		[  XmlElement( ElementName = "AliquotaISS"   )]
		public string gxTpr_Aliquotaiss_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaiss, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaiss = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotaiss
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaiss ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaiss = (decimal)(value);
				SetDirty("Aliquotaiss");
			}

		}

		/// <summary>
		/// CST_ISS is a string code, kept as given.
		/// </summary>
		[  SoapElement( ElementName = "CST_ISS" )]
		[  XmlElement( ElementName = "CST_ISS"   )]
		public string gxTpr_Cst_iss
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_iss ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_iss = (string)(value);
				SetDirty("Cst_iss");
			}

		}

		/// <summary>
		/// ValorICMS, BaseICMS and AliquotaICMS are independent. Changing BaseICMS leaves ValorICMS
		/// as it was.
		/// </summary>
		[  SoapElement( ElementName = "ValorICMS" )]
		[  XmlElement( ElementName = "ValorICMS"   )]
		public string gxTpr_Valoricms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricms, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valoricms
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricms ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricms = (decimal)(value);
				SetDirty("Valoricms");
			}

		}

		[  SoapElement( ElementName = "BaseICMS" )]
		[  XmlElement( ElementName = "BaseICMS"   )]
		public string gxTpr_Baseicms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseicms, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Baseicms
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseicms ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseicms = (decimal)(value);
				SetDirty("Baseicms");
			}

		}

		[  SoapElement( ElementName = "AliquotaICMS" )]
		[  XmlElement( ElementName = "AliquotaICMS"   )]
		public string gxTpr_Aliquotaicms_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicms, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicms = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotaicms
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicms ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicms = (decimal)(value);
				SetDirty("Aliquotaicms");
			}

		}

		/// <summary>
		/// CST_ICMS is text, separate from TipoICMS further down.
		/// </summary>
		[  SoapElement( ElementName = "CST_ICMS" )]
		[  XmlElement( ElementName = "CST_ICMS"   )]
		public string gxTpr_Cst_icms
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_icms ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_icms = (string)(value);
				SetDirty("Cst_icms");
			}

		}

		/// <summary>
		/// ValorIPI, BaseIPI and AliquotaIPI are independent and separate from the purchase-side
		/// IPI fields above.
		/// </summary>
		[  SoapElement( ElementName = "ValorIPI" )]
		[  XmlElement( ElementName = "ValorIPI"   )]
		public string gxTpr_Valoripi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripi, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripi = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valoripi
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripi ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripi = (decimal)(value);
				SetDirty("Valoripi");
			}

		}

		[  SoapElement( ElementName = "BaseIPI" )]
		[  XmlElement( ElementName = "BaseIPI"   )]
		public string gxTpr_Baseipi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipi, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipi = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Baseipi
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipi ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipi = (decimal)(value);
				SetDirty("Baseipi");
			}

		}

		[  SoapElement( ElementName = "AliquotaIPI" )]
		[  XmlElement( ElementName = "AliquotaIPI"   )]
		public string gxTpr_Aliquotaipi_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaipi, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaipi = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Aliquotaipi
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaipi ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaipi = (decimal)(value);
				SetDirty("Aliquotaipi");
			}

		}

		/// <summary>
		/// CST_IPI is a string code, kept as given.
		/// </summary>
		[  SoapElement( ElementName = "CST_IPI" )]
		[  XmlElement( ElementName = "CST_IPI"   )]
		public string gxTpr_Cst_ipi
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_ipi ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_ipi = (string)(value);
				SetDirty("Cst_ipi");
			}

		}

		/// <summary>
		/// ValorContratoSocial is separate from ValorContribuicaoSocial above. These are two fields
		/// with similar names.
		/// </summary>
		[  SoapElement( ElementName = "ValorContratoSocial" )]
		[  XmlElement( ElementName = "ValorContratoSocial"   )]
		public string gxTpr_Valorcontratosocial_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontratosocial, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontratosocial = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorcontratosocial
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontratosocial ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontratosocial = (decimal)(value);
				SetDirty("Valorcontratosocial");
			}

		}

		/// <summary>
		/// ConsumidorFinal is a bool, written as true or false.
		/// </summary>
		[  SoapElement( ElementName = "ConsumidorFinal" )]
		[  XmlElement( ElementName = "ConsumidorFinal"   )]
		public bool gxTpr_Consumidorfinal
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Consumidorfinal ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Consumidorfinal = value;
				SetDirty("Consumidorfinal");
			}

		}

		/// <summary>
		/// EstoqueChave is a string key, stored unchanged.
		/// </summary>
		[  SoapElement( ElementName = "EstoqueChave" )]
		[  XmlElement( ElementName = "EstoqueChave"   )]
		public string gxTpr_Estoquechave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Estoquechave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Estoquechave = (string)(value);
				SetDirty("Estoquechave");
			}

		}

		[  SoapElement( ElementName = "CRO" )]
		[  XmlElement( ElementName = "CRO"   )]
		public short gxTpr_Cro
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cro ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cro = (short)(value);
				SetDirty("Cro");
			}

		}

		/// <summary>
		/// IndicadorChave is separate from ComissaoIndicador further down. Setting one does not
		/// affect the other.
		/// </summary>
		[  SoapElement( ElementName = "IndicadorChave" )]
		[  XmlElement( ElementName = "IndicadorChave"   )]
		public string gxTpr_Indicadorchave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Indicadorchave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Indicadorchave = (string)(value);
				SetDirty("Indicadorchave");
			}

		}

		/// <summary>
		/// ProdutoUnidade is free text, not checked against AceitaDecimais.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoUnidade" )]
		[  XmlElement( ElementName = "ProdutoUnidade"   )]
		public string gxTpr_Produtounidade
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtounidade ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtounidade = (string)(value);
				SetDirty("Produtounidade");
			}

		}

		/// <summary>
		/// AceitaDecimais is a flag only. Nothing in this class rounds Quantidade or the other
		/// quantities by it.
		/// </summary>
		[  SoapElement( ElementName = "AceitaDecimais" )]
		[  XmlElement( ElementName = "AceitaDecimais"   )]
		public bool gxTpr_Aceitadecimais
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aceitadecimais ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aceitadecimais = value;
				SetDirty("Aceitadecimais");
			}

		}

		/// <summary>
		/// ProdutoNome is free text, stored and written unchanged.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoNome" )]
		[  XmlElement( ElementName = "ProdutoNome"   )]
		public string gxTpr_Produtonome
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtonome ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtonome = (string)(value);
				SetDirty("Produtonome");
			}

		}

		/// <summary>
		/// ProdutoId is a long: XML writes it as a number, while ToJSON writes it as digit text.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoId" )]
		[  XmlElement( ElementName = "ProdutoId"   )]
		public long gxTpr_Produtoid
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtoid ;
			}

			set {
				// The (long) cast changes nothing, and the full long range is accepted.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtoid = (long)(value);
				SetDirty("Produtoid");
			}

		}

		/// <summary>
		/// LoteChave is a string key, separate from NumeroLote at the top.
		/// </summary>
		[  SoapElement( ElementName = "LoteChave" )]
		[  XmlElement( ElementName = "LoteChave"   )]
		public string gxTpr_Lotechave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lotechave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lotechave = (string)(value);
				SetDirty("Lotechave");
			}

		}

		/// <summary>
		/// QuantidadePrescrita is a decimal and is separate from Quantidade, which is a long.
		/// </summary>
		[  SoapElement( ElementName = "QuantidadePrescrita" )]
		[  XmlElement( ElementName = "QuantidadePrescrita"   )]
		public string gxTpr_Quantidadeprescrita_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeprescrita, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeprescrita = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Quantidadeprescrita
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeprescrita ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeprescrita = (decimal)(value);
				SetDirty("Quantidadeprescrita");
			}

		}

		/// <summary>
		/// ReceitaChave and MedicoChave are string keys, each stored on its own.
		/// </summary>
		[  SoapElement( ElementName = "ReceitaChave" )]
		[  XmlElement( ElementName = "ReceitaChave"   )]
		public string gxTpr_Receitachave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Receitachave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Receitachave = (string)(value);
				SetDirty("Receitachave");
			}

		}

		[  SoapElement( ElementName = "MedicoChave" )]
		[  XmlElement( ElementName = "MedicoChave"   )]
		public string gxTpr_Medicochave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Medicochave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Medicochave = (string)(value);
				SetDirty("Medicochave");
			}

		}

		/// <summary>
		/// ProdutoChave is a string key, separate from the long ProdutoId.
		/// </summary>
		[  SoapElement( ElementName = "ProdutoChave" )]
		[  XmlElement( ElementName = "ProdutoChave"   )]
		public string gxTpr_Produtochave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtochave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtochave = (string)(value);
				SetDirty("Produtochave");
			}

		}

		/// <summary>
		/// VendedorChave and ParticipanteChave are string keys stored unchanged.
		/// </summary>
		[  SoapElement( ElementName = "VendedorChave" )]
		[  XmlElement( ElementName = "VendedorChave"   )]
		public string gxTpr_Vendedorchave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendedorchave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendedorchave = (string)(value);
				SetDirty("Vendedorchave");
			}

		}

		[  SoapElement( ElementName = "ParticipanteChave" )]
		[  XmlElement( ElementName = "ParticipanteChave"   )]
		public string gxTpr_Participantechave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Participantechave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Participantechave = (string)(value);
				SetDirty("Participantechave");
			}

		}

		/// <summary>
		/// Held as a whole number (long), while the other quantity fields such as
		/// QuantidadeNaOperacao are decimals.
		/// </summary>
		[  SoapElement( ElementName = "Quantidade" )]
		[  XmlElement( ElementName = "Quantidade"   )]
		public long gxTpr_Quantidade
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidade ;
			}

			set {
				// Because the property type is long, a decimal count needs an explicit conversion
				// by the caller before it can be assigned.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidade = (long)(value);
				SetDirty("Quantidade");
			}

		}

		/// <summary>
		/// PrimeiraParcela follows the decimal pair pattern.
		/// </summary>
		[  SoapElement( ElementName = "PrimeiraParcela" )]
		[  XmlElement( ElementName = "PrimeiraParcela"   )]
		public string gxTpr_Primeiraparcela_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Primeiraparcela, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Primeiraparcela = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Primeiraparcela
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Primeiraparcela ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Primeiraparcela = (decimal)(value);
				SetDirty("Primeiraparcela");
			}

		}

		/// <summary>
		/// TipoICMS is free text.
		/// </summary>
		[  SoapElement( ElementName = "TipoICMS" )]
		[  XmlElement( ElementName = "TipoICMS"   )]
		public string gxTpr_Tipoicms
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoicms ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoicms = (string)(value);
				SetDirty("Tipoicms");
			}

		}

		/// <summary>
		/// LancaEstoque is a string, not a bool, so its text goes out as stored.
		/// </summary>
		[  SoapElement( ElementName = "LancaEstoque" )]
		[  XmlElement( ElementName = "LancaEstoque"   )]
		public string gxTpr_Lancaestoque
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lancaestoque ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lancaestoque = (string)(value);
				SetDirty("Lancaestoque");
			}

		}

		/// <summary>
		/// XML writes the value with its own scale, for example "3.2" for 3.2m, while ToJSON writes
		/// "3.2000".
		/// </summary>
		[  SoapElement( ElementName = "ValorUnitario" )]
		[  XmlElement( ElementName = "ValorUnitario"   )]
		public string gxTpr_Valorunitario_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorunitario, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorunitario = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorunitario
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorunitario ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorunitario = (decimal)(value);
				SetDirty("Valorunitario");
			}

		}

		/// <summary>
		/// ComissaoItem, ComissaoEntrada, ComissaoParcelas and ComissaoIndicador are four
		/// independent amounts, and no total is formed here.
		/// </summary>
		[  SoapElement( ElementName = "ComissaoItem" )]
		[  XmlElement( ElementName = "ComissaoItem"   )]
		public string gxTpr_Comissaoitem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoitem, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoitem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Comissaoitem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoitem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoitem = (decimal)(value);
				SetDirty("Comissaoitem");
			}

		}

		[  SoapElement( ElementName = "ComissaoEntrada" )]
		[  XmlElement( ElementName = "ComissaoEntrada"   )]
		public string gxTpr_Comissaoentrada_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoentrada, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoentrada = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Comissaoentrada
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoentrada ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoentrada = (decimal)(value);
				SetDirty("Comissaoentrada");
			}

		}

		[  SoapElement( ElementName = "ComissaoParcelas" )]
		[  XmlElement( ElementName = "ComissaoParcelas"   )]
		public string gxTpr_Comissaoparcelas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoparcelas, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoparcelas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Comissaoparcelas
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoparcelas ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoparcelas = (decimal)(value);
				SetDirty("Comissaoparcelas");
			}

		}

		[  SoapElement( ElementName = "ComissaoIndicador" )]
		[  XmlElement( ElementName = "ComissaoIndicador"   )]
		public string gxTpr_Comissaoindicador_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoindicador, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoindicador = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Comissaoindicador
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoindicador ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoindicador = (decimal)(value);
				SetDirty("Comissaoindicador");
			}

		}

		/// <summary>
		/// ValorItem, AcrescimoItem and DescontoItem are stored separately. ValorItem is not
		/// recomputed when the others change.
		/// </summary>
		[  SoapElement( ElementName = "ValorItem" )]
		[  XmlElement( ElementName = "ValorItem"   )]
		public string gxTpr_Valoritem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoritem, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoritem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valoritem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoritem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoritem = (decimal)(value);
				SetDirty("Valoritem");
			}

		}

		/// <summary>
		/// AcrescimoVenda and DescontoVenda below apply to the whole sale, apart from the per-item
		/// values, and all are stored as given.
		/// </summary>
		[  SoapElement( ElementName = "AcrescimoVenda" )]
		[  XmlElement( ElementName = "AcrescimoVenda"   )]
		public string gxTpr_Acrescimovenda_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimovenda, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimovenda = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Acrescimovenda
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimovenda ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimovenda = (decimal)(value);
				SetDirty("Acrescimovenda");
			}

		}

		[  SoapElement( ElementName = "AcrescimoItem" )]
		[  XmlElement( ElementName = "AcrescimoItem"   )]
		public string gxTpr_Acrescimoitem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimoitem, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimoitem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Acrescimoitem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimoitem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimoitem = (decimal)(value);
				SetDirty("Acrescimoitem");
			}

		}

		[  SoapElement( ElementName = "DescontoVenda" )]
		[  XmlElement( ElementName = "DescontoVenda"   )]
		public string gxTpr_Descontovenda_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontovenda, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontovenda = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Descontovenda
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontovenda ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontovenda = (decimal)(value);
				SetDirty("Descontovenda");
			}

		}

		[  SoapElement( ElementName = "DescontoItem" )]
		[  XmlElement( ElementName = "DescontoItem"   )]
		public string gxTpr_Descontoitem_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontoitem, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontoitem = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Descontoitem
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontoitem ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontoitem = (decimal)(value);
				SetDirty("Descontoitem");
			}

		}

		/// <summary>
		/// TotalItens is stored, not summed from any item values here.
		/// </summary>
		[  SoapElement( ElementName = "TotalItens" )]
		[  XmlElement( ElementName = "TotalItens"   )]
		public string gxTpr_Totalitens_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Totalitens, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Totalitens = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Totalitens
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Totalitens ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Totalitens = (decimal)(value);
				SetDirty("Totalitens");
			}

		}

		/// <summary>
		/// ValorVenda is a stored amount with no derivation in this class.
		/// </summary>
		[  SoapElement( ElementName = "ValorVenda" )]
		[  XmlElement( ElementName = "ValorVenda"   )]
		public string gxTpr_Valorvenda_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorvenda, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorvenda = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Valorvenda
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorvenda ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorvenda = (decimal)(value);
				SetDirty("Valorvenda");
			}

		}

		/// <summary>
		/// Vinculada is a bool, written as true or false.
		/// </summary>
		[  SoapElement( ElementName = "Vinculada" )]
		[  XmlElement( ElementName = "Vinculada"   )]
		public bool gxTpr_Vinculada
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vinculada ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vinculada = value;
				SetDirty("Vinculada");
			}

		}

		/// <summary>
		/// Held as an int and serialized as a number.
		/// </summary>
		[  SoapElement( ElementName = "NumeroNota" )]
		[  XmlElement( ElementName = "NumeroNota"   )]
		public int gxTpr_Numeronota
		{
			// NumeroNota holds -2147483648 to 2147483647, and its default is 0.
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeronota ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeronota = (int)(value);
				SetDirty("Numeronota");
			}

		}

		/// <summary>
		/// SerieCodigo and ECFNumero are strings, so leading zeros are kept.
		/// </summary>
		[  SoapElement( ElementName = "SerieCodigo" )]
		[  XmlElement( ElementName = "SerieCodigo"   )]
		public string gxTpr_Seriecodigo
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Seriecodigo ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Seriecodigo = (string)(value);
				SetDirty("Seriecodigo");
			}

		}

		[  SoapElement( ElementName = "ECFNumero" )]
		[  XmlElement( ElementName = "ECFNumero"   )]
		public string gxTpr_Ecfnumero
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ecfnumero ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ecfnumero = (string)(value);
				SetDirty("Ecfnumero");
			}

		}

		/// <summary>
		/// NaturezaChave is a string key, separate from NaturezaFiscal.
		/// </summary>
		[  SoapElement( ElementName = "NaturezaChave" )]
		[  XmlElement( ElementName = "NaturezaChave"   )]
		public string gxTpr_Naturezachave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezachave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezachave = (string)(value);
				SetDirty("Naturezachave");
			}

		}

		/// <summary>
		/// Held as free text, so no date parsing or validation takes place on set.
		/// </summary>
		[  SoapElement( ElementName = "DataLancamento" )]
		[  XmlElement( ElementName = "DataLancamento"   )]
		public string gxTpr_Datalancamento
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Datalancamento ;
			}

			set {
				// Any text is stored, so a value that is not a date is kept and later written out
				// unchanged.
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Datalancamento = (string)(value);
				SetDirty("Datalancamento");
			}

		}

		/// <summary>
		/// InternoEstado is a bool, written as true or false.
		/// </summary>
		[  SoapElement( ElementName = "InternoEstado" )]
		[  XmlElement( ElementName = "InternoEstado"   )]
		public bool gxTpr_Internoestado
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Internoestado ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Internoestado = value;
				SetDirty("Internoestado");
			}

		}

		/// <summary>
		/// FilialChaveReserva and FilialChave are separate string keys.
		/// </summary>
		[  SoapElement( ElementName = "FilialChaveReserva" )]
		[  XmlElement( ElementName = "FilialChaveReserva"   )]
		public string gxTpr_Filialchavereserva
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchavereserva ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchavereserva = (string)(value);
				SetDirty("Filialchavereserva");
			}

		}

		[  SoapElement( ElementName = "FilialChave" )]
		[  XmlElement( ElementName = "FilialChave"   )]
		public string gxTpr_Filialchave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchave = (string)(value);
				SetDirty("Filialchave");
			}

		}

		/// <summary>
		/// ItemStr is a string, separate from the short ItemId.
		/// </summary>
		[  SoapElement( ElementName = "ItemStr" )]
		[  XmlElement( ElementName = "ItemStr"   )]
		public string gxTpr_Itemstr
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemstr ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemstr = (string)(value);
				SetDirty("Itemstr");
			}

		}

		/// <summary>
		/// OrdemId and ItemId are separate shorts, and nothing here ties one to the other.
		/// </summary>
		[  SoapElement( ElementName = "OrdemId" )]
		[  XmlElement( ElementName = "OrdemId"   )]
		public short gxTpr_Ordemid
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ordemid ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ordemid = (short)(value);
				SetDirty("Ordemid");
			}

		}

		[  SoapElement( ElementName = "ItemId" )]
		[  XmlElement( ElementName = "ItemId"   )]
		public short gxTpr_Itemid
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemid ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemid = (short)(value);
				SetDirty("Itemid");
			}

		}

		/// <summary>
		/// Chave is a string key, separate from the long Id.
		/// </summary>
		[  SoapElement( ElementName = "Chave" )]
		[  XmlElement( ElementName = "Chave"   )]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Chave ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Chave = (string)(value);
				SetDirty("Chave");
			}

		}

		/// <summary>
		/// Id is a long with the same split as ProdutoId: a number in XML, digit text in JSON.
		/// </summary>
		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Id ;
			}

			set {
				gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Id = (long)(value);
				SetDirty("Id");
			}

		}

		/// <summary>
		/// Always true, so this type always takes part in SDT JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets every reference-type and date field to its empty value: strings to "" and dates
		/// to MinValue. Numeric and bool fields keep whatever they hold. The three JSON scratch
		/// fields are cleared too.
		/// </summary>
		public void initialize( )
		{
			// These are the same string fields, in the same order, as in the parameterless
			// constructor. Calling this again on a used object puts every string back to "".
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Promocaochave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numerolote = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Planochave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Formadorpreco = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeroexterno = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Localizacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipompdobem = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregafutura = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoiss = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Calculost = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezafiscal = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoproduto = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeoperacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvido = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregue = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendido = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produto = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Strsituacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao_gxi = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Montagem = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexterno = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregacodigo = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoentrega = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregachave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Referenciavenda = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_pis = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Unidadenegociochave = "";
			// MinValue is the "unset" marker that the nullable XML property turns into nil.
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacao = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacaofiscal = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_cofins = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_iss = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_icms = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_ipi = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Estoquechave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Indicadorchave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtounidade = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtonome = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lotechave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Receitachave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Medicochave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtochave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendedorchave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Participantechave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoicms = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lancaestoque = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Seriecodigo = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ecfnumero = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezachave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Datalancamento = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchavereserva = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchave = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemstr = "";
			gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Chave = "";
			// The scratch fields are only used while ToJSON runs. Clearing them has no effect on
			// output.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			// The delivery-date field is not among the fields reset here, so on a reused object it
			// keeps its last value.
			return  ;
		}

		/// <summary>
		/// Scratch buffers for the hand-built date strings in ToJSON. They are per instance, which
		/// is why ToJSON must not run concurrently on the same object.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// datetime_STZ holds a copy of UltimaAtualizacao while ToJSON runs and is not read
		/// anywhere else in this class.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Each backing field holds the value of the property with the same suffix, and the string
		/// twins read and write the same field.
		/// </summary>
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Promocaochave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numerolote;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Planochave;
		/// <summary>
		/// Decimal fields are not assigned by either constructor, so they start at 0m.
		/// </summary>
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontopromocional;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricmscompra;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Formadorpreco;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeroexterno;
		/// <summary>
		/// Bool fields are not assigned by either constructor, so they start at false.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtosugerido;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfretecompra;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripicompra;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipicompra;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacionalfixa;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Despesaoperacional;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcomissao;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorlucro;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Percentuallucro;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontribuicaosocial;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcustomarkup;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Localizacao;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Custoaquisicao;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipompdobem;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Substituidonacionalmente;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Isentopiscofins;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpisproduto;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofinsproduto;
		/// <summary>
		/// Short fields start at 0 until set.
		/// </summary>
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexcecaoipi;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Retencaocofins;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregafutura;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoiss;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsunidadefederativadestino;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeisentopiscofins;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapisporvalor;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofinsporvalor;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvevinculo;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Calculost;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezafiscal;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoproduto;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducao;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filtrochave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeoperacao;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Devolvido;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregue;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendido;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produto;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Strsituacao;
		/// <summary>
		/// Field declaration order has no effect on output: XmlSerializer writes only the public
		/// properties, and ToJSON uses its own call order.
		/// </summary>
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao_gxi;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacao;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Montagem;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Codigoexterno;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregacodigo;
		/// <summary>
		/// Never assigned in either constructor, so it starts at default(DateTime), which is
		/// MinValue and means "no delivery date".
		/// </summary>
		protected DateTime gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregadata;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Periodoid;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoentrega;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregachave;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Entregaid;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorliquido;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadenaoperacao;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeadevolver;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadedevolvida;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidaderemetida;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeseparada;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtokit;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Situacaoitem;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadependente;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicmsdestino;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotareducaobasest;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Mva;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcreditosimples;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Freteemitente;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacreditosimples;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Subsidiofrete;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoradicionais;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorfrete;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorst;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorseguro;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basest;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorstcompra;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basestcompra;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Referenciavenda;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Origem;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorpis;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotapis;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basepis;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_pis;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Outrastaxas;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Unidadenegociochave;
		/// <summary>
		/// Holds the last-update timestamp, which is MinValue from either constructor until it is
		/// set.
		/// </summary>
		protected DateTime gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ultimaatualizacao;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacao;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Observacaofiscal;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcofins;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Basecofins;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotacofins;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_cofins;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorirrf;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotairrf;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoriss;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseiss;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaiss;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_iss;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoricms;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseicms;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaicms;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_icms;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoripi;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Baseipi;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aliquotaipi;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cst_ipi;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorcontratosocial;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Consumidorfinal;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Estoquechave;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Cro;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Indicadorchave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtounidade;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Aceitadecimais;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtonome;
		/// <summary>
		/// ProdutoId and Id are the two longs that ToJSON turns into digit text, while Quantidade
		/// stays numeric.
		/// </summary>
		protected long gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtoid;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lotechave;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidadeprescrita;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Receitachave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Medicochave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Produtochave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vendedorchave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Participantechave;
		protected long gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Quantidade;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Primeiraparcela;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Tipoicms;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Lancaestoque;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorunitario;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoitem;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoentrada;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoparcelas;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Comissaoindicador;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valoritem;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimovenda;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Acrescimoitem;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontovenda;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Descontoitem;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Totalitens;
		protected decimal gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Valorvenda;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Vinculada;
		/// <summary>
		/// NumeroNota is the only int field in the class.
		/// </summary>
		protected int gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Numeronota;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Seriecodigo;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ecfnumero;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Naturezachave;
		/// <summary>
		/// Datalancamento is a string field, unlike the two DateTime fields.
		/// </summary>
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Datalancamento;
		protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Internoestado;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchavereserva;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Filialchave;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemstr;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Ordemid;
		protected short gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Itemid;
		protected string gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Chave;
		/// <summary>
		/// Last backing field. It is 0 until set through gxTpr_Id.
		/// </summary>
		protected long gxTv_SdtSDTRetornoConsultaItensVendidos_LivreItem_Id;
	}
}
