/*
 * Supplies a fixed list of 258 property-name strings that SdtDocumento reports as its state
 * attributes, overriding a member of its GxSilentTrnSdt base. Each call builds a new
 * GxStringCollection, adds the names in one fixed sequence and returns it. No state is shared
 * between calls, so a caller can change the result without affecting later calls. The sequence has
 * three parts: gxTpr_Mode and gxTpr_Initialized, then 217 names ending in _Z (four of them in
 * _Z_Nullable), then 39 names ending in _N. Nothing here reads the object's fields, so the list
 * depends only on this code.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and reads no instance data, so the result is the same on every call
		/// whatever the object's contents or mode. Because it overrides the base member, code
		/// holding the object as GxSilentTrnSdt receives this list rather than the base one.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// A new collection is built on every call. Returning one cached shared instance
			// instead would let one caller's Add or Remove leak into every later caller.
			GxStringCollection state =  new GxStringCollection();
			// The two entries with no suffix come first, and every later name ends in _Z,
			// _Z_Nullable or _N. All entries are string literals, so the compiler does not tie
			// them to any member. Renaming or removing a property leaves its old name here without
			// a build error, and a typo is just as silent.
			state.Add("gxTpr_Mode");
			// Neither gxTpr_Mode nor gxTpr_Initialized has a _Z or _N form anywhere in this list.
			state.Add("gxTpr_Initialized");
			// The _Z group runs from here to gxTpr_Documentonumero_Z, 217 names in all. This
			// method does no duplicate check, so adding a name that is already present yields two
			// entries.
			state.Add("gxTpr_Documentoid_Z");
			state.Add("gxTpr_Documentotipooperacao_Z");
			// This is one of four names in the _Z group spelled with a _Z_Nullable suffix; the
			// others are the Documentotransacaoinicio, Documentotransacaofim and
			// Documentoinclusaodatahora entries. The suffix must be kept exactly, because the name
			// without it is a different string.
			state.Add("gxTpr_Documentosefazdatahora_Z_Nullable");
			state.Add("gxTpr_Documentotransacaoid_Z");
			state.Add("gxTpr_Documentotransacaodiaid_Z");
			state.Add("gxTpr_Documentotransacaocupomid_Z");
			state.Add("gxTpr_Documentotransacaocupomcro_Z");
			state.Add("gxTpr_Documentotransacaocupomcoo_Z");
			state.Add("gxTpr_Documentotransacaocupomccf_Z");
			state.Add("gxTpr_Documentotransacaocupomnumero_Z");
			state.Add("gxTpr_Documentotransacaoparticipanteid_Z");
			state.Add("gxTpr_Documentotransacaoparticipantenome_Z");
			state.Add("gxTpr_Documentotransacaoparticipanteativo_Z");
			state.Add("gxTpr_Documentotransacaoparticipantedocumento_Z");
			state.Add("gxTpr_Documentotransacaoparticipantecategoria1id_Z");
			state.Add("gxTpr_Documentotransacaoparticipantecategoria1chave_Z");
			state.Add("gxTpr_Documentotransacaoparticipantecategoria2id_Z");
			state.Add("gxTpr_Documentotransacaoparticipantecategoria2chave_Z");
			state.Add("gxTpr_Documentotransacaoparticipantecategoria3id_Z");
			state.Add("gxTpr_Documentotransacaoparticipantecategoria3chave_Z");
			state.Add("gxTpr_Documentotransacaoparticipantetipopessoa_Z");
			state.Add("gxTpr_Documentotransacaoparticipanteestrangeiro_Z");
			state.Add("gxTpr_Documentotransacaoparticipanterazaosocial_Z");
			state.Add("gxTpr_Documentotransacaoparticipantenomefantasia_Z");
			state.Add("gxTpr_Documentotransacaoparticipantelista_Z");
			state.Add("gxTpr_Documentotransacaoparticipantechave_Z");
			state.Add("gxTpr_Documentotransacaoparticipanteidvinculado_Z");
			state.Add("gxTpr_Documentotransacaoparticipantedocumento2tipo_Z");
			state.Add("gxTpr_Documentotransacaoparticipantesuframa_Z");
			state.Add("gxTpr_Documentotransacaoparticipantepaisid_Z");
			state.Add("gxTpr_Documentotransacaoparticipantepaiscodigo_Z");
			state.Add("gxTpr_Documentotransacaoparticipante_Z");
			state.Add("gxTpr_Documentotransacaoparticipantevalido_Z");
			state.Add("gxTpr_Documentomodalidadefrete_Z");
			state.Add("gxTpr_Documentotransacaousuarioid_Z");
			state.Add("gxTpr_Documentotransacaousuariochave_Z");
			state.Add("gxTpr_Documentotransacaousuariolista_Z");
			state.Add("gxTpr_Documentotransacaousuarioativo_Z");
			state.Add("gxTpr_Documentotransacaousuarioapelido_Z");
			// These two _Z_Nullable names sit in the same run as the plain _Z names around them,
			// not in a separate block. A new name of either kind can therefore go anywhere in the
			// _Z group's sequence.
			state.Add("gxTpr_Documentotransacaoinicio_Z_Nullable");
			state.Add("gxTpr_Documentotransacaofim_Z_Nullable");
			state.Add("gxTpr_Documentotransacaosituacao_Z");
			state.Add("gxTpr_Documentotransacaobonus_Z");
			state.Add("gxTpr_Documentotransacaotipo_Z");
			state.Add("gxTpr_Documentotransacaotipovenda_Z");
			state.Add("gxTpr_Documentotransacaovalor_Z");
			state.Add("gxTpr_Documentotransacaoreplicagem_Z");
			state.Add("gxTpr_Documentotransacaounidadenegocioid_Z");
			state.Add("gxTpr_Documentotransacaounidadenegociochave_Z");
			state.Add("gxTpr_Documentotransacaonumeroautenticador_Z");
			state.Add("gxTpr_Documentotransacaocupomfiscaleletronico_Z");
			state.Add("gxTpr_Documentotransacaodav_Z");
			state.Add("gxTpr_Serieid_Z");
			state.Add("gxTpr_Seriechave_Z");
			state.Add("gxTpr_Seriecodigo_Z");
			state.Add("gxTpr_Seriemodelo_Z");
			state.Add("gxTpr_Serielista_Z");
			state.Add("gxTpr_Serieultimodocumento_Z");
			state.Add("gxTpr_Documentoenderecofaturaparticipanteid_Z");
			state.Add("gxTpr_Documentoenderecofaturaid_Z");
			state.Add("gxTpr_Documentoenderecofaturachave_Z");
			state.Add("gxTpr_Documentoenderecofaturalocalinclusao_Z");
			state.Add("gxTpr_Documentoenderecofaturacidadeid_Z");
			state.Add("gxTpr_Documentoenderecofaturaunidadefederativaid_Z");
			state.Add("gxTpr_Documentoenderecofaturaunidadefederativasigla_Z");
			state.Add("gxTpr_Documentoenderecofaturapaisid_Z");
			state.Add("gxTpr_Documentoenderecofaturapaisapelido_Z");
			state.Add("gxTpr_Documentoenderecoentregaparticipanteid_Z");
			state.Add("gxTpr_Documentoenderecoentregaid_Z");
			state.Add("gxTpr_Documentoenderecoentregachave_Z");
			state.Add("gxTpr_Documentoenderecoentregalocalinclusao_Z");
			state.Add("gxTpr_Documentoenderecocobrancaparticipanteid_Z");
			state.Add("gxTpr_Documentoenderecocobrancaid_Z");
			state.Add("gxTpr_Documentoenderecocobrancachave_Z");
			state.Add("gxTpr_Documentoenderecocobrancalocalinclusao_Z");
			state.Add("gxTpr_Indicadorid_Z");
			state.Add("gxTpr_Indicadorparticipantechave_Z");
			state.Add("gxTpr_Indicadorparticipantelocalinclusao_Z");
			state.Add("gxTpr_Indicadorparticipanterazaosocial_Z");
			state.Add("gxTpr_Indicadorparticipantenomefantasia_Z");
			state.Add("gxTpr_Indicadorparticipantetipopessoa_Z");
			state.Add("gxTpr_Indicadornome_Z");
			state.Add("gxTpr_Documentovendedorid_Z");
			state.Add("gxTpr_Documentovendedorchave_Z");
			state.Add("gxTpr_Documentovendedorlista_Z");
			state.Add("gxTpr_Documentovendedorativo_Z");
			state.Add("gxTpr_Documentovendedorapelido_Z");
			state.Add("gxTpr_Documentovendedorcomissao_Z");
			state.Add("gxTpr_Motivodevolucaoid_Z");
			state.Add("gxTpr_Motivodevolucaochave_Z");
			state.Add("gxTpr_Motivodevolucaolista_Z");
			state.Add("gxTpr_Planoid_Z");
			state.Add("gxTpr_Planochave_Z");
			state.Add("gxTpr_Planolista_Z");
			state.Add("gxTpr_Planocomissaoentrada_Z");
			state.Add("gxTpr_Planocomissaoparcelas_Z");
			state.Add("gxTpr_Naturezaid_Z");
			state.Add("gxTpr_Naturezachave_Z");
			state.Add("gxTpr_Naturezalista_Z");
			state.Add("gxTpr_Naturezadescricao_Z");
			state.Add("gxTpr_Naturezatipo_Z");
			state.Add("gxTpr_Naturezacalculatributos_Z");
			state.Add("gxTpr_Naturezalancafinanceiros_Z");
			state.Add("gxTpr_Naturezapreco_Z");
			state.Add("gxTpr_Naturezadevolvevinculo_Z");
			state.Add("gxTpr_Naturezaconsumolocal_Z");
			state.Add("gxTpr_Naturezaconsumofinal_Z");
			state.Add("gxTpr_Naturezaserievinculadaid_Z");
			state.Add("gxTpr_Naturezanormalcst_Z");
			state.Add("gxTpr_Naturezasubstituicaocst_Z");
			state.Add("gxTpr_Naturezaestadualcfop_Z");
			state.Add("gxTpr_Naturezacstcofins_Z");
			state.Add("gxTpr_Naturezacstpis_Z");
			state.Add("gxTpr_Naturezainterestadualcfop_Z");
			state.Add("gxTpr_Naturezavenda_Z");
			state.Add("gxTpr_Documentolancacomovenda_Z");
			state.Add("gxTpr_Documentovinculofuturocomtributacao_Z");
			state.Add("gxTpr_Tabelaprecoid_Z");
			state.Add("gxTpr_Tabelaprecochave_Z");
			state.Add("gxTpr_Tabelapreconome_Z");
			state.Add("gxTpr_Tabelaprecolista_Z");
			state.Add("gxTpr_Tabelaprecounidadefederativaid_Z");
			state.Add("gxTpr_Tabelaprecounidadefederativalista_Z");
			state.Add("gxTpr_Tabelaprecounidadefederativasigla_Z");
			state.Add("gxTpr_Tabelaprecocategoria1id_Z");
			state.Add("gxTpr_Tabelaprecocategoria2id_Z");
			state.Add("gxTpr_Tabelaprecocategoria3id_Z");
			state.Add("gxTpr_Tabelaprecocategoria1lista_Z");
			state.Add("gxTpr_Tabelaprecocategoria2lista_Z");
			state.Add("gxTpr_Tabelaprecocategoria3lista_Z");
			state.Add("gxTpr_Tabelaprecofilialid_Z");
			state.Add("gxTpr_Tabelaprecofiliallista_Z");
			state.Add("gxTpr_Tabelaprecounidadenegocioid_Z");
			state.Add("gxTpr_Tabelaprecounidadenegociolista_Z");
			state.Add("gxTpr_Tabelaprecoativa_Z");
			state.Add("gxTpr_Documentoparticipantedocumento_Z");
			state.Add("gxTpr_Documentoinscricaoestadual_Z");
			state.Add("gxTpr_Documentototalitens_Z");
			state.Add("gxTpr_Documentodescontopromocoesitens_Z");
			state.Add("gxTpr_Documentodescontopromocoesplanos_Z");
			state.Add("gxTpr_Documentodescontofechamento_Z");
			state.Add("gxTpr_Documentodescontopremiotef_Z");
			state.Add("gxTpr_Documentodescontoplanos_Z");
			state.Add("gxTpr_Documentodescontoespecial_Z");
			state.Add("gxTpr_Documentodescontos_Z");
			state.Add("gxTpr_Documentodescontoitens_Z");
			state.Add("gxTpr_Documentoacrescimo_Z");
			state.Add("gxTpr_Documentooutrastaxas_Z");
			state.Add("gxTpr_Documentototal_Z");
			state.Add("gxTpr_Documentovalorfundorural_Z");
			state.Add("gxTpr_Documentocomissaosobre_Z");
			state.Add("gxTpr_Documentocomissaoentrada_Z");
			state.Add("gxTpr_Documentocomissaoparcelas_Z");
			state.Add("gxTpr_Documentocomissaoindicador_Z");
			state.Add("gxTpr_Documentovalorbonus_Z");
			state.Add("gxTpr_Documentoprazomeio_Z");
			state.Add("gxTpr_Documentotipopessoa_Z");
			state.Add("gxTpr_Documentoestrangeiro_Z");
			state.Add("gxTpr_Documentointernoestado_Z");
			state.Add("gxTpr_Documentofinanceiro_Z");
			state.Add("gxTpr_Documentotributado_Z");
			state.Add("gxTpr_Documentoconsumidorfinal_Z");
			state.Add("gxTpr_Documentosimplesnacional_Z");
			state.Add("gxTpr_Documentocontribuinte_Z");
			state.Add("gxTpr_Documentoavista_Z");
			state.Add("gxTpr_Documentovinculado_Z");
			state.Add("gxTpr_Documentovendadevolucao_Z");
			state.Add("gxTpr_Documentocodigoexterno_Z");
			state.Add("gxTpr_Documentosituacao_Z");
			state.Add("gxTpr_Documentotiponotacupom_Z");
			state.Add("gxTpr_Transportadoraid_Z");
			state.Add("gxTpr_Transportadoraparticipantechave_Z");
			state.Add("gxTpr_Documentovalorseguro_Z");
			state.Add("gxTpr_Documentovalorfrete_Z");
			state.Add("gxTpr_Documentousapoliticafrete_Z");
			state.Add("gxTpr_Documentoacaodocumento_Z");
			state.Add("gxTpr_Documentodescontodav_Z");
			state.Add("gxTpr_Documentoacrescimodav_Z");
			state.Add("gxTpr_Documentoparcelasdav_Z");
			state.Add("gxTpr_Documentovalorprimeiradav_Z");
			state.Add("gxTpr_Documentovalorparcelasdav_Z");
			state.Add("gxTpr_Documentoimpostosfederais_Z");
			state.Add("gxTpr_Documentoimpostosestaduais_Z");
			state.Add("gxTpr_Documentoimpostosmunicipais_Z");
			state.Add("gxTpr_Documentocontigencia_Z");
			state.Add("gxTpr_Documentoregimetributario_Z");
			state.Add("gxTpr_Documentoentregaid_Z");
			state.Add("gxTpr_Documentoentregatipoentrega_Z");
			state.Add("gxTpr_Documentoentregachave_Z");
			state.Add("gxTpr_Documentoquantidadevolumes_Z");
			state.Add("gxTpr_Documentoreserva_Z");
			state.Add("gxTpr_Documentotelevendas_Z");
			state.Add("gxTpr_Documentotransacaocupomprotocolo_Z");
			state.Add("gxTpr_Documentovalorpisretido_Z");
			state.Add("gxTpr_Documentovalorcofinsretido_Z");
			state.Add("gxTpr_Documentovalorcsllretido_Z");
			state.Add("gxTpr_Documentonotamanual_Z");
			state.Add("gxTpr_Omnichannelid_Z");
			state.Add("gxTpr_Omnichannelchave_Z");
			state.Add("gxTpr_Documentovalorst_Z");
			state.Add("gxTpr_Documentoossituacaoid_Z");
			state.Add("gxTpr_Documentoosclasse1id_Z");
			state.Add("gxTpr_Documentoosclasse2id_Z");
			state.Add("gxTpr_Documentoosresponsavelid_Z");
			// This is the last of the four _Z_Nullable entries, again placed among plain _Z names.
			state.Add("gxTpr_Documentoinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Documentoimpostosvalidadeid_Z");
			state.Add("gxTpr_Documentoimpostosvalidadefonte_Z");
			state.Add("gxTpr_Documentoimpostosvalidadeversao_Z");
			state.Add("gxTpr_Documentoimpostosvalidadechave_Z");
			state.Add("gxTpr_Documentoassinatura_Z");
			state.Add("gxTpr_Documentodescontoidealcalculo_Z");
			state.Add("gxTpr_Documentodescontoinformado_Z");
			state.Add("gxTpr_Documentoindicadorpresenca_Z");
			state.Add("gxTpr_Documentodescontofidelidade_Z");
			state.Add("gxTpr_Documentodescontofidelidadefatorconversao_Z");
			state.Add("gxTpr_Documentodescontofidelidadepontos_Z");
			// This is the last _Z entry. The _N group that follows is much shorter and does not
			// mirror this group one-to-one: most _Z names, such as gxTpr_Documentoid_Z, have no _N
			// partner.
			state.Add("gxTpr_Documentonumero_Z");
			// The 39-name _N group starts here. Of these names, 37 share a stem with a _Z entry
			// above; for example, gxTpr_Documentotransacaodiaid_N pairs with
			// gxTpr_Documentotransacaodiaid_Z.
			state.Add("gxTpr_Documentotransacaodiaid_N");
			state.Add("gxTpr_Documentotransacaocupomid_N");
			state.Add("gxTpr_Documentotransacaocupomcro_N");
			state.Add("gxTpr_Documentotransacaocupomcoo_N");
			state.Add("gxTpr_Documentotransacaocupomccf_N");
			state.Add("gxTpr_Documentotransacaoparticipanteid_N");
			state.Add("gxTpr_Documentotransacaoparticipanteidvinculado_N");
			state.Add("gxTpr_Documentotransacaoparticipantepaisid_N");
			state.Add("gxTpr_Documentotransacaousuarioid_N");
			state.Add("gxTpr_Documentotransacaotipovenda_N");
			state.Add("gxTpr_Documentotransacaounidadenegocioid_N");
			state.Add("gxTpr_Documentotransacaonumeroautenticador_N");
			state.Add("gxTpr_Documentotransacaocupomfiscaleletronico_N");
			// Names in the _N group that have a _Z partner keep the same relative order as their
			// partners above. For example, the Documentoendereco entries here appear in the same
			// order as their _Z forms, between the Documentotransacao and Indicadorid entries.
			// Keeping new _N names in that order preserves the alignment.
			state.Add("gxTpr_Documentoenderecofaturaparticipanteid_N");
			state.Add("gxTpr_Documentoenderecofaturaid_N");
			state.Add("gxTpr_Documentoenderecofaturapaisid_N");
			state.Add("gxTpr_Documentoenderecoentregaparticipanteid_N");
			state.Add("gxTpr_Documentoenderecoentregaid_N");
			state.Add("gxTpr_Documentoenderecocobrancaparticipanteid_N");
			state.Add("gxTpr_Documentoenderecocobrancaid_N");
			// Ids from outside the Documento prefix appear in this group too, such as Indicadorid,
			// Motivodevolucaoid and Transportadoraid. So membership in the _N group is not limited
			// to Documento names.
			state.Add("gxTpr_Indicadorid_N");
			state.Add("gxTpr_Documentovendedorid_N");
			state.Add("gxTpr_Motivodevolucaoid_N");
			state.Add("gxTpr_Transportadoraid_N");
			state.Add("gxTpr_Documentousapoliticafrete_N");
			state.Add("gxTpr_Documentoregimetributario_N");
			state.Add("gxTpr_Documentoentregaid_N");
			state.Add("gxTpr_Documentotransacaocupomprotocolo_N");
			state.Add("gxTpr_Omnichannelid_N");
			state.Add("gxTpr_Documentoossituacaoid_N");
			state.Add("gxTpr_Documentoosclasse1id_N");
			state.Add("gxTpr_Documentoosclasse2id_N");
			state.Add("gxTpr_Documentoosresponsavelid_N");
			state.Add("gxTpr_Documentoimpostosvalidadeid_N");
			// The three Documentodescontofidelidade names appear in both groups, in the same order
			// as their _Z forms, just before gxTpr_Documentonumero_Z.
			state.Add("gxTpr_Documentodescontofidelidade_N");
			state.Add("gxTpr_Documentodescontofidelidadefatorconversao_N");
			state.Add("gxTpr_Documentodescontofidelidadepontos_N");
			// This name and the next are the only _N entries with no _Z counterpart in this list.
			// A change to one group therefore does not imply the same change in the other.
			state.Add("gxTpr_Documentonotafiscaltransmitida_N");
			state.Add("gxTpr_Documentonotafiscalautenticada_N");
			// The collection is returned as built, and this method keeps no reference to it after
			// returning.
			return state;
		}
	}
}
