/*
 * Exposes the DocumentoItem business component's attributes as public typed properties for the
 * GeneXus runtime and for XML and SOAP serialization, each reading or writing a private backing
 * field. Every setter clears sdtIsNull and stores the value, and most also record the attribute
 * name through SetDirty. Changing the item key gxTpr_Documentoitemid is the one setter with wider
 * side effects: it switches the mode to "INS" and resets the _Z companion of each listed attribute
 * before storing the new key. Nullable attributes keep a separate _N flag that setters clear and
 * the _SetNull methods raise. The transaction end date-time is exposed twice: once as a DateTime,
 * and once as a serializable string in which DateTime.MinValue is reported as null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Key attribute of the item, serialized under the element name DocumentoItemId in both XML
		/// and SOAP. The getter returns the backing field as is, while what the setter does depends
		/// on whether the assigned value differs from the stored one.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemId")]
		[XmlElement(ElementName="DocumentoItemId")]
		public short gxTpr_Documentoitemid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemid ;
			}
			set {
				// Clears the whole-object null marker before the comparison, so even assigning the
				// same key again marks the instance as holding data.
				sdtIsNull = 0;
				// Only a different value triggers the reset below. Example: with the key at 3,
				// assigning 3 skips straight to the store and SetDirty; assigning 4 first sets the
				// mode and clears every listed _Z companion, then stores 4.
				if ( gxTv_SdtDocumentoItem_Documentoitemid != value )
				{
					// Mode is forced to "INS" whenever the key changes, whatever mode the instance
					// had before, so code reading gxTv_SdtDocumentoItem_Mode afterwards sees "INS"
					// even if the instance had been loaded under another key.
					gxTv_SdtDocumentoItem_Mode = "INS";
					// Each call below resets one attribute's _Z companion through its own
					// _Z_SetNull method, covering document, tax origin and destination, product,
					// kit, seller, lot, tax, delivery and period attributes. An attribute whose _Z
					// companion should follow key changes needs its call in this list.
					this.gxTv_SdtDocumentoItem_Documentoid_Z_SetNull( );
					// The key's own _Z companion is reset as well, before the new key value is
					// stored at the end of the setter.
					this.gxTv_SdtDocumentoItem_Documentoitemid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentotransacaoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentotransacaotipo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentotransacaofim_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentointernoestado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentotransacaodav_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Impostoorigemid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Impostoorigemufid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Impostodestinoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Impostodestinoufid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemproduto_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmva_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemkit_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemkitstring_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcalculost_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemloteid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemlotechave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemloteativo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemloterfid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemunidade_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemquantidade_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdesconto_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemsituacao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemimpressao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseicms_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcsticms_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseipi_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaipicalculado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloripicalculado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcstipi_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseiss_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaiss_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloriss_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemsituacaoiss_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotairrf_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorirrf_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasepis_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotapis_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorpis_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcstpis_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasecofins_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotacofins_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcofins_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcstcofins_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemquantidadeisentopiscofins_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotareducaobasest_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsufdestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasest_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotacreditosimples_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcreditosimples_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasestcompra_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorstcompra_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseipicompra_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloripicompra_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorfretecompra_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloroutrastaxas_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitementregafutura_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemrepassestinterestadual_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdocumentodescontorateado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdocumentoacrescimorateado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorfrete_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorseguro_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemreferenciavenda_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdescontoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemanteriorid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemimpostosfederais_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemimpostosestaduais_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemimpostosmunicipais_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemimpostostotais_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotafederal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaestadual_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotamunicipal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmontagem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemreferencia_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorst_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdescontoidealcalculado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemfilialreservaid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemfilialreservachave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemsubsidiofrete_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdescontoimpresso_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcodigoexcecaoipi_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemretencaocofins_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsproduto_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorpisproduto_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemisentopiscofins_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemsubstituidonacionalmente_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemtipompbem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcustoaquisicao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcest_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorfcpst_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempercentualfcpst_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembasefcpretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseretencao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorpisretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotachave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempromocaoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempromocaochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemestoqueid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemestoquechave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmedicoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmedicochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmedicocrm_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemconcorrentechave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitementregadata_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemassinatura_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z_SetNull( );
					this.gxTv_SdtDocumentoItem_Documentoitempesolido_Z_SetNull( );
				}
				// The new key is stored after the reset and on both paths, changed or unchanged,
				// so the field always ends up holding the assigned value.
				gxTv_SdtDocumentoItem_Documentoitemid = value;
				// SetDirty receives the attribute name without the gxTv prefix; each setter here
				// that calls it follows the same naming.
				SetDirty("Documentoitemid");
			}
		}

		/// <summary>
		/// Unlike the key above, changing this value sets no mode and clears no _Z companions; the
		/// setter only stores the short and marks it dirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemItemFiscalId")]
		[XmlElement(ElementName="DocumentoItemItemFiscalId")]
		public short gxTpr_Documentoitemitemfiscalid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemitemfiscalid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemitemfiscalid = value;
				SetDirty("Documentoitemitemfiscalid");
			}
		}
		/// <summary>
		/// Transaction identifier held as a long with no null flag, so zero is stored and
		/// serialized like any other number.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoId")]
		[XmlElement(ElementName="DocumentoTransacaoId")]
		public long gxTpr_Documentotransacaoid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaoid = value;
				SetDirty("Documentotransacaoid");
			}
		}

		/// <summary>
		/// The setter stores whatever string reference it is given, null included, without trimming
		/// or checking its content.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoSituacao")]
		[XmlElement(ElementName="DocumentoTransacaoSituacao")]
		public string gxTpr_Documentotransacaosituacao
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaosituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaosituacao = value;
				SetDirty("Documentotransacaosituacao");
			}
		}
		/// <summary>
		/// Transaction type held as a short and stored unchanged; no range check is made on the
		/// assigned value.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoTipo")]
		[XmlElement(ElementName="DocumentoTransacaoTipo")]
		public short gxTpr_Documentotransacaotipo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaotipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaotipo = value;
				SetDirty("Documentotransacaotipo");
			}
		}
		/// <summary>
		/// Serializable view of DocumentoTransacaoFim: XmlSerializer and SOAP use this string
		/// property, while the DateTime property below is hidden from them. IsNullable=true lets
		/// XmlSerializer write the element as nil when the getter returns null.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoFim" )]
		[XmlElement(ElementName="DocumentoTransacaoFim"  , IsNullable=true )]
		public string gxTpr_Documentotransacaofim_Nullable
		{
			get {
				// DateTime.MinValue represents an absent end time, so it is reported as null
				// instead of being formatted.
				if (gxTv_SdtDocumentoItem_Documentotransacaofim == DateTime.MinValue)
					return null;
				// Any other value is formatted through GxDatetimeString, and its value text is
				// what appears in the serialized element.
				return new GxDatetimeString(gxTv_SdtDocumentoItem_Documentotransacaofim).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, empty text and GxDatetimeString.NullValue all map back to
				// DateTime.MinValue, mirroring the getter so a nil element reads back to the same
				// field value. Other text goes to DateTime.Parse, which follows the current
				// culture and throws FormatException on unparseable input before the field is
				// assigned. This setter makes no SetDirty call; only the DateTime property below
				// records the attribute as dirty.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtDocumentoItem_Documentotransacaofim = DateTime.MinValue;
				else
					gxTv_SdtDocumentoItem_Documentotransacaofim = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Typed access to the same backing field for program code; it is excluded from XML and
		/// SOAP so the element is produced once, by the string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Documentotransacaofim
		{

			get {
				return gxTv_SdtDocumentoItem_Documentotransacaofim ;
			}

			// Assigning DateTime.MinValue here makes the end time absent as far as serialization
			// goes, since the string view then reports null.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaofim = value;
				SetDirty("Documentotransacaofim");
			}
		}

		/// <summary>
		/// The _N flag, not the value, tells whether the participant id is null: after SetNull the
		/// value is 0 with the flag at 1, while assigning 0 through this setter leaves the flag at
		/// 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteId")]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteId")]
		public long gxTpr_Documentotransacaoparticipanteid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid ;
			}
			set {
				// Any assignment, including 0, clears the null flag first, so IsNull returns false
				// afterwards.
				gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid = value;
				SetDirty("Documentotransacaoparticipanteid");
			}
		}

		/// <summary>
		/// Marks the participant id as null by raising the _N flag, zeroing the value so the getter
		/// returns 0, and recording the change through SetDirty; sdtIsNull is left as it was.
		/// Example: after SetNull the getter gives 0 and IsNull gives true, and a later assignment
		/// of 5 gives 5 and false.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = 1;
			gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid = 0;
			SetDirty("Documentotransacaoparticipanteid");
		}

		/// <summary>
		/// Reports only the flag. The getter returns 0 both for a null id and for an id set to 0,
		/// so this method is the only way to tell those two cases apart.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N==1);
		}

		/// <summary>
		/// Freight-policy switch with its own _N null flag, following the same pattern as the
		/// participant id; its _Z companion is among those reset when the item key changes.
		/// </summary>
		[SoapElement(ElementName="DocumentoUsaPoliticaFrete")]
		[XmlElement(ElementName="DocumentoUsaPoliticaFrete")]
		public bool gxTpr_Documentousapoliticafrete
		{
			get {
				return gxTv_SdtDocumentoItem_Documentousapoliticafrete ;
			}
			set {
				// Assigning either true or false clears the null flag, so a stored false differs
				// from a null value only through that flag.
				gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentousapoliticafrete = value;
				SetDirty("Documentousapoliticafrete");
			}
		}

	}
}
