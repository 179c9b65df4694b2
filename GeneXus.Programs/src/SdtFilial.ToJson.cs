/*
 * Serializes one SdtFilial record into a JSON object by calling the inherited AddObjectProperty
 * once per property, each under a literal key. Numeric ids are turned into left-trimmed text.
 * Dates and date-times are assembled by hand into zero-padded year-month-day text, with a T and
 * hour:minute:second added for date-times. All other fields are handed over unchanged. Three
 * instance fields, sDateCnv, sNumToPad and datetime_STZ, serve as shared scratch space for the
 * date building, so each date block resets them before use. When includeState is true, a second
 * section follows with Mode, Initialized, the _Z counterparts and the _N flags.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Xml.Serialization;using System.Runtime.Serialization;using System.ServiceModel;using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Cryptography;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// includeNonInitialized is forwarded unchanged to every AddObjectProperty call, so its
		/// effect is decided inside that inherited method and not here. includeState only controls
		/// whether the block at the end runs. The third argument is the constant false in every
		/// call of this method.
		/// </summary>
		public override void ToJSON( bool includeState ,  bool includeNonInitialized )
		{
			// Ids are not written as JSON numbers. The value is cast to decimal, StringUtil.Str
			// renders it in an 18-character field with zero decimals, and LTrim drops the left
			// padding, so an id of 42 becomes the string "42" and an id of 0 becomes "0". Most id
			// keys below use this same cast, width and trim, so the JSON carries these ids as
			// text.
			AddObjectProperty("FilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialid), 18, 0)), false, includeNonInitialized);
			// Text values such as FilialChave and FilialApelido go to AddObjectProperty exactly as
			// the fields hold them, with no trimming or padding in this method.
			AddObjectProperty("FilialChave", gxTv_SdtFilial_Filialchave, false, includeNonInitialized);
			AddObjectProperty("FilialApelido", gxTv_SdtFilial_Filialapelido, false, includeNonInitialized);
			// FilialLista and its _N flag are written as two separate keys. The flag is read from
			// its own field and is not computed from the value here, so each of the two fields
			// must be set to get a consistent pair in the output.
			AddObjectProperty("FilialLista", gxTv_SdtFilial_Filiallista, false, includeNonInitialized);
			AddObjectProperty("FilialLista_N", gxTv_SdtFilial_Filiallista_N, false, includeNonInitialized);
			AddObjectProperty("FilialChaveEmpresa", gxTv_SdtFilial_Filialchaveempresa, false, includeNonInitialized);
			// The FilialDeposito id uses the same 18-wide Str and LTrim conversion as FilialId,
			// and its _N flag is written on the next line under the key with the _N suffix.
			AddObjectProperty("FilialFilialDepositoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialfilialdepositoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialFilialDepositoId_N", gxTv_SdtFilial_Filialfilialdepositoid_N, false, includeNonInitialized);
			// The FilialDeposito Chave, Lista, Apelido and Ativo values come from their own fields
			// and are written unchanged next to the id. Nothing in this method looks them up from
			// the id.
			AddObjectProperty("FilialFilialDepositoChave", gxTv_SdtFilial_Filialfilialdepositochave, false, includeNonInitialized);
			AddObjectProperty("FilialFilialDepositoLista", gxTv_SdtFilial_Filialfilialdepositolista, false, includeNonInitialized);
			AddObjectProperty("FilialFilialDepositoApelido", gxTv_SdtFilial_Filialfilialdepositoapelido, false, includeNonInitialized);
			AddObjectProperty("FilialFilialDepositoAtivo", gxTv_SdtFilial_Filialfilialdepositoativo, false, includeNonInitialized);
			AddObjectProperty("FilialRegimeTributario", gxTv_SdtFilial_Filialregimetributario, false, includeNonInitialized);
			AddObjectProperty("FilialTributacaoSimples", gxTv_SdtFilial_Filialtributacaosimples, false, includeNonInitialized);
			// sDateCnv is an instance field that every date block below reuses, so it is cleared
			// before each date is built. Without this reset the new date would be appended to
			// whatever text the previous conversion, possibly from an earlier call, left behind.
			sDateCnv = "";
			// StringUtil.Str with width 10 and no decimals right-aligns the year in ten
			// characters, and Trim removes the spaces, leaving only the digits. A year of 987
			// gives "987", of length 3.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFilial_Filialiniciosimples)), 10, 0));
			// The pad is cut from "0000", starting at position 1, with a length of 4 minus the
			// digit count. "987" gets one zero and becomes "0987". A four-digit year gets a
			// zero-length pad and is copied as is.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Month and day use the same Str and Trim step but pad against "00" to two characters.
			// A month of 7 becomes "07", and a month of 12 gets an empty pad and stays "12".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFilial_Filialiniciosimples)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// The day is padded in the same way. No time part is added for this field, unlike the
			// date-time fields further down.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFilial_Filialiniciosimples)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// FilialInicioSimples is therefore written as year-month-day text only. For valid
			// month and day values and a year of up to four digits, the text is ten characters:
			// four for the year, two each for month and day, and two hyphens.
			AddObjectProperty("FilialInicioSimples", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("FilialPermissaoCreditoImpostos", gxTv_SdtFilial_Filialpermissaocreditoimpostos, false, includeNonInitialized);
			// FilialAliquotaICMSSimples is passed as the raw field, not through Str like the ids,
			// so how its number is rendered is left to AddObjectProperty.
			AddObjectProperty("FilialAliquotaICMSSimples", gxTv_SdtFilial_Filialaliquotaicmssimples, false, includeNonInitialized);
			AddObjectProperty("FilialReplicaEstoque", gxTv_SdtFilial_Filialreplicaestoque, false, includeNonInitialized);
			// FilialVendedorId uses the 18-wide text form and is followed by its _N flag and then
			// by the linked Chave value, which is written as stored.
			AddObjectProperty("FilialVendedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialvendedorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialVendedorId_N", gxTv_SdtFilial_Filialvendedorid_N, false, includeNonInitialized);
			AddObjectProperty("FilialVendedorChave", gxTv_SdtFilial_Filialvendedorchave, false, includeNonInitialized);
			// FilialEnderecoParticipanteId is converted like the other ids and followed by its _N
			// flag. The RazaoSocial, NomeFantasia, Documento and Chave values after it are written
			// as stored.
			AddObjectProperty("FilialEnderecoParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecoparticipanteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoParticipanteId_N", gxTv_SdtFilial_Filialenderecoparticipanteid_N, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoParticipanteRazaoSocial", gxTv_SdtFilial_Filialenderecoparticipanterazaosocial, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoParticipanteNomeFantasia", gxTv_SdtFilial_Filialenderecoparticipantenomefantasia, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoParticipanteDocumento", gxTv_SdtFilial_Filialenderecoparticipantedocumento, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoParticipanteChave", gxTv_SdtFilial_Filialenderecoparticipantechave, false, includeNonInitialized);
			// FilialEnderecoId is the one id in this method passed without the Str and LTrim
			// conversion, so its JSON form follows the field's own type as AddObjectProperty
			// handles it. Wrapping it like the other ids would change its output format for every
			// consumer.
			AddObjectProperty("FilialEnderecoId", gxTv_SdtFilial_Filialenderecoid, false, includeNonInitialized);
			// The _N flag for FilialEnderecoId is still written right after it, as for the other
			// ids that carry one.
			AddObjectProperty("FilialEnderecoId_N", gxTv_SdtFilial_Filialenderecoid_N, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoChave", gxTv_SdtFilial_Filialenderecochave, false, includeNonInitialized);
			AddObjectProperty("FilialEndereco", gxTv_SdtFilial_Filialendereco, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoNumero", gxTv_SdtFilial_Filialendereconumero, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoComplemento", gxTv_SdtFilial_Filialenderecocomplemento, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoBairro", gxTv_SdtFilial_Filialenderecobairro, false, includeNonInitialized);
			// The UnidadeFederativa Lista, Ativa and Sigla values are written here. The matching
			// FilialEnderecoUnidadeFederativaId is added much later, after
			// FilialEnderecoDocumento2, so the calls do not group these keys together.
			AddObjectProperty("FilialEnderecoUnidadeFederativaLista", gxTv_SdtFilial_Filialenderecounidadefederativalista, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoUnidadeFederativaAtiva", gxTv_SdtFilial_Filialenderecounidadefederativaativa, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoUnidadeFederativaSigla", gxTv_SdtFilial_Filialenderecounidadefederativasigla, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoCEP", gxTv_SdtFilial_Filialenderecocep, false, includeNonInitialized);
			// FilialEnderecoCidadeId gets the 18-wide text conversion. Unlike FilialEnderecoPaisId
			// a few lines below, it has no _N key in either section.
			AddObjectProperty("FilialEnderecoCidadeId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecocidadeid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoCidadeLista", gxTv_SdtFilial_Filialenderecocidadelista, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoCidadeNome", gxTv_SdtFilial_Filialenderecocidadenome, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoCidadeAtiva", gxTv_SdtFilial_Filialenderecocidadeativa, false, includeNonInitialized);
			// Three IBGE code keys are filled from three separate fields: CodigoIBGE,
			// CidadeCodigoIBGE and CodigoIBGENota. None of them is derived from another in this
			// method.
			AddObjectProperty("FilialEnderecoCodigoIBGE", gxTv_SdtFilial_Filialenderecocodigoibge, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoCidadeCodigoIBGE", gxTv_SdtFilial_Filialenderecocidadecodigoibge, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoCodigoIBGENota", gxTv_SdtFilial_Filialenderecocodigoibgenota, false, includeNonInitialized);
			// FilialEnderecoPaisId is converted to text like the other ids and is one of the
			// twelve values in this method paired with an _N flag.
			AddObjectProperty("FilialEnderecoPaisId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecopaisid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoPaisId_N", gxTv_SdtFilial_Filialenderecopaisid_N, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoPaisCodigoIBGE", gxTv_SdtFilial_Filialenderecopaiscodigoibge, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoPaisLista", gxTv_SdtFilial_Filialenderecopaislista, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoPaisApelido", gxTv_SdtFilial_Filialenderecopaisapelido, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoPaisAtivo", gxTv_SdtFilial_Filialenderecopaisativo, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoLogradouro", gxTv_SdtFilial_Filialenderecologradouro, false, includeNonInitialized);
			// The CNAE key is spelled FilialParticipanteEnderecoCNAE, with its words in a
			// different order from the neighbouring FilialEndereco keys. It is read from the field
			// with the same word order, so the key and the field match each other even though the
			// neighbours differ.
			AddObjectProperty("FilialParticipanteEnderecoCNAE", gxTv_SdtFilial_Filialparticipanteenderecocnae, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoDDD", gxTv_SdtFilial_Filialenderecoddd, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoTelefone", gxTv_SdtFilial_Filialenderecotelefone, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoDocumento", gxTv_SdtFilial_Filialenderecodocumento, false, includeNonInitialized);
			AddObjectProperty("FilialEnderecoDocumento2", gxTv_SdtFilial_Filialenderecodocumento2, false, includeNonInitialized);
			// FilialEnderecoUnidadeFederativaId is the last address id. It uses the same 18-wide
			// Str and LTrim step and has no _N key.
			AddObjectProperty("FilialEnderecoUnidadeFederativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecounidadefederativaid), 18, 0)), false, includeNonInitialized);
			// FilialDocumento and FilialRadicalCNPJ are separate fields written side by side. The
			// radical is not cut from the document text in this method.
			AddObjectProperty("FilialDocumento", gxTv_SdtFilial_Filialdocumento, false, includeNonInitialized);
			AddObjectProperty("FilialRadicalCNPJ", gxTv_SdtFilial_Filialradicalcnpj, false, includeNonInitialized);
			AddObjectProperty("FilialInscricaoMunicipal", gxTv_SdtFilial_Filialinscricaomunicipal, false, includeNonInitialized);
			AddObjectProperty("FilialPathNFe", gxTv_SdtFilial_Filialpathnfe, false, includeNonInitialized);
			// The values from FilialReducaoConsumidor through FilialLimiteCOFINS are handed over
			// as raw fields. No rounding, scaling or formatting is applied to any of them here.
			AddObjectProperty("FilialReducaoConsumidor", gxTv_SdtFilial_Filialreducaoconsumidor, false, includeNonInitialized);
			AddObjectProperty("FilialAcrescimoConsumidor", gxTv_SdtFilial_Filialacrescimoconsumidor, false, includeNonInitialized);
			AddObjectProperty("FilialPISServicos", gxTv_SdtFilial_Filialpisservicos, false, includeNonInitialized);
			AddObjectProperty("FilialCOFINSServicos", gxTv_SdtFilial_Filialcofinsservicos, false, includeNonInitialized);
			AddObjectProperty("FilialPISProdutos", gxTv_SdtFilial_Filialpisprodutos, false, includeNonInitialized);
			AddObjectProperty("FilialCOFINSProdutos", gxTv_SdtFilial_Filialcofinsprodutos, false, includeNonInitialized);
			AddObjectProperty("FilialContribuicaoSocial", gxTv_SdtFilial_Filialcontribuicaosocial, false, includeNonInitialized);
			AddObjectProperty("FilialINSSRuralFisica", gxTv_SdtFilial_Filialinssruralfisica, false, includeNonInitialized);
			AddObjectProperty("FilialINSSRuralJuridica", gxTv_SdtFilial_Filialinssruraljuridica, false, includeNonInitialized);
			AddObjectProperty("FilialContribuicaoSocialServicos", gxTv_SdtFilial_Filialcontribuicaosocialservicos, false, includeNonInitialized);
			AddObjectProperty("FilialSTConsumidorInterestadual", gxTv_SdtFilial_Filialstconsumidorinterestadual, false, includeNonInitialized);
			AddObjectProperty("FilialLimiteCOFINS", gxTv_SdtFilial_Filiallimitecofins, false, includeNonInitialized);
			// The three Observacao texts are written as stored, with no trimming in this method.
			AddObjectProperty("FilialObservacaoDestaqueST", gxTv_SdtFilial_Filialobservacaodestaquest, false, includeNonInitialized);
			AddObjectProperty("FilialObservacaoSTDevolucaoCompra", gxTv_SdtFilial_Filialobservacaostdevolucaocompra, false, includeNonInitialized);
			AddObjectProperty("FilialObservacaoPerdaDesastres", gxTv_SdtFilial_Filialobservacaoperdadesastres, false, includeNonInitialized);
			AddObjectProperty("FilialTipoBomba", gxTv_SdtFilial_Filialtipobomba, false, includeNonInitialized);
			// For date-time values, the field is first copied into the shared datetime_STZ
			// instance field, and the Year through Second lookups below all read that copy.
			// datetime_STZ must be reassigned before each date-time block, or the previous field's
			// value would be formatted again under the new key.
			datetime_STZ = gxTv_SdtFilial_Filialdatahoracredito;
			// The reset matters here as well, because sDateCnv still holds the FilialInicioSimples
			// text built above.
			sDateCnv = "";
			// Year, month and day are built exactly as for the date-only field: the year is padded
			// to four digits and month and day to two.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A literal T joins the date part to the time part; no space is used between them.
			sDateCnv = sDateCnv + "T";
			// The hour is padded against "00" to two characters, so an hour of 9 becomes "09" and
			// an hour of 15 stays "15".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			// Minutes and seconds get the same two-character padding and are separated by colons,
			// so a minute of 5 becomes "05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			// Only whole seconds are written, with no fractional part and no zone suffix. For a
			// four-digit year the result is 19 characters: ten for the date, one for the T, and
			// eight for hour, minute, second and two colons.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// FilialDataHoraCredito receives the finished text. The same copy, reset and build
			// sequence is repeated for FilialInclusaoDataHora and FilialAlteracaoDataHora below.
			AddObjectProperty("FilialDataHoraCredito", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("FilialTipoTributacao", gxTv_SdtFilial_Filialtipotributacao, false, includeNonInitialized);
			// The values from FilialBaixaOutrasFiliais through FilialAssinaturaPAF are passed
			// straight through, so their JSON form depends only on their field types.
			AddObjectProperty("FilialBaixaOutrasFiliais", gxTv_SdtFilial_Filialbaixaoutrasfiliais, false, includeNonInitialized);
			AddObjectProperty("FilialBaixaOutrasEmpresas", gxTv_SdtFilial_Filialbaixaoutrasempresas, false, includeNonInitialized);
			AddObjectProperty("FilialChequeNominal", gxTv_SdtFilial_Filialchequenominal, false, includeNonInitialized);
			AddObjectProperty("FilialChequeCidade", gxTv_SdtFilial_Filialchequecidade, false, includeNonInitialized);
			AddObjectProperty("FilialUsaPreVenda", gxTv_SdtFilial_Filialusaprevenda, false, includeNonInitialized);
			AddObjectProperty("FilialUsaDAVNaoFiscal", gxTv_SdtFilial_Filialusadavnaofiscal, false, includeNonInitialized);
			AddObjectProperty("FilialDestacaIPI", gxTv_SdtFilial_Filialdestacaipi, false, includeNonInitialized);
			AddObjectProperty("FilialDestacaOperacional", gxTv_SdtFilial_Filialdestacaoperacional, false, includeNonInitialized);
			AddObjectProperty("FilialDestacaOperacionalFixa", gxTv_SdtFilial_Filialdestacaoperacionalfixa, false, includeNonInitialized);
			AddObjectProperty("FilialSubstituta", gxTv_SdtFilial_Filialsubstituta, false, includeNonInitialized);
			AddObjectProperty("FilialAceitaServicosNFCe", gxTv_SdtFilial_Filialaceitaservicosnfce, false, includeNonInitialized);
			AddObjectProperty("FilialAssinaturaPAF", gxTv_SdtFilial_Filialassinaturapaf, false, includeNonInitialized);
			// The default invoice series id uses the same 18-digit text form, with its _N null
			// flag written next to it. The NFC-e, ZENLANIA, RPS and return series below follow this
			// same pattern.
			AddObjectProperty("FilialSeriePadraoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialseriepadraoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoId_N", gxTv_SdtFilial_Filialseriepadraoid_N, false, includeNonInitialized);
			// The Lista, Chave, Modelo, Codigo and Ativa values of the default series come from
			// their own fields. Nothing here looks them up from the series id.
			AddObjectProperty("FilialSeriePadraoLista", gxTv_SdtFilial_Filialseriepadraolista, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoChave", gxTv_SdtFilial_Filialseriepadraochave, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoModelo", gxTv_SdtFilial_Filialseriepadraomodelo, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoCodigo", gxTv_SdtFilial_Filialseriepadraocodigo, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoAtiva", gxTv_SdtFilial_Filialseriepadraoativa, false, includeNonInitialized);
			// The NFC-e keys carry the Nfce prefix and read the matching nfce fields one for one,
			// in the same order as the default series block.
			AddObjectProperty("FilialNfceSeriePadraoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialnfceseriepadraoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialNfceSeriePadraoId_N", gxTv_SdtFilial_Filialnfceseriepadraoid_N, false, includeNonInitialized);
			AddObjectProperty("FilialNfceSeriePadraoLista", gxTv_SdtFilial_Filialnfceseriepadraolista, false, includeNonInitialized);
			AddObjectProperty("FilialNfceSeriePadraoChave", gxTv_SdtFilial_Filialnfceseriepadraochave, false, includeNonInitialized);
			AddObjectProperty("FilialNfceSeriePadraoModelo", gxTv_SdtFilial_Filialnfceseriepadraomodelo, false, includeNonInitialized);
			AddObjectProperty("FilialNfceSeriePadraoCodigo", gxTv_SdtFilial_Filialnfceseriepadraocodigo, false, includeNonInitialized);
			AddObjectProperty("FilialNfceSeriePadraoAtiva", gxTv_SdtFilial_Filialnfceseriepadraoativa, false, includeNonInitialized);
			// The Zenlania keys are filled from fields whose names use sat instead; for example,
			// FilialZenlaniaSeriePadraoId is read from gxTv_SdtFilial_Filialsatseriepadraoid.
			// Renaming either side must keep this pairing here, in the _Z list and in the _N list
			// below.
			AddObjectProperty("FilialZenlaniaSeriePadraoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialsatseriepadraoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialZenlaniaSeriePadraoId_N", gxTv_SdtFilial_Filialsatseriepadraoid_N, false, includeNonInitialized);
			AddObjectProperty("FilialZenlaniaSeriePadraoLista", gxTv_SdtFilial_Filialsatseriepadraolista, false, includeNonInitialized);
			AddObjectProperty("FilialZenlaniaSeriePadraoChave", gxTv_SdtFilial_Filialsatseriepadraochave, false, includeNonInitialized);
			AddObjectProperty("FilialZenlaniaSeriePadraoModelo", gxTv_SdtFilial_Filialsatseriepadraomodelo, false, includeNonInitialized);
			AddObjectProperty("FilialZenlaniaSeriePadraoCodigo", gxTv_SdtFilial_Filialsatseriepadraocodigo, false, includeNonInitialized);
			AddObjectProperty("FilialZenlaniaSeriePadraoAtiva", gxTv_SdtFilial_Filialsatseriepadraoativa, false, includeNonInitialized);
			// FilialContaOutrosId is converted to text like the series ids but has no _N key, so a
			// zero value is written as the text "0" rather than being paired with a flag.
			AddObjectProperty("FilialContaOutrosId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialcontaoutrosid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialContaOutrosLista", gxTv_SdtFilial_Filialcontaoutroslista, false, includeNonInitialized);
			AddObjectProperty("FilialContaOutrosChave", gxTv_SdtFilial_Filialcontaoutroschave, false, includeNonInitialized);
			AddObjectProperty("FilialContaOutrosAtiva", gxTv_SdtFilial_Filialcontaoutrosativa, false, includeNonInitialized);
			AddObjectProperty("FilialContaOutrosTituloCurto", gxTv_SdtFilial_Filialcontaoutrostitulocurto, false, includeNonInitialized);
			// FilialIntervaloSincronia is written as the raw field, so no unit conversion happens
			// here.
			AddObjectProperty("FilialIntervaloSincronia", gxTv_SdtFilial_Filialintervalosincronia, false, includeNonInitialized);
			AddObjectProperty("FilialRegimeEspecialImportacao", gxTv_SdtFilial_Filialregimeespecialimportacao, false, includeNonInitialized);
			// The FilialMiddle values, including FilialMiddleIP and FilialMiddlePorta, go out
			// unchanged. FilialMiddlePorta is passed raw rather than through the id conversion.
			AddObjectProperty("FilialMiddleNovo", gxTv_SdtFilial_Filialmiddlenovo, false, includeNonInitialized);
			AddObjectProperty("FilialMiddleIP", gxTv_SdtFilial_Filialmiddleip, false, includeNonInitialized);
			AddObjectProperty("FilialMiddlePorta", gxTv_SdtFilial_Filialmiddleporta, false, includeNonInitialized);
			AddObjectProperty("FilialServidorPreVenda", gxTv_SdtFilial_Filialservidorprevenda, false, includeNonInitialized);
			// The TEF settings are passed as stored fields. The comandos texts are written under
			// three separate keys, AVista, APrazo and Adicionais, and are not joined in this
			// method.
			AddObjectProperty("FilialTEFServidorIP", gxTv_SdtFilial_Filialtefservidorip, false, includeNonInitialized);
			AddObjectProperty("FilialTEFCodigoLoja", gxTv_SdtFilial_Filialtefcodigoloja, false, includeNonInitialized);
			AddObjectProperty("FilialTEFComandosAVista", gxTv_SdtFilial_Filialtefcomandosavista, false, includeNonInitialized);
			AddObjectProperty("FilialTEFComandosAPrazo", gxTv_SdtFilial_Filialtefcomandosaprazo, false, includeNonInitialized);
			AddObjectProperty("FilialTEFComandosAdicionais", gxTv_SdtFilial_Filialtefcomandosadicionais, false, includeNonInitialized);
			// This key begins with a capital F followed by a capital I, FIlialTEFParametros, and
			// the _Z key in the state section uses the same spelling. Anything reading the JSON
			// must match this exact text, and changing it changes the output keys.
			AddObjectProperty("FIlialTEFParametros", gxTv_SdtFilial_Filialtefparametros, false, includeNonInitialized);
			// The RPS series id keeps the 18-wide text form and its _N flag. Unlike the default
			// and NFC-e series, only its Chave follows, with no Lista, Modelo, Codigo or Ativa
			// key.
			AddObjectProperty("FilialSeriePadraoRPSId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialseriepadraorpsid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoRPSId_N", gxTv_SdtFilial_Filialseriepadraorpsid_N, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoRPSChave", gxTv_SdtFilial_Filialseriepadraorpschave, false, includeNonInitialized);
			// FilialRPSCabecalho, FilialRPSItens and FilialRPSRodape are written in this main
			// section only; the state section has no _Z entry for any of the three.
			AddObjectProperty("FilialRPSCabecalho", gxTv_SdtFilial_Filialrpscabecalho, false, includeNonInitialized);
			AddObjectProperty("FilialRPSItens", gxTv_SdtFilial_Filialrpsitens, false, includeNonInitialized);
			AddObjectProperty("FilialRPSRodape", gxTv_SdtFilial_Filialrpsrodape, false, includeNonInitialized);
			AddObjectProperty("FilialComissaoProdutoSugerido", gxTv_SdtFilial_Filialcomissaoprodutosugerido, false, includeNonInitialized);
			AddObjectProperty("FilialDocumentoContador", gxTv_SdtFilial_Filialdocumentocontador, false, includeNonInitialized);
			// The Devolucao series writes Chave, then Codigo, then Modelo, which puts Codigo
			// before Modelo, the reverse of the default series block. It has no Lista or Ativa
			// key.
			AddObjectProperty("FilialSeriePadraoDevolucaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialseriepadraodevolucaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoDevolucaoId_N", gxTv_SdtFilial_Filialseriepadraodevolucaoid_N, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoDevolucaoChave", gxTv_SdtFilial_Filialseriepadraodevolucaochave, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoDevolucaoCodigo", gxTv_SdtFilial_Filialseriepadraodevolucaocodigo, false, includeNonInitialized);
			AddObjectProperty("FilialSeriePadraoDevolucaoModelo", gxTv_SdtFilial_Filialseriepadraodevolucaomodelo, false, includeNonInitialized);
			// FilialDadosAssinados is written only in this main section; no _Z key is added for it
			// below.
			AddObjectProperty("FilialDadosAssinados", gxTv_SdtFilial_Filialdadosassinados, false, includeNonInitialized);
			AddObjectProperty("FilialAtiva", gxTv_SdtFilial_Filialativa, false, includeNonInitialized);
			// datetime_STZ is reloaded from FilialInclusaoDataHora before the buffer is cleared.
			// Both steps must come before the Year lookup, which reads datetime_STZ.
			datetime_STZ = gxTv_SdtFilial_Filialinclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// FilialInclusaoDataHora gets the same 19-character layout as FilialDataHoraCredito
			// for a four-digit year.
			AddObjectProperty("FilialInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			// The same copy, reset and build sequence runs again for FilialAlteracaoDataHora,
			// overwriting the previous field's text in sDateCnv and datetime_STZ.
			datetime_STZ = gxTv_SdtFilial_Filialalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FilialAlteracaoDataHora", sDateCnv, false, includeNonInitialized);
			// FilialAssinatura is a separate field from FilialAssinaturaPAF and is written as
			// stored.
			AddObjectProperty("FilialAssinatura", gxTv_SdtFilial_Filialassinatura, false, includeNonInitialized);
			// FilialDoacaoTrocoId is the last id with an _N flag in the main section. The Chave,
			// Nome, TipoPessoa, RazaoSocial, NomeFantasia and Ativo values after it are written
			// unchanged.
			AddObjectProperty("FilialDoacaoTrocoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialdoacaotrocoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FilialDoacaoTrocoId_N", gxTv_SdtFilial_Filialdoacaotrocoid_N, false, includeNonInitialized);
			AddObjectProperty("FilialDoacaoTrocoChave", gxTv_SdtFilial_Filialdoacaotrocochave, false, includeNonInitialized);
			AddObjectProperty("FilialDoacaoTrocoNome", gxTv_SdtFilial_Filialdoacaotroconome, false, includeNonInitialized);
			AddObjectProperty("FilialDoacaoTrocoTipoPessoa", gxTv_SdtFilial_Filialdoacaotrocotipopessoa, false, includeNonInitialized);
			AddObjectProperty("FilialDoacaoTrocoRazaoSocial", gxTv_SdtFilial_Filialdoacaotrocorazaosocial, false, includeNonInitialized);
			AddObjectProperty("FilialDoacaoTrocoNomeFantasia", gxTv_SdtFilial_Filialdoacaotroconomefantasia, false, includeNonInitialized);
			AddObjectProperty("FilialDoacaoTrocoAtivo", gxTv_SdtFilial_Filialdoacaotrocoativo, false, includeNonInitialized);
			// Everything below is added only when includeState is true; with false, the method
			// ends after the DoacaoTroco keys. includeNonInitialized is forwarded to every call
			// either way.
			if ( includeState )
			{
				// Mode and Initialized open the state section, each taken from its own field with
				// no conversion.
				AddObjectProperty("Mode", gxTv_SdtFilial_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtFilial_Initialized, false, includeNonInitialized);
				// The _Z list repeats most main keys with a _Z suffix and applies the same
				// conversion to each: ids go through Str and LTrim, dates through the padding
				// steps, and everything else is passed raw.
				AddObjectProperty("FilialId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialChave_Z", gxTv_SdtFilial_Filialchave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialApelido_Z", gxTv_SdtFilial_Filialapelido_Z, false, includeNonInitialized);
				AddObjectProperty("FilialLista_Z", gxTv_SdtFilial_Filiallista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialChaveEmpresa_Z", gxTv_SdtFilial_Filialchaveempresa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialFilialDepositoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialfilialdepositoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialFilialDepositoChave_Z", gxTv_SdtFilial_Filialfilialdepositochave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialFilialDepositoLista_Z", gxTv_SdtFilial_Filialfilialdepositolista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialFilialDepositoApelido_Z", gxTv_SdtFilial_Filialfilialdepositoapelido_Z, false, includeNonInitialized);
				AddObjectProperty("FilialFilialDepositoAtivo_Z", gxTv_SdtFilial_Filialfilialdepositoativo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialRegimeTributario_Z", gxTv_SdtFilial_Filialregimetributario_Z, false, includeNonInitialized);
				AddObjectProperty("FilialTributacaoSimples_Z", gxTv_SdtFilial_Filialtributacaosimples_Z, false, includeNonInitialized);
				// The _Z copy of FilialInicioSimples is rebuilt in the same date-only form. It
				// starts from a cleared sDateCnv, because the FilialAlteracaoDataHora text from
				// the main section is still in it.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFilial_Filialiniciosimples_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFilial_Filialiniciosimples_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFilial_Filialiniciosimples_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// As with the main key, this value has no time part.
				AddObjectProperty("FilialInicioSimples_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("FilialPermissaoCreditoImpostos_Z", gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z, false, includeNonInitialized);
				AddObjectProperty("FilialAliquotaICMSSimples_Z", gxTv_SdtFilial_Filialaliquotaicmssimples_Z, false, includeNonInitialized);
				AddObjectProperty("FilialReplicaEstoque_Z", gxTv_SdtFilial_Filialreplicaestoque_Z, false, includeNonInitialized);
				AddObjectProperty("FilialVendedorId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialvendedorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialVendedorChave_Z", gxTv_SdtFilial_Filialvendedorchave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecoparticipanteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoParticipanteRazaoSocial_Z", gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoParticipanteNomeFantasia_Z", gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoParticipanteDocumento_Z", gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoParticipanteChave_Z", gxTv_SdtFilial_Filialenderecoparticipantechave_Z, false, includeNonInitialized);
				// FilialEnderecoId_Z is passed without the id conversion, the same as
				// FilialEnderecoId.
				AddObjectProperty("FilialEnderecoId_Z", gxTv_SdtFilial_Filialenderecoid_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoChave_Z", gxTv_SdtFilial_Filialenderecochave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEndereco_Z", gxTv_SdtFilial_Filialendereco_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoNumero_Z", gxTv_SdtFilial_Filialendereconumero_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoComplemento_Z", gxTv_SdtFilial_Filialenderecocomplemento_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoBairro_Z", gxTv_SdtFilial_Filialenderecobairro_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoUnidadeFederativaLista_Z", gxTv_SdtFilial_Filialenderecounidadefederativalista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoUnidadeFederativaAtiva_Z", gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoUnidadeFederativaSigla_Z", gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCEP_Z", gxTv_SdtFilial_Filialenderecocep_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCidadeId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecocidadeid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCidadeLista_Z", gxTv_SdtFilial_Filialenderecocidadelista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCidadeNome_Z", gxTv_SdtFilial_Filialenderecocidadenome_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCidadeAtiva_Z", gxTv_SdtFilial_Filialenderecocidadeativa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCodigoIBGE_Z", gxTv_SdtFilial_Filialenderecocodigoibge_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCidadeCodigoIBGE_Z", gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoCodigoIBGENota_Z", gxTv_SdtFilial_Filialenderecocodigoibgenota_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoPaisId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecopaisid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoPaisCodigoIBGE_Z", gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoPaisLista_Z", gxTv_SdtFilial_Filialenderecopaislista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoPaisApelido_Z", gxTv_SdtFilial_Filialenderecopaisapelido_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoPaisAtivo_Z", gxTv_SdtFilial_Filialenderecopaisativo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoLogradouro_Z", gxTv_SdtFilial_Filialenderecologradouro_Z, false, includeNonInitialized);
				AddObjectProperty("FilialParticipanteEnderecoCNAE_Z", gxTv_SdtFilial_Filialparticipanteenderecocnae_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoDDD_Z", gxTv_SdtFilial_Filialenderecoddd_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoTelefone_Z", gxTv_SdtFilial_Filialenderecotelefone_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoDocumento_Z", gxTv_SdtFilial_Filialenderecodocumento_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoDocumento2_Z", gxTv_SdtFilial_Filialenderecodocumento2_Z, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoUnidadeFederativaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialenderecounidadefederativaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialDocumento_Z", gxTv_SdtFilial_Filialdocumento_Z, false, includeNonInitialized);
				AddObjectProperty("FilialRadicalCNPJ_Z", gxTv_SdtFilial_Filialradicalcnpj_Z, false, includeNonInitialized);
				AddObjectProperty("FilialInscricaoMunicipal_Z", gxTv_SdtFilial_Filialinscricaomunicipal_Z, false, includeNonInitialized);
				AddObjectProperty("FilialPathNFe_Z", gxTv_SdtFilial_Filialpathnfe_Z, false, includeNonInitialized);
				AddObjectProperty("FilialReducaoConsumidor_Z", gxTv_SdtFilial_Filialreducaoconsumidor_Z, false, includeNonInitialized);
				AddObjectProperty("FilialAcrescimoConsumidor_Z", gxTv_SdtFilial_Filialacrescimoconsumidor_Z, false, includeNonInitialized);
				AddObjectProperty("FilialPISServicos_Z", gxTv_SdtFilial_Filialpisservicos_Z, false, includeNonInitialized);
				AddObjectProperty("FilialCOFINSServicos_Z", gxTv_SdtFilial_Filialcofinsservicos_Z, false, includeNonInitialized);
				AddObjectProperty("FilialPISProdutos_Z", gxTv_SdtFilial_Filialpisprodutos_Z, false, includeNonInitialized);
				AddObjectProperty("FilialCOFINSProdutos_Z", gxTv_SdtFilial_Filialcofinsprodutos_Z, false, includeNonInitialized);
				AddObjectProperty("FilialContribuicaoSocial_Z", gxTv_SdtFilial_Filialcontribuicaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("FilialINSSRuralFisica_Z", gxTv_SdtFilial_Filialinssruralfisica_Z, false, includeNonInitialized);
				AddObjectProperty("FilialINSSRuralJuridica_Z", gxTv_SdtFilial_Filialinssruraljuridica_Z, false, includeNonInitialized);
				AddObjectProperty("FilialContribuicaoSocialServicos_Z", gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSTConsumidorInterestadual_Z", gxTv_SdtFilial_Filialstconsumidorinterestadual_Z, false, includeNonInitialized);
				AddObjectProperty("FilialLimiteCOFINS_Z", gxTv_SdtFilial_Filiallimitecofins_Z, false, includeNonInitialized);
				AddObjectProperty("FilialObservacaoDestaqueST_Z", gxTv_SdtFilial_Filialobservacaodestaquest_Z, false, includeNonInitialized);
				AddObjectProperty("FilialObservacaoSTDevolucaoCompra_Z", gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z, false, includeNonInitialized);
				AddObjectProperty("FilialObservacaoPerdaDesastres_Z", gxTv_SdtFilial_Filialobservacaoperdadesastres_Z, false, includeNonInitialized);
				AddObjectProperty("FilialTipoBomba_Z", gxTv_SdtFilial_Filialtipobomba_Z, false, includeNonInitialized);
				// For the _Z date-times, each field is copied into datetime_STZ first, so the Year
				// through Second calls read the _Z value and not the FilialAlteracaoDataHora value
				// left there by the main section.
				datetime_STZ = gxTv_SdtFilial_Filialdatahoracredito_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("FilialDataHoraCredito_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("FilialTipoTributacao_Z", gxTv_SdtFilial_Filialtipotributacao_Z, false, includeNonInitialized);
				AddObjectProperty("FilialBaixaOutrasFiliais_Z", gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z, false, includeNonInitialized);
				AddObjectProperty("FilialBaixaOutrasEmpresas_Z", gxTv_SdtFilial_Filialbaixaoutrasempresas_Z, false, includeNonInitialized);
				AddObjectProperty("FilialChequeNominal_Z", gxTv_SdtFilial_Filialchequenominal_Z, false, includeNonInitialized);
				AddObjectProperty("FilialChequeCidade_Z", gxTv_SdtFilial_Filialchequecidade_Z, false, includeNonInitialized);
				AddObjectProperty("FilialUsaPreVenda_Z", gxTv_SdtFilial_Filialusaprevenda_Z, false, includeNonInitialized);
				AddObjectProperty("FilialUsaDAVNaoFiscal_Z", gxTv_SdtFilial_Filialusadavnaofiscal_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDestacaIPI_Z", gxTv_SdtFilial_Filialdestacaipi_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDestacaOperacional_Z", gxTv_SdtFilial_Filialdestacaoperacional_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDestacaOperacionalFixa_Z", gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSubstituta_Z", gxTv_SdtFilial_Filialsubstituta_Z, false, includeNonInitialized);
				AddObjectProperty("FilialAceitaServicosNFCe_Z", gxTv_SdtFilial_Filialaceitaservicosnfce_Z, false, includeNonInitialized);
				AddObjectProperty("FilialAssinaturaPAF_Z", gxTv_SdtFilial_Filialassinaturapaf_Z, false, includeNonInitialized);
				// Series ids in the _Z list are converted like their main counterparts. Their _N
				// flags are not placed next to them but are grouped at the end of this block.
				AddObjectProperty("FilialSeriePadraoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialseriepadraoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoLista_Z", gxTv_SdtFilial_Filialseriepadraolista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoChave_Z", gxTv_SdtFilial_Filialseriepadraochave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoModelo_Z", gxTv_SdtFilial_Filialseriepadraomodelo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoCodigo_Z", gxTv_SdtFilial_Filialseriepadraocodigo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoAtiva_Z", gxTv_SdtFilial_Filialseriepadraoativa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialNfceSeriePadraoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialnfceseriepadraoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialNfceSeriePadraoLista_Z", gxTv_SdtFilial_Filialnfceseriepadraolista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialNfceSeriePadraoChave_Z", gxTv_SdtFilial_Filialnfceseriepadraochave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialNfceSeriePadraoModelo_Z", gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialNfceSeriePadraoCodigo_Z", gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialNfceSeriePadraoAtiva_Z", gxTv_SdtFilial_Filialnfceseriepadraoativa_Z, false, includeNonInitialized);
				// FilialZenlaniaSeriePadraoId_Z reads the sat-named _Z field, keeping the same
				// key-to-field pairing as the main section.
				AddObjectProperty("FilialZenlaniaSeriePadraoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialsatseriepadraoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialZenlaniaSeriePadraoLista_Z", gxTv_SdtFilial_Filialsatseriepadraolista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialZenlaniaSeriePadraoChave_Z", gxTv_SdtFilial_Filialsatseriepadraochave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialZenlaniaSeriePadraoModelo_Z", gxTv_SdtFilial_Filialsatseriepadraomodelo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialZenlaniaSeriePadraoCodigo_Z", gxTv_SdtFilial_Filialsatseriepadraocodigo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialZenlaniaSeriePadraoAtiva_Z", gxTv_SdtFilial_Filialsatseriepadraoativa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialContaOutrosId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialcontaoutrosid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialContaOutrosLista_Z", gxTv_SdtFilial_Filialcontaoutroslista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialContaOutrosChave_Z", gxTv_SdtFilial_Filialcontaoutroschave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialContaOutrosAtiva_Z", gxTv_SdtFilial_Filialcontaoutrosativa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialContaOutrosTituloCurto_Z", gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z, false, includeNonInitialized);
				AddObjectProperty("FilialIntervaloSincronia_Z", gxTv_SdtFilial_Filialintervalosincronia_Z, false, includeNonInitialized);
				AddObjectProperty("FilialRegimeEspecialImportacao_Z", gxTv_SdtFilial_Filialregimeespecialimportacao_Z, false, includeNonInitialized);
				AddObjectProperty("FilialMiddleNovo_Z", gxTv_SdtFilial_Filialmiddlenovo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialMiddleIP_Z", gxTv_SdtFilial_Filialmiddleip_Z, false, includeNonInitialized);
				AddObjectProperty("FilialMiddlePorta_Z", gxTv_SdtFilial_Filialmiddleporta_Z, false, includeNonInitialized);
				AddObjectProperty("FilialServidorPreVenda_Z", gxTv_SdtFilial_Filialservidorprevenda_Z, false, includeNonInitialized);
				AddObjectProperty("FilialTEFServidorIP_Z", gxTv_SdtFilial_Filialtefservidorip_Z, false, includeNonInitialized);
				AddObjectProperty("FilialTEFCodigoLoja_Z", gxTv_SdtFilial_Filialtefcodigoloja_Z, false, includeNonInitialized);
				AddObjectProperty("FilialTEFComandosAVista_Z", gxTv_SdtFilial_Filialtefcomandosavista_Z, false, includeNonInitialized);
				AddObjectProperty("FilialTEFComandosAPrazo_Z", gxTv_SdtFilial_Filialtefcomandosaprazo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialTEFComandosAdicionais_Z", gxTv_SdtFilial_Filialtefcomandosadicionais_Z, false, includeNonInitialized);
				AddObjectProperty("FIlialTEFParametros_Z", gxTv_SdtFilial_Filialtefparametros_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoRPSId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialseriepadraorpsid_Z), 18, 0)), false, includeNonInitialized);
				// For the RPS series, only the id and Chave have _Z entries, matching the keys the
				// main section writes for it.
				AddObjectProperty("FilialSeriePadraoRPSChave_Z", gxTv_SdtFilial_Filialseriepadraorpschave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialComissaoProdutoSugerido_Z", gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDocumentoContador_Z", gxTv_SdtFilial_Filialdocumentocontador_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoDevolucaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoDevolucaoChave_Z", gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoDevolucaoCodigo_Z", gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoDevolucaoModelo_Z", gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z, false, includeNonInitialized);
				AddObjectProperty("FilialAtiva_Z", gxTv_SdtFilial_Filialativa_Z, false, includeNonInitialized);
				// FilialInclusaoDataHora_Z and FilialAlteracaoDataHora_Z each go through the copy,
				// reset and build sequence in turn, so they share the 19-character layout of their
				// main counterparts.
				datetime_STZ = gxTv_SdtFilial_Filialinclusaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("FilialInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtFilial_Filialalteracaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("FilialAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("FilialAssinatura_Z", gxTv_SdtFilial_Filialassinatura_Z, false, includeNonInitialized);
				// The DoacaoTroco _Z values close the _Z list and are converted the same way as
				// their main entries, with the id in the 18-wide text form.
				AddObjectProperty("FilialDoacaoTrocoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFilial_Filialdoacaotrocoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FilialDoacaoTrocoChave_Z", gxTv_SdtFilial_Filialdoacaotrocochave_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDoacaoTrocoNome_Z", gxTv_SdtFilial_Filialdoacaotroconome_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDoacaoTrocoTipoPessoa_Z", gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDoacaoTrocoRazaoSocial_Z", gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDoacaoTrocoNomeFantasia_Z", gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z, false, includeNonInitialized);
				AddObjectProperty("FilialDoacaoTrocoAtivo_Z", gxTv_SdtFilial_Filialdoacaotrocoativo_Z, false, includeNonInitialized);
				// The block ends with the same twelve _N flags the main section wrote, under the
				// same key names and read from the same fields.
				AddObjectProperty("FilialLista_N", gxTv_SdtFilial_Filiallista_N, false, includeNonInitialized);
				AddObjectProperty("FilialFilialDepositoId_N", gxTv_SdtFilial_Filialfilialdepositoid_N, false, includeNonInitialized);
				AddObjectProperty("FilialVendedorId_N", gxTv_SdtFilial_Filialvendedorid_N, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoParticipanteId_N", gxTv_SdtFilial_Filialenderecoparticipanteid_N, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoId_N", gxTv_SdtFilial_Filialenderecoid_N, false, includeNonInitialized);
				AddObjectProperty("FilialEnderecoPaisId_N", gxTv_SdtFilial_Filialenderecopaisid_N, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoId_N", gxTv_SdtFilial_Filialseriepadraoid_N, false, includeNonInitialized);
				AddObjectProperty("FilialNfceSeriePadraoId_N", gxTv_SdtFilial_Filialnfceseriepadraoid_N, false, includeNonInitialized);
				// The Zenlania _N key again reads the sat-named field.
				AddObjectProperty("FilialZenlaniaSeriePadraoId_N", gxTv_SdtFilial_Filialsatseriepadraoid_N, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoRPSId_N", gxTv_SdtFilial_Filialseriepadraorpsid_N, false, includeNonInitialized);
				AddObjectProperty("FilialSeriePadraoDevolucaoId_N", gxTv_SdtFilial_Filialseriepadraodevolucaoid_N, false, includeNonInitialized);
				AddObjectProperty("FilialDoacaoTrocoId_N", gxTv_SdtFilial_Filialdoacaotrocoid_N, false, includeNonInitialized);
			}
		}
	}
}
