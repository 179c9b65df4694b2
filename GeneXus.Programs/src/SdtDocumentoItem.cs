/*
 * Builds and returns the list of state attribute names for SdtDocumentoItem through a single
 * override, StateAttributes. That method fills a new GxStringCollection with string literals in a
 * fixed order and hands it back. The order is: the unsuffixed Mode and Initialized names first,
 * then a long contiguous run of "_Z" names, then a shorter run of "_N" names. No instance field is
 * read, so the result never depends on the object's current data, and the method can be called at
 * any point in the object's life. The partial class also implements the ASP.NET marker interface
 * IRequiresSessionState, which asks for read and write session access when the type serves as an
 * HTTP handler.
 */
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base GxSilentTrnSdt member, so a caller holding the base type gets this
		/// list. The method takes no input and has no branch, so there is no empty, null or failing
		/// case. It always returns a non-null collection with the same names in the same order.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			// Entries keep the order of the Add calls below. Nothing checks for duplicates, so a
			// literal added twice would appear twice in the result. Inserting a name in the middle
			// shifts the position of every later entry.
			GxStringCollection state = new GxStringCollection();
			// Mode and Initialized are the only entries without a "_Z" or "_N" suffix, and they
			// always occupy the first two positions.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// From this entry through the weight entry near the end, every name ends in "_Z" (two
			// of them in "_Z_Nullable"). They form one unbroken block, so every "_Z" entry
			// precedes every "_N" entry in the returned collection.
			state.Add("gxTpr_Documentoid_Z");
			state.Add("gxTpr_Documentoitemid_Z");
			state.Add("gxTpr_Documentoitemitemfiscalid_Z");
			state.Add("gxTpr_Documentotransacaoid_Z");
			state.Add("gxTpr_Documentotransacaosituacao_Z");
			state.Add("gxTpr_Documentotransacaotipo_Z");
			// This entry and the delivery-date entry further down end in "_Z_Nullable" rather than
			// plain "_Z", and neither stem also appears with a plain "_Z" suffix. The collection
			// stores the literal exactly as written, with no normalising of suffixes.
			state.Add("gxTpr_Documentotransacaofim_Z_Nullable");
			state.Add("gxTpr_Documentotransacaoparticipanteid_Z");
			state.Add("gxTpr_Documentousapoliticafrete_Z");
			state.Add("gxTpr_Documentointernoestado_Z");
			state.Add("gxTpr_Documentovinculofuturocomtributacao_Z");
			state.Add("gxTpr_Documentotransacaodav_Z");
			// Not every name begins with Documento. These four Imposto names share only the
			// "gxTpr_" prefix and the "_Z" suffix with the rest. Of the four, only the destination
			// id reappears in the "_N" block.
			state.Add("gxTpr_Impostoorigemid_Z");
			state.Add("gxTpr_Impostoorigemufid_Z");
			state.Add("gxTpr_Impostodestinoid_Z");
			state.Add("gxTpr_Impostodestinoufid_Z");
			state.Add("gxTpr_Documentoitemprodutoid_Z");
			state.Add("gxTpr_Documentoitemprodutochave_Z");
			state.Add("gxTpr_Documentoitemprodutochavealternativa_Z");
			state.Add("gxTpr_Documentoitemproduto_Z");
			state.Add("gxTpr_Documentoitemprodutoncm_Z");
			state.Add("gxTpr_Documentoitemprodutocustocompra_Z");
			state.Add("gxTpr_Documentoitemprodutocodigoservico_Z");
			state.Add("gxTpr_Documentoitemprodutomanufatura_Z");
			state.Add("gxTpr_Documentoitemprodutoreferencia_Z");
			state.Add("gxTpr_Documentoitemprodutoreferenciabasica_Z");
			state.Add("gxTpr_Documentoitemprodutodivisao_Z");
			state.Add("gxTpr_Documentoitemprodutosubdivisao_Z");
			state.Add("gxTpr_Documentoitemprodutonomedivisao_Z");
			state.Add("gxTpr_Documentoitemprodutonomesubdivisao_Z");
			state.Add("gxTpr_Documentoitemprodutonomeecf_Z");
			state.Add("gxTpr_Documentoitemprodutoaceitadecimais_Z");
			state.Add("gxTpr_Documentoitemprodutoloteporunidade_Z");
			state.Add("gxTpr_Documentoitemprodutolote_Z");
			state.Add("gxTpr_Documentoitemprodutopesoliquido_Z");
			state.Add("gxTpr_Documentoitemprodutopesobruto_Z");
			state.Add("gxTpr_Documentoitemprodutosolicitanumeroexterno_Z");
			state.Add("gxTpr_Documentoitemprodutodescontomaximo_Z");
			state.Add("gxTpr_Documentoitemprodutocomissao_Z");
			state.Add("gxTpr_Documentoitemprodutocontroleestoque_Z");
			state.Add("gxTpr_Documentoitemprodutocodigofiscal_Z");
			// Position in the list follows the sequence of Add calls only. This entry and the
			// fiscal-code entry after it, for instance, sit between two runs of product names
			// without any grouping by prefix.
			state.Add("gxTpr_Documentoitemexigibilidadeissqn_Z");
			state.Add("gxTpr_Documentoitemcodigofiscal_Z");
			state.Add("gxTpr_Documentoitemprodutokit_Z");
			state.Add("gxTpr_Documentoitemprodutodepartamentoid_Z");
			state.Add("gxTpr_Documentoitemprodutodepartamentochave_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse1id_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse1chave_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse2id_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse2chave_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse3id_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse3chave_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse4id_Z");
			state.Add("gxTpr_Documentoitemprodutoclasse4chave_Z");
			state.Add("gxTpr_Documentoitemprodutomarcaid_Z");
			state.Add("gxTpr_Documentoitemprodutomarcachave_Z");
			// This Documento-prefixed name, which lacks the "item" part, sits among item-level
			// names. It shows again that ordering comes from the call sequence rather than from
			// sorting.
			state.Add("gxTpr_Documentoenderecofaturaunidadefederativaid_Z");
			state.Add("gxTpr_Documentoitemmva_Z");
			state.Add("gxTpr_Documentoitemkitprodutoid_Z");
			state.Add("gxTpr_Documentoitemkitprodutochave_Z");
			state.Add("gxTpr_Documentoitemkit_Z");
			state.Add("gxTpr_Documentoitemkitquantidade_Z");
			state.Add("gxTpr_Documentoitemkitstring_Z");
			state.Add("gxTpr_Documentoitemtipoproduto_Z");
			state.Add("gxTpr_Documentoitemtipoicms_Z");
			state.Add("gxTpr_Documentoitemcalculost_Z");
			state.Add("gxTpr_Documentoitemvendedorid_Z");
			state.Add("gxTpr_Documentoitemvendedorativo_Z");
			state.Add("gxTpr_Documentoitemvendedorapelido_Z");
			state.Add("gxTpr_Documentoitemvendedorchave_Z");
			state.Add("gxTpr_Documentoitemvendedorcomissao_Z");
			state.Add("gxTpr_Documentoitemvendedorlista_Z");
			state.Add("gxTpr_Documentoitemloteid_Z");
			state.Add("gxTpr_Documentoitemlotechave_Z");
			state.Add("gxTpr_Documentoitemloteestoque_Z");
			state.Add("gxTpr_Documentoitemlotereserva_Z");
			state.Add("gxTpr_Documentoitemloteativo_Z");
			state.Add("gxTpr_Documentoitemlotecodigo_Z");
			state.Add("gxTpr_Documentoitemloterfid_Z");
			state.Add("gxTpr_Documentoitemchavereceita_Z");
			state.Add("gxTpr_Documentoitemunidade_Z");
			state.Add("gxTpr_Documentoitemunidadeembalagem_Z");
			state.Add("gxTpr_Documentoitemquantidadeembalagem_Z");
			state.Add("gxTpr_Documentoitemquantidadeprescrita_Z");
			// As a worked position, counting Mode as the first entry, the quantity name here is
			// the 87th entry in the returned collection. The unit-price name on the next line is
			// the 88th.
			state.Add("gxTpr_Documentoitemquantidade_Z");
			state.Add("gxTpr_Documentoitemvalorunitario_Z");
			state.Add("gxTpr_Documentoitemdesconto_Z");
			state.Add("gxTpr_Documentoitemacrescimo_Z");
			state.Add("gxTpr_Documentoitemvalortotal_Z");
			state.Add("gxTpr_Documentoitemdescontopromocional_Z");
			state.Add("gxTpr_Documentoitemvaloresextras_Z");
			state.Add("gxTpr_Documentoitemvalorfinal_Z");
			state.Add("gxTpr_Documentoitemvalorliquido_Z");
			state.Add("gxTpr_Documentoitemformadorpreco_Z");
			state.Add("gxTpr_Documentoitemcodigoexterno_Z");
			state.Add("gxTpr_Documentoitemsituacao_Z");
			state.Add("gxTpr_Documentoitemimpressao_Z");
			state.Add("gxTpr_Documentoitemlancaestoque_Z");
			state.Add("gxTpr_Documentoitemnumeroorigem_Z");
			state.Add("gxTpr_Documentoitemchaveorigem_Z");
			state.Add("gxTpr_Documentoitemitemorigem_Z");
			state.Add("gxTpr_Documentoitemaliquotareducao_Z");
			state.Add("gxTpr_Documentoitemnaturezafiscal_Z");
			state.Add("gxTpr_Documentoitemaliquotaecf_Z");
			state.Add("gxTpr_Documentoitemdevolvevinculo_Z");
			// Entries for each levy mostly run as base, rate and value in consecutive Add calls.
			// Here that run is base, rate, rate type and value for the icms names, followed by
			// similar runs for ipi, iss, pis and cofins. Each run is a separate set of strings,
			// and nothing in this method links them to one another.
			state.Add("gxTpr_Documentoitembaseicms_Z");
			state.Add("gxTpr_Documentoitemaliquotaicms_Z");
			state.Add("gxTpr_Documentoitemtipoaliquota_Z");
			state.Add("gxTpr_Documentoitemvaloricms_Z");
			state.Add("gxTpr_Documentoitemcsticms_Z");
			state.Add("gxTpr_Documentoitemorigemproduto_Z");
			state.Add("gxTpr_Documentoitemenquadramentoipi_Z");
			state.Add("gxTpr_Documentoitembaseipi_Z");
			state.Add("gxTpr_Documentoitemaliquotaipi_Z");
			state.Add("gxTpr_Documentoitemvaloripi_Z");
			state.Add("gxTpr_Documentoitembaseipicalculado_Z");
			state.Add("gxTpr_Documentoitemaliquotaipicalculado_Z");
			state.Add("gxTpr_Documentoitemvaloripicalculado_Z");
			state.Add("gxTpr_Documentoitemcstipi_Z");
			state.Add("gxTpr_Documentoitembaseiss_Z");
			state.Add("gxTpr_Documentoitemaliquotaiss_Z");
			state.Add("gxTpr_Documentoitemvaloriss_Z");
			state.Add("gxTpr_Documentoitemsituacaoiss_Z");
			state.Add("gxTpr_Documentoitemaliquotairrf_Z");
			state.Add("gxTpr_Documentoitemvalorirrf_Z");
			state.Add("gxTpr_Documentoitembasepis_Z");
			state.Add("gxTpr_Documentoitemaliquotapis_Z");
			state.Add("gxTpr_Documentoitemvalorpis_Z");
			state.Add("gxTpr_Documentoitemcstpis_Z");
			state.Add("gxTpr_Documentoitembasecofins_Z");
			state.Add("gxTpr_Documentoitemaliquotacofins_Z");
			state.Add("gxTpr_Documentoitemvalorcofins_Z");
			state.Add("gxTpr_Documentoitemcstcofins_Z");
			state.Add("gxTpr_Documentoitemquantidadeisentopiscofins_Z");
			state.Add("gxTpr_Documentoitemaliquotareducaobasest_Z");
			state.Add("gxTpr_Documentoitemaliquotaicmsufdestino_Z");
			state.Add("gxTpr_Documentoitembasest_Z");
			state.Add("gxTpr_Documentoitemaliquotacreditosimples_Z");
			state.Add("gxTpr_Documentoitemvalorcreditosimples_Z");
			state.Add("gxTpr_Documentoitembasestcompra_Z");
			state.Add("gxTpr_Documentoitemvalorstcompra_Z");
			state.Add("gxTpr_Documentoitembaseipicompra_Z");
			state.Add("gxTpr_Documentoitemvaloripicompra_Z");
			state.Add("gxTpr_Documentoitemvalorfretecompra_Z");
			state.Add("gxTpr_Documentoitemvaloroutrastaxas_Z");
			state.Add("gxTpr_Documentoitementregafutura_Z");
			state.Add("gxTpr_Documentoitemrepassestinterestadual_Z");
			state.Add("gxTpr_Documentoitemdocumentodescontorateado_Z");
			state.Add("gxTpr_Documentoitemdocumentoacrescimorateado_Z");
			state.Add("gxTpr_Documentoitemvalorfrete_Z");
			state.Add("gxTpr_Documentoitemvalorseguro_Z");
			state.Add("gxTpr_Documentoitemreferenciavenda_Z");
			state.Add("gxTpr_Documentoitemcancelamentoid_Z");
			state.Add("gxTpr_Documentoitemdescontoid_Z");
			state.Add("gxTpr_Documentoitemanteriorid_Z");
			state.Add("gxTpr_Documentoitemimpostosfederais_Z");
			state.Add("gxTpr_Documentoitemimpostosestaduais_Z");
			state.Add("gxTpr_Documentoitemimpostosmunicipais_Z");
			state.Add("gxTpr_Documentoitemimpostostotais_Z");
			state.Add("gxTpr_Documentoitemaliquotafederal_Z");
			state.Add("gxTpr_Documentoitemaliquotaestadual_Z");
			state.Add("gxTpr_Documentoitemaliquotamunicipal_Z");
			// The list keeps extending with single entries whose stems are unrelated to their
			// neighbours. Appending a new name just before the end of the "_Z" block keeps every
			// earlier position unchanged.
			state.Add("gxTpr_Documentoitemmontagem_Z");
			state.Add("gxTpr_Documentoitemreferencia_Z");
			state.Add("gxTpr_Documentoitemvalorst_Z");
			state.Add("gxTpr_Documentoitemdescontoidealcalculado_Z");
			state.Add("gxTpr_Documentoitemfilialreservaid_Z");
			state.Add("gxTpr_Documentoitemfilialreservachave_Z");
			state.Add("gxTpr_Documentoitemsubsidiofrete_Z");
			state.Add("gxTpr_Documentoitemdescontoimpresso_Z");
			state.Add("gxTpr_Documentoitemcodigoexcecaoipi_Z");
			state.Add("gxTpr_Documentoitemretencaocofins_Z");
			state.Add("gxTpr_Documentoitemvalorcofinsproduto_Z");
			state.Add("gxTpr_Documentoitemvalorpisproduto_Z");
			state.Add("gxTpr_Documentoitemisentopiscofins_Z");
			state.Add("gxTpr_Documentoitemsubstituidonacionalmente_Z");
			state.Add("gxTpr_Documentoitemtipompbem_Z");
			state.Add("gxTpr_Documentoitemcustoaquisicao_Z");
			state.Add("gxTpr_Documentoitemvalorcustomarkup_Z");
			state.Add("gxTpr_Documentoitemvalorcontribuicaosocial_Z");
			state.Add("gxTpr_Documentoitempercentuallucro_Z");
			state.Add("gxTpr_Documentoitemvalorlucro_Z");
			state.Add("gxTpr_Documentoitemvalorcomissao_Z");
			state.Add("gxTpr_Documentoitemdespesaoperacional_Z");
			state.Add("gxTpr_Documentoitemdespesaoperacionalfixa_Z");
			state.Add("gxTpr_Documentoitemlocalizacao_Z");
			state.Add("gxTpr_Documentoitemcest_Z");
			state.Add("gxTpr_Documentoitemprodutosugerido_Z");
			state.Add("gxTpr_Documentoitemvalorcomissaosugeridos_Z");
			state.Add("gxTpr_Documentoitemmaximoparcelas_Z");
			state.Add("gxTpr_Documentoitemmodalidadebc_Z");
			state.Add("gxTpr_Documentoitemmodalidadebcst_Z");
			state.Add("gxTpr_Documentoitemaliquotaicmsdiferimento_Z");
			state.Add("gxTpr_Documentoitemvaloricmsdiferido_Z");
			state.Add("gxTpr_Documentoitemvaloricmssemdiferimento_Z");
			state.Add("gxTpr_Documentoitembaseicmsdestino_Z");
			state.Add("gxTpr_Documentoitempercentualpartilhaicmsdestino_Z");
			state.Add("gxTpr_Documentoitemaliquotapartilhaicmsdestino_Z");
			state.Add("gxTpr_Documentoitemaliquotapartilhaicmsinterestadual_Z");
			state.Add("gxTpr_Documentoitemvaloricmsdestino_Z");
			state.Add("gxTpr_Documentoitemvaloricmsorigem_Z");
			state.Add("gxTpr_Documentoitembasefcpdestino_Z");
			state.Add("gxTpr_Documentoitempercentualfundopobrezadestino_Z");
			state.Add("gxTpr_Documentoitemvaloricmsfundopobrezadestino_Z");
			state.Add("gxTpr_Documentoitembasefcporigem_Z");
			state.Add("gxTpr_Documentoitemvalorfcporigem_Z");
			state.Add("gxTpr_Documentoitempercentualfcporigem_Z");
			state.Add("gxTpr_Documentoitembasefcpst_Z");
			state.Add("gxTpr_Documentoitemvalorfcpst_Z");
			state.Add("gxTpr_Documentoitempercentualfcpst_Z");
			state.Add("gxTpr_Documentoitembasefcpretido_Z");
			state.Add("gxTpr_Documentoitempercentualfcpretido_Z");
			state.Add("gxTpr_Documentoitemvalorfcpretido_Z");
			state.Add("gxTpr_Documentoitemaliquotaconsumidorfinal_Z");
			state.Add("gxTpr_Documentoitembaseretencao_Z");
			state.Add("gxTpr_Documentoitemaliquotapisretido_Z");
			state.Add("gxTpr_Documentoitemaliquotacofinsretido_Z");
			state.Add("gxTpr_Documentoitemaliquotacsllretido_Z");
			state.Add("gxTpr_Documentoitemvalorpisretido_Z");
			state.Add("gxTpr_Documentoitemvalorcofinsretido_Z");
			state.Add("gxTpr_Documentoitemvalorcsllretido_Z");
			state.Add("gxTpr_Documentoitemaliquotaid_Z");
			state.Add("gxTpr_Documentoitemaliquotachave_Z");
			state.Add("gxTpr_Documentoitemaliquotavalidadeid_Z");
			state.Add("gxTpr_Documentoitempromocaoid_Z");
			state.Add("gxTpr_Documentoitempromocaochave_Z");
			state.Add("gxTpr_Documentoitemestoqueid_Z");
			state.Add("gxTpr_Documentoitemestoquechave_Z");
			state.Add("gxTpr_Documentoitemmedicoid_Z");
			state.Add("gxTpr_Documentoitemmedicochave_Z");
			state.Add("gxTpr_Documentoitemmedicocrm_Z");
			state.Add("gxTpr_Documentoitemmotivoprecoid_Z");
			state.Add("gxTpr_Documentoitemmotivoprecochave_Z");
			state.Add("gxTpr_Documentoitemconcorrenteid_Z");
			state.Add("gxTpr_Documentoitemconcorrentechave_Z");
			state.Add("gxTpr_Documentoitemreducaoicmsefetivo_Z");
			state.Add("gxTpr_Documentoitembaseicmsefetivo_Z");
			state.Add("gxTpr_Documentoitemaliquotaicmsefetivo_Z");
			state.Add("gxTpr_Documentoitemvaloricmsefetivo_Z");
			state.Add("gxTpr_Documentoitemorigemitem_Z");
			state.Add("gxTpr_Documentoitemtipoentregaid_Z");
			state.Add("gxTpr_Documentoitemtipoentregachave_Z");
			state.Add("gxTpr_Documentoitemtipoentrega_Z");
			// Second of the two "_Z_Nullable" names. Like the first, it has no plain "_Z"
			// counterpart anywhere in the list.
			state.Add("gxTpr_Documentoitementregadata_Z_Nullable");
			state.Add("gxTpr_Documentoitemperiodoid_Z");
			state.Add("gxTpr_Documentoitemperiodoativo_Z");
			state.Add("gxTpr_Documentoitemperiodonome_Z");
			state.Add("gxTpr_Documentoitemperiodochave_Z");
			state.Add("gxTpr_Documentoitemperiodocodigo_Z");
			state.Add("gxTpr_Documentoitemperiodolista_Z");
			state.Add("gxTpr_Documentoitemvaloricmsultimacompra_Z");
			state.Add("gxTpr_Documentoitemcodigobeneficiofiscal_Z");
			state.Add("gxTpr_Documentoitemvaloricmsdesonerado_Z");
			state.Add("gxTpr_Documentoitemmotivodesoneracao_Z");
			state.Add("gxTpr_Documentoitemassinatura_Z");
			state.Add("gxTpr_Documentoitemprodutodescontoacrescimoideal_Z");
			// Last of the "_Z" entries; the weight name closes that block. With the first "_Z"
			// entry being the Documentoid one, the block spans 257 names.
			state.Add("gxTpr_Documentoitempesolido_Z");
			// From here to the end, every name ends in "_N". Each of these 28 stems also appears
			// earlier with "_Z": Documentoid, for example, is listed as both Documentoid_Z and
			// Documentoid_N. The reverse does not hold: most "_Z" stems, such as
			// Documentoitemitemfiscalid, have no "_N" partner.
			state.Add("gxTpr_Documentoid_N");
			state.Add("gxTpr_Documentoitemid_N");
			state.Add("gxTpr_Documentotransacaoparticipanteid_N");
			state.Add("gxTpr_Documentousapoliticafrete_N");
			state.Add("gxTpr_Impostodestinoid_N");
			state.Add("gxTpr_Documentoitemkitprodutoid_N");
			state.Add("gxTpr_Documentoitemkit_N");
			state.Add("gxTpr_Documentoitemvendedorid_N");
			state.Add("gxTpr_Documentoitemloteid_N");
			state.Add("gxTpr_Documentoitemchaveorigem_N");
			state.Add("gxTpr_Documentoitemitemorigem_N");
			state.Add("gxTpr_Documentoitementregafutura_N");
			state.Add("gxTpr_Documentoitemcancelamentoid_N");
			state.Add("gxTpr_Documentoitemdescontoid_N");
			state.Add("gxTpr_Documentoitemanteriorid_N");
			state.Add("gxTpr_Documentoitemfilialreservaid_N");
			state.Add("gxTpr_Documentoitemtipompbem_N");
			state.Add("gxTpr_Documentoitemmodalidadebc_N");
			state.Add("gxTpr_Documentoitemmodalidadebcst_N");
			state.Add("gxTpr_Documentoitemaliquotaid_N");
			state.Add("gxTpr_Documentoitempromocaoid_N");
			state.Add("gxTpr_Documentoitemestoqueid_N");
			state.Add("gxTpr_Documentoitemmedicoid_N");
			state.Add("gxTpr_Documentoitemmotivoprecoid_N");
			state.Add("gxTpr_Documentoitemconcorrenteid_N");
			state.Add("gxTpr_Documentoitemorigemitem_N");
			state.Add("gxTpr_Documentoitemtipoentregaid_N");
			// Final Add. Counting 2 unsuffixed names, 257 "_Z" names and 28 "_N" names, the
			// collection now holds 287 entries.
			state.Add("gxTpr_Documentoitemperiodoid_N");
			// The collection built in this call is returned directly and is not cached. Repeated
			// calls therefore yield distinct objects with identical contents, and changes a caller
			// makes to one result do not show up in the next.
			return state ;
		}

	}
}
