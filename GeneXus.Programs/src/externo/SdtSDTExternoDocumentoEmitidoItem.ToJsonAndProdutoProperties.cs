/*
 * Builds the JSON form of one issued-document line item and defines the first block of its typed
 * properties. ToJSON adds every value under its external name, one AddObjectProperty call after
 * another in a fixed order, reading each value through the getter properties. Weights and unit
 * prices go out as fixed four-decimal strings, and the delivery date is assembled by hand as
 * year-month-day text in the sDateCnv and sNumToPad fields. The ItensCampanha collection is added
 * only when it is non-null. Each typed property reads and writes one gxTv_ backing field, and its
 * setter reports the change through SetDirty. Decimal values also have a string twin that the XML
 * and SOAP serializers use in place of the decimal.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization.Json;
using System.Net.Http;


namespace GeneXus.Programs.externo
{
	public partial class SdtSDTExternoDocumentoEmitidoItem : GxUserType
	{
		/// <summary>
		/// Writes the item's values in the order they appear below, using the mixed-case external
		/// names that match the XML element names rather than the lower-cased gxTpr_ suffixes. Only
		/// the delivery date and four decimal values are converted here; every other value is
		/// handed over as its property returns it.
		/// </summary>
		public override void ToJSON( Boolean includeState)
		{
			AddObjectProperty("Item", gxTpr_Item, false);
			AddObjectProperty("ItemFiscal", gxTpr_Itemfiscal, false);
			AddObjectProperty("ProdutoChave", gxTpr_Produtochave, false);
			AddObjectProperty("ProdutoKitChave", gxTpr_Produtokitchave, false);
			AddObjectProperty("PromocaoChave", gxTpr_Promocaochave, false);
			AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);
			AddObjectProperty("ReferenciaBasica", gxTpr_Referenciabasica, false);
			AddObjectProperty("Divisao", gxTpr_Divisao, false);
			AddObjectProperty("SubDivisao", gxTpr_Subdivisao, false);
			AddObjectProperty("NomeDivisao", gxTpr_Nomedivisao, false);
			AddObjectProperty("NomeSubDivisao", gxTpr_Nomesubdivisao, false);
			// StringUtil.Str right-aligns the number in a 16-character field with 4 decimals, and
			// LTrim removes the padding, so a weight of 12.5 becomes "12.5000". This fixes the
			// number of decimals in the JSON text, whereas the properties passed directly keep
			// whatever form their own value has.
			AddObjectProperty("PesoLiquido", StringUtil.LTrim( StringUtil.Str( gxTpr_Pesoliquido, 16, 4)), false);
			AddObjectProperty("PesoBruto", StringUtil.LTrim( StringUtil.Str( gxTpr_Pesobruto, 16, 4)), false);
			AddObjectProperty("EstoqueChave", gxTpr_Estoquechave, false);
			AddObjectProperty("LoteChave", gxTpr_Lotechave, false);
			AddObjectProperty("VendedorChave", gxTpr_Vendedorchave, false);
			AddObjectProperty("MotivoPrecoChave", gxTpr_Motivoprecochave, false);
			AddObjectProperty("ConcorrenteChave", gxTpr_Concorrentechave, false);
			AddObjectProperty("MVA", gxTpr_Mva, false);
			AddObjectProperty("NCM", gxTpr_Ncm, false);
			AddObjectProperty("EAN", gxTpr_Ean, false);
			AddObjectProperty("EANTributado", gxTpr_Eantributado, false);
			AddObjectProperty("TipoProduto", gxTpr_Tipoproduto, false);
			AddObjectProperty("CodigoServico", gxTpr_Codigoservico, false);
			AddObjectProperty("CodigoFiscal", gxTpr_Codigofiscal, false);
			AddObjectProperty("TipoICMS", gxTpr_Tipoicms, false);
			AddObjectProperty("CalculoST", gxTpr_Calculost, false);
			AddObjectProperty("Unidade", gxTpr_Unidade, false);
			AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
			// Unit prices use the same 16,4 string format as the weights, so 3.1 is written as
			// "3.1000". Quantities and totals on the nearby lines are passed unformatted.
			AddObjectProperty("ValorUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorunitario, 16, 4)), false);
			AddObjectProperty("UnidadeTributada", gxTpr_Unidadetributada, false);
			AddObjectProperty("QuantidadeTributada", gxTpr_Quantidadetributada, false);
			// The taxed unit price is formatted like ValorUnitario, which keeps the two prices in
			// the same text form.
			AddObjectProperty("ValorUnitarioTributado", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorunitariotributado, 16, 4)), false);
			AddObjectProperty("Desconto", gxTpr_Desconto, false);
			AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);
			AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);
			AddObjectProperty("ValorLiquido", gxTpr_Valorliquido, false);
			AddObjectProperty("FormadorPreco", gxTpr_Formadorpreco, false);
			AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);
			AddObjectProperty("Situacao", gxTpr_Situacao, false);
			AddObjectProperty("LancaEstoque", gxTpr_Lancaestoque, false);
			AddObjectProperty("OrigemChave", gxTpr_Origemchave, false);
			AddObjectProperty("OrigemItem", gxTpr_Origemitem, false);
			AddObjectProperty("AliquotaReducao", gxTpr_Aliquotareducao, false);
			AddObjectProperty("NaturezaFiscal", gxTpr_Naturezafiscal, false);
			AddObjectProperty("DevolveVinculo", gxTpr_Devolvevinculo, false);
			AddObjectProperty("BaseICMS", gxTpr_Baseicms, false);
			AddObjectProperty("AliquotaICMS", gxTpr_Aliquotaicms, false);
			AddObjectProperty("ValorICMS", gxTpr_Valoricms, false);
			AddObjectProperty("CST_ICMS", gxTpr_Cst_icms, false);
			AddObjectProperty("OrigemProduto", gxTpr_Origemproduto, false);
			AddObjectProperty("BaseIPI", gxTpr_Baseipi, false);
			AddObjectProperty("AliquotaIPI", gxTpr_Aliquotaipi, false);
			AddObjectProperty("ValorIPI", gxTpr_Valoripi, false);
			AddObjectProperty("BaseIPICalculado", gxTpr_Baseipicalculado, false);
			AddObjectProperty("AliquotaIPICalculado", gxTpr_Aliquotaipicalculado, false);
			AddObjectProperty("ValorIPICalculado", gxTpr_Valoripicalculado, false);
			AddObjectProperty("CST_IPI", gxTpr_Cst_ipi, false);
			AddObjectProperty("BaseISS", gxTpr_Baseiss, false);
			AddObjectProperty("AliquotaISS", gxTpr_Aliquotaiss, false);
			AddObjectProperty("ValorISS", gxTpr_Valoriss, false);
			AddObjectProperty("SituacaoISS", gxTpr_Situacaoiss, false);
			AddObjectProperty("AliquotaIRRF", gxTpr_Aliquotairrf, false);
			AddObjectProperty("ValorIRRF", gxTpr_Valorirrf, false);
			AddObjectProperty("BasePIS", gxTpr_Basepis, false);
			AddObjectProperty("AliquotaPIS", gxTpr_Aliquotapis, false);
			AddObjectProperty("ValorPIS", gxTpr_Valorpis, false);
			AddObjectProperty("CST_PIS", gxTpr_Cst_pis, false);
			AddObjectProperty("BaseCOFINS", gxTpr_Basecofins, false);
			AddObjectProperty("AliquotaCOFINS", gxTpr_Aliquotacofins, false);
			AddObjectProperty("ValorCOFINS", gxTpr_Valorcofins, false);
			AddObjectProperty("CST_COFINS", gxTpr_Cst_cofins, false);
			AddObjectProperty("QtdIsentoPISeCOFINS", gxTpr_Qtdisentopisecofins, false);
			AddObjectProperty("AliquotaReducaoBaseST", gxTpr_Aliquotareducaobasest, false);
			AddObjectProperty("AliquotaICMS_UFDestino", gxTpr_Aliquotaicms_ufdestino, false);
			AddObjectProperty("BaseRetencao", gxTpr_Baseretencao, false);
			AddObjectProperty("AliquotaPISRetido", gxTpr_Aliquotapisretido, false);
			AddObjectProperty("AliquotaCOFINSRetido", gxTpr_Aliquotacofinsretido, false);
			AddObjectProperty("AliquotaCSLLRetido", gxTpr_Aliquotacsllretido, false);
			AddObjectProperty("ValorPISRetido", gxTpr_Valorpisretido, false);
			AddObjectProperty("ValorCOFINSRetido", gxTpr_Valorcofinsretido, false);
			AddObjectProperty("ValorCSLLRetido", gxTpr_Valorcsllretido, false);
			AddObjectProperty("BaseST", gxTpr_Basest, false);
			AddObjectProperty("ValorST", gxTpr_Valorst, false);
			AddObjectProperty("ValorFuturoST", gxTpr_Valorfuturost, false);
			AddObjectProperty("AliquotaCreditoSimples", gxTpr_Aliquotacreditosimples, false);
			AddObjectProperty("ValorCreditoSimples", gxTpr_Valorcreditosimples, false);
			AddObjectProperty("BaseSTCompra", gxTpr_Basestcompra, false);
			AddObjectProperty("ValorSTCompra", gxTpr_Valorstcompra, false);
			AddObjectProperty("BaseIPICompra", gxTpr_Baseipicompra, false);
			AddObjectProperty("ValorIPICompra", gxTpr_Valoripicompra, false);
			AddObjectProperty("ValorFreteCompra", gxTpr_Valorfretecompra, false);
			AddObjectProperty("ValorOutrasTaxas", gxTpr_Valoroutrastaxas, false);
			AddObjectProperty("EntregaFutura", gxTpr_Entregafutura, false);
			AddObjectProperty("RepasseSTInterestadual", gxTpr_Repassestinterestadual, false);
			AddObjectProperty("DocDescontoRateado", gxTpr_Docdescontorateado, false);
			AddObjectProperty("DocAcrescimoRateado", gxTpr_Docacrescimorateado, false);
			AddObjectProperty("ValorFrete", gxTpr_Valorfrete, false);
			AddObjectProperty("ValorSeguro", gxTpr_Valorseguro, false);
			AddObjectProperty("FilReservaChave", gxTpr_Filreservachave, false);
			AddObjectProperty("TipoEntrega", gxTpr_Tipoentrega, false);
			AddObjectProperty("EntregaChave", gxTpr_Entregachave, false);
			// sDateCnv is a field that persists between calls, so it has to be emptied before the
			// date is assembled. Otherwise the text from the previous call would remain at the
			// front.
			sDateCnv = "";
			// Takes the year as a number with 10 digits and no decimals, then trims it to its bare
			// digits, so year 987 yields "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entregadata)), 10, 0));
			// Pads on the left from the 1-based substring of "0000" whose length is 4 minus the
			// digit count. For year 987 the pad is "0", which gives "0987". A four-digit year
			// takes a zero-length pad and is copied unchanged.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The month goes through the same trim-and-pad steps, using "00" and width 2.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entregadata)), 10, 0));
			// A one-digit month such as 3 takes a one-character pad and becomes "03". Months 10 to
			// 12 take no pad.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day is padded the same way as the month, so day 7 becomes "07". Only year, month
			// and day are written; no time part is added to the text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entregadata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			// The assembled year-month-day string is the only value that reaches ToJSON through
			// the sDateCnv field rather than through a property getter.
			AddObjectProperty("EntregaData", sDateCnv, false);
			AddObjectProperty("PeriodoChave", gxTpr_Periodochave, false);
			AddObjectProperty("EntregaCodigo", gxTpr_Entregacodigo, false);
			AddObjectProperty("Periodo", gxTpr_Periodo, false);
			AddObjectProperty("SubsidioDeFrete", gxTpr_Subsidiodefrete, false);
			AddObjectProperty("Observacao", gxTpr_Observacao, false);
			AddObjectProperty("ReferenciaVenda", gxTpr_Referenciavenda, false);
			AddObjectProperty("DescontoImpresso", gxTpr_Descontoimpresso, false);
			AddObjectProperty("ImpostosFederais", gxTpr_Impostosfederais, false);
			AddObjectProperty("ImpostosEstaduais", gxTpr_Impostosestaduais, false);
			AddObjectProperty("ImpostosMunicipais", gxTpr_Impostosmunicipais, false);
			AddObjectProperty("ImpostosTotais", gxTpr_Impostostotais, false);
			AddObjectProperty("AliquotaFederal", gxTpr_Aliquotafederal, false);
			AddObjectProperty("AliquotaEstadual", gxTpr_Aliquotaestadual, false);
			AddObjectProperty("AliquotaMunicipal", gxTpr_Aliquotamunicipal, false);
			AddObjectProperty("AliquotaChave", gxTpr_Aliquotachave, false);
			AddObjectProperty("MedicoChave", gxTpr_Medicochave, false);
			AddObjectProperty("ChaveReceita", gxTpr_Chavereceita, false);
			AddObjectProperty("QuantidadePrescrita", gxTpr_Quantidadeprescrita, false);
			AddObjectProperty("AliquotaECF", gxTpr_Aliquotaecf, false);
			AddObjectProperty("TipoAliquota", gxTpr_Tipoaliquota, false);
			AddObjectProperty("Montagem", gxTpr_Montagem, false);
			AddObjectProperty("RetencaoCOFINS", gxTpr_Retencaocofins, false);
			AddObjectProperty("CodigoExcecaoIPI", gxTpr_Codigoexcecaoipi, false);
			AddObjectProperty("ValorCOFINSdoProduto", gxTpr_Valorcofinsdoproduto, false);
			AddObjectProperty("ValorPISdoProduto", gxTpr_Valorpisdoproduto, false);
			AddObjectProperty("IsentoPIS_COFINS", gxTpr_Isentopis_cofins, false);
			AddObjectProperty("SubstituidoNacionalmente", gxTpr_Substituidonacionalmente, false);
			AddObjectProperty("TipoMPdoBem", gxTpr_Tipompdobem, false);
			AddObjectProperty("CustoAquisicao", gxTpr_Custoaquisicao, false);
			AddObjectProperty("ValorCustoMarkup", gxTpr_Valorcustomarkup, false);
			AddObjectProperty("ValorContribuicaoSocial", gxTpr_Valorcontribuicaosocial, false);
			AddObjectProperty("PercentualLucro", gxTpr_Percentuallucro, false);
			AddObjectProperty("ValorLucro", gxTpr_Valorlucro, false);
			AddObjectProperty("ValorComissao", gxTpr_Valorcomissao, false);
			AddObjectProperty("DespesaOperacional", gxTpr_Despesaoperacional, false);
			AddObjectProperty("DespesaOperacionalFixa", gxTpr_Despesaoperacionalfixa, false);
			AddObjectProperty("CEST", gxTpr_Cest, false);
			AddObjectProperty("ProdutoSugerido", gxTpr_Produtosugerido, false);
			AddObjectProperty("ValorComissaoSugeridos", gxTpr_Valorcomissaosugeridos, false);
			AddObjectProperty("EnquadramentoIPI", gxTpr_Enquadramentoipi, false);
			AddObjectProperty("ModalidadeBC", gxTpr_Modalidadebc, false);
			AddObjectProperty("ModalidadeBCST", gxTpr_Modalidadebcst, false);
			AddObjectProperty("AliquotaICMSDiferimento", gxTpr_Aliquotaicmsdiferimento, false);
			AddObjectProperty("ValorICMSDiferido", gxTpr_Valoricmsdiferido, false);
			AddObjectProperty("ValorICMSSemDiferimento", gxTpr_Valoricmssemdiferimento, false);
			AddObjectProperty("BaseICMSDestino", gxTpr_Baseicmsdestino, false);
			AddObjectProperty("PercentualPartilhaICMSDest", gxTpr_Percentualpartilhaicmsdest, false);
			AddObjectProperty("AliquotaPartilhaICMSDest", gxTpr_Aliquotapartilhaicmsdest, false);
			AddObjectProperty("AliquotaPartilhaICMSInter", gxTpr_Aliquotapartilhaicmsinter, false);
			AddObjectProperty("ValorICMSDest", gxTpr_Valoricmsdest, false);
			AddObjectProperty("ValorICMSOri", gxTpr_Valoricmsori, false);
			AddObjectProperty("BaseFundoPobrezaDest", gxTpr_Basefundopobrezadest, false);
			AddObjectProperty("PercentualFundoPobrezaDest", gxTpr_Percentualfundopobrezadest, false);
			AddObjectProperty("ValorICMSFundoPobrezaDest", gxTpr_Valoricmsfundopobrezadest, false);
			AddObjectProperty("ExigibilidadeISSQN", gxTpr_Exigibilidadeissqn, false);
			AddObjectProperty("Localizacao", gxTpr_Localizacao, false);
			AddObjectProperty("BaseFCP", gxTpr_Basefcp, false);
			AddObjectProperty("PercentualFCP", gxTpr_Percentualfcp, false);
			AddObjectProperty("ValorFCP", gxTpr_Valorfcp, false);
			AddObjectProperty("BaseFcpST", gxTpr_Basefcpst, false);
			AddObjectProperty("PercentualFCPST", gxTpr_Percentualfcpst, false);
			AddObjectProperty("ValorFcpST", gxTpr_Valorfcpst, false);
			AddObjectProperty("BaseFCPRetida", gxTpr_Basefcpretida, false);
			AddObjectProperty("PercentualFCPRetido", gxTpr_Percentualfcpretido, false);
			AddObjectProperty("ValorFCPRetido", gxTpr_Valorfcpretido, false);
			AddObjectProperty("AliquotaConsumidorST", gxTpr_Aliquotaconsumidorst, false);
			AddObjectProperty("ReducaoIcmsEfetivo", gxTpr_Reducaoicmsefetivo, false);
			AddObjectProperty("BaseIcmsEfetivo", gxTpr_Baseicmsefetivo, false);
			AddObjectProperty("AliquotaIcmsEfetivo", gxTpr_Aliquotaicmsefetivo, false);
			AddObjectProperty("ValorIcmsEfetivo", gxTpr_Valoricmsefetivo, false);
			AddObjectProperty("ValorICMSUltimaCompra", gxTpr_Valoricmsultimacompra, false);
			AddObjectProperty("CodigoBeneficioFiscal", gxTpr_Codigobeneficiofiscal, false);
			AddObjectProperty("ValorICMSDesonerado", gxTpr_Valoricmsdesonerado, false);
			AddObjectProperty("MotivoDesoneracao", gxTpr_Motivodesoneracao, false);
			// ItensCampanha is read from the backing field directly, not through a property. When
			// the field is null the key is left out of the JSON entirely, whereas every other key
			// is always written.
			if ( gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha != null)
			{
				AddObjectProperty("ItensCampanha", gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha, false);
			}
			// AssinaturaOk is written after the optional collection, so it is the last key whether
			// or not ItensCampanha was present.
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
		}
		/// <summary>
		/// Item is mapped as an XML attribute of the item element, while the other properties in
		/// this class are mapped as child elements.
		/// </summary>
		[SoapAttribute(AttributeName="Item")]
		[XmlAttribute(AttributeName="Item")]
		public short gxTpr_Item
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Item; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Item = value;
				// SetDirty receives the backing-field suffix ("Item"), not the external name. For
				// the next property that means "Itemfiscal" rather than "ItemFiscal", so anything
				// that looks up dirty flags must use these spellings.
				SetDirty("Item");
			}
		}
		[SoapElement(ElementName="ItemFiscal")]
		[XmlElement(ElementName="ItemFiscal")]
		public short gxTpr_Itemfiscal
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Itemfiscal; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Itemfiscal = value;
				// The dirty key is the lower-cased suffix "Itemfiscal", which differs from the
				// "ItemFiscal" name used by ToJSON and XML.
				SetDirty("Itemfiscal");
			}
		}

		[SoapElement(ElementName="ProdutoChave")]
		[XmlElement(ElementName="ProdutoChave")]
		public string gxTpr_Produtochave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave = value;
				// String key properties keep the value they are given as is, null included, and
				// mark it dirty. The same pattern repeats for the string properties that follow.
				SetDirty("Produtochave");
			}
		}

		[SoapElement(ElementName="ProdutoKitChave")]
		[XmlElement(ElementName="ProdutoKitChave")]
		public string gxTpr_Produtokitchave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave = value;
				SetDirty("Produtokitchave");
			}
		}

		[SoapElement(ElementName="PromocaoChave")]
		[XmlElement(ElementName="PromocaoChave")]
		public string gxTpr_Promocaochave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave = value;
				SetDirty("Promocaochave");
			}
		}

		[SoapElement(ElementName="ProdutoNome")]
		[XmlElement(ElementName="ProdutoNome")]
		public string gxTpr_Produtonome
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome = value;
				// The product name is stored exactly as given, with no trimming or length check at
				// this level.
				SetDirty("Produtonome");
			}
		}

		[SoapElement(ElementName="ReferenciaBasica")]
		[XmlElement(ElementName="ReferenciaBasica")]
		public string gxTpr_Referenciabasica
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica = value;
				SetDirty("Referenciabasica");
			}
		}

		[SoapElement(ElementName="Divisao")]
		[XmlElement(ElementName="Divisao")]
		public string gxTpr_Divisao
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao = value;
				SetDirty("Divisao");
			}
		}

		[SoapElement(ElementName="SubDivisao")]
		[XmlElement(ElementName="SubDivisao")]
		public string gxTpr_Subdivisao
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao = value;
				SetDirty("Subdivisao");
			}
		}

		[SoapElement(ElementName="NomeDivisao")]
		[XmlElement(ElementName="NomeDivisao")]
		public string gxTpr_Nomedivisao
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao = value;
				SetDirty("Nomedivisao");
			}
		}

		[SoapElement(ElementName="NomeSubDivisao")]
		[XmlElement(ElementName="NomeSubDivisao")]
		public string gxTpr_Nomesubdivisao
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao = value;
				SetDirty("Nomesubdivisao");
			}
		}

		/// <summary>
		/// String twin of the net weight, used by the XML and SOAP serializers in place of the
		/// decimal property. The invariant culture fixes "." as the decimal separator, whatever the
		/// server culture. Convert.ToDecimal returns 0 for a null string and throws FormatException
		/// for text that is not a number. This setter writes the backing field directly, so a value
		/// set through it is not recorded by SetDirty.
		/// </summary>
		[SoapElement(ElementName="PesoLiquido")]
		[XmlElement(ElementName="PesoLiquido")]
		public string gxTpr_Pesoliquido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// The decimal form is hidden from the XML and SOAP serializers because the string twin
		/// above stands in for it under the same element name. ToJSON reads this property, and its
		/// setter records the change under "Pesoliquido".
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Pesoliquido
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido = value;
				SetDirty("Pesoliquido");
			}
		}

		/// <summary>
		/// Gross weight has the same string/decimal pair as net weight. A serialized value of
		/// "2.75" is parsed with the invariant culture, so "2,75" would not read as the same
		/// number.
		/// </summary>
		[SoapElement(ElementName="PesoBruto")]
		[XmlElement(ElementName="PesoBruto")]
		public string gxTpr_Pesobruto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Code that assigns PesoBruto through this decimal property marks it dirty as "Pesobruto",
		/// unlike an assignment through the string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Pesobruto
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto = value;
				SetDirty("Pesobruto");
			}
		}

		/// <summary>
		/// The key properties from EstoqueChave to ConcorrenteChave are plain string pass-throughs
		/// with dirty tracking, and ToJSON emits them unchanged.
		/// </summary>
		[SoapElement(ElementName="EstoqueChave")]
		[XmlElement(ElementName="EstoqueChave")]
		public string gxTpr_Estoquechave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave = value;
				SetDirty("Estoquechave");
			}
		}

		[SoapElement(ElementName="LoteChave")]
		[XmlElement(ElementName="LoteChave")]
		public string gxTpr_Lotechave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave = value;
				SetDirty("Lotechave");
			}
		}

		[SoapElement(ElementName="VendedorChave")]
		[XmlElement(ElementName="VendedorChave")]
		public string gxTpr_Vendedorchave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave = value;
				SetDirty("Vendedorchave");
			}
		}

		[SoapElement(ElementName="MotivoPrecoChave")]
		[XmlElement(ElementName="MotivoPrecoChave")]
		public string gxTpr_Motivoprecochave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave = value;
				SetDirty("Motivoprecochave");
			}
		}

		[SoapElement(ElementName="ConcorrenteChave")]
		[XmlElement(ElementName="ConcorrenteChave")]
		public string gxTpr_Concorrentechave
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave = value;
				SetDirty("Concorrentechave");
			}
		}

		/// <summary>
		/// MVA also has a string twin for XML and SOAP, using the same invariant-culture
		/// conversion. Unlike the weights, ToJSON passes the decimal property itself and does not
		/// format it as a 16,4 string.
		/// </summary>
		[SoapElement(ElementName="MVA")]
		[XmlElement(ElementName="MVA")]
		public string gxTpr_Mva_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Setting MVA through this decimal property marks "Mva" dirty. Setting it through the
		/// string twin does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mva
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva = value;
				SetDirty("Mva");
			}
		}

		/// <summary>
		/// NCM is held as a string, so any leading zeros in a code survive serialization unchanged.
		/// </summary>
		[SoapElement(ElementName="NCM")]
		[XmlElement(ElementName="NCM")]
		public string gxTpr_Ncm
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm = value;
				SetDirty("Ncm");
			}
		}

		/// <summary>
		/// EAN is held as a string, and nothing checks its length or digits here. The separate
		/// EANTributado value written by ToJSON comes from its own property, not from this one.
		/// </summary>
		[SoapElement(ElementName="EAN")]
		[XmlElement(ElementName="EAN")]
		public string gxTpr_Ean
		{
			get { 
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean; 
			}
			set { 
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean = value;
				SetDirty("Ean");
			}
		}

	}
}
