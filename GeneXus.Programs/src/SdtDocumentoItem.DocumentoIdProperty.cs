/*
 * Defines the DocumentoId property of SdtDocumentoItem, a long key serialized under the element
 * name DocumentoId. Reading returns the backing field gxTv_SdtDocumentoItem_Documentoid with no
 * side effects. Writing clears sdtIsNull and compares the new value with the stored one. Only when
 * the two differ does it switch gxTv_SdtDocumentoItem_Mode to "INS" and call the _Z_SetNull method
 * of every companion value listed in the setter. It then stores the value and reports the change
 * through SetDirty; the comparison reads the old value, so the reset block has to run before the
 * assignment.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Both attributes fix the serialized element name at "DocumentoId", so SOAP-encoded and
		/// literal XML output use the same tag, not the C# name gxTpr_Documentoid. Changing either
		/// string changes the element that anything reading or writing serialized items must use.
		/// </summary>
		[SoapElement(ElementName="DocumentoId" )]
		[XmlElement(ElementName="DocumentoId" )]
		public long gxTpr_Documentoid
		{
			// The getter touches nothing else: it does not check sdtIsNull and does not read or
			// change the mode or the dirty state.
			get {
				// Returns the stored long as is, with no conversion and no null handling.
				return gxTv_SdtDocumentoItem_Documentoid; 
			}
			// The setter works in a fixed order: it clears sdtIsNull, compares old and new values,
			// runs the reset block only on a change, then writes the field and marks it dirty.
			// Assigning the value already held still clears sdtIsNull, stores the value and calls
			// SetDirty, but leaves the mode and every companion untouched.
			set {
				// Runs on every assignment, before the comparison and whether or not the value
				// changes, so any write to the key, including a write of 0, leaves sdtIsNull at 0.
				sdtIsNull = 0;
				// The comparison reads the value still stored, which is why the assignment at the
				// end comes after this block. Moving the assignment above it would make the
				// condition false every time, and the reset would never run. Example: with 10
				// stored, assigning 10 skips the block and assigning 11 enters it.
				if ( gxTv_SdtDocumentoItem_Documentoid != value )
				{
					// The mode becomes the literal "INS" only when the key actually changes. An
					// item in any other mode is left in "INS" after a new DocumentoId is set, and
					// nothing in this setter switches it back, even if the original key is
					// assigned again later.
					gxTv_SdtDocumentoItem_Mode = "INS";
					// From here to the end of the block, the setter makes one _Z_SetNull call for
					// each companion value, one after another with no condition between them, so a
					// change of key resets them as one group. A companion with no call in this
					// list keeps whatever it held. A value added to the item has to get its call
					// here if it is to be reset along with the rest.
					gxTv_SdtDocumentoItem_Documentoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentotransacaoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentotransacaotipo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentotransacaofim_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentointernoestado_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentotransacaodav_Z_SetNull( );
					// The list is not limited to the Documento prefix: the four Imposto origin and
					// destination companions are reset in the same pass.
					gxTv_SdtDocumentoItem_Impostoorigemid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Impostoorigemufid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Impostodestinoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Impostodestinoufid_Z_SetNull( );
					// The product companions run from Documentoitemprodutoid through
					// Documentoitemprodutomarcachave. Each has its own call, so leaving one out
					// would exempt only that value from the reset.
					gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemproduto_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z_SetNull( );
					// Lot, weight and stock-control companions of the product are covered here, in
					// the same unconditional sequence as the rest.
					gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z_SetNull( );
					// The kit, tax-type, seller and lot groups that follow are reset in turn. The
					// sequence has no branches, so the whole list runs whenever the key changes.
					gxTv_SdtDocumentoItem_Documentoitemmva_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemkit_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemkitstring_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcalculost_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemloteid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemlotechave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemloteativo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemloterfid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemunidade_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z_SetNull( );
					// Quantity, unit price, discount, surcharge and total companions are reset
					// here. The setter computes nothing from them and only calls their _Z_SetNull
					// methods.
					gxTv_SdtDocumentoItem_Documentoitemquantidade_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdesconto_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemsituacao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemimpressao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z_SetNull( );
					// The ICMS, IPI, ISS, IRRF, PIS and COFINS groups begin here. Each base, rate
					// and amount has its own call, so a group can be reset only partly if one call
					// is removed.
					gxTv_SdtDocumentoItem_Documentoitembaseicms_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcsticms_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembaseipi_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcstipi_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembaseiss_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasepis_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcstpis_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasecofins_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z_SetNull( );
					// This run covers the PIS/COFINS exemption quantity, the ST reduction and
					// destination rates, and the simple-credit and purchase-side values, one call
					// each.
					gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasest_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitementregafutura_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmontagem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemreferencia_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorst_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z_SetNull( );
					// Branch reservation, freight subsidy, IPI exception, retention and
					// cost-and-margin companions are reset in this stretch of the sequence.
					gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcest_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z_SetNull( );
					// Destination-side ICMS sharing and the FCP base, percentage and amount groups
					// for destination, origin, ST and retained values follow, each reset
					// separately.
					gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z_SetNull( );
					// Rate, promotion, stock, prescriber, price-reason and competitor companions
					// each come as an id and key pair, and both members of each pair are reset.
					gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z_SetNull( );
					// The item origin, delivery type, delivery date and period groups close out
					// the list before the final tax and signature companions.
					gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitementregadata_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemassinatura_Z_SetNull( );
					gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z_SetNull( );
					// This is the last reset call. Control reaches the assignment only after the
					// whole sequence has finished. If any _Z_SetNull call throws, the old key
					// stays in place, with sdtIsNull already at 0 and the mode already "INS".
					gxTv_SdtDocumentoItem_Documentoitempesolido_Z_SetNull( );
				}
				// The new key is written after the reset block and on every call, whether or not
				// the block ran.
				gxTv_SdtDocumentoItem_Documentoid = value;
				// Marks the property dirty under "Documentoid", spelled with a lowercase i unlike
				// the serialized element "DocumentoId". The two strings are separate, so renaming
				// one does not change the other. SetDirty is called on every assignment, including
				// one that repeats the current value.
				SetDirty("Documentoid");
			}
		}
	}
}
