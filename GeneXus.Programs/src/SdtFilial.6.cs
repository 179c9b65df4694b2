/*
 * Merges changed values from one SdtFilial instance into another. For each field, UpdateDirties
 * asks the source sdt whether that field's name is dirty and, only if it is, copies the source's
 * backing field onto this instance, and for some fields also the field's _N companion. Fields that
 * are not dirty on the source keep their old values here, so the result is the target's previous
 * state with the source's changed fields laid over it. Every copy also sets sdtIsNull to 0, which
 * is the only state changed besides the copied fields. No block reads a value written by another
 * block, so their order does not change the outcome.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Reports;
	using GeneXus.Procedure;
	using GeneXus.Xml;
	using GeneXus.Search;
	public partial class SdtFilial : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState{
		/// <summary>
		/// Copies the dirty fields of sdt onto this instance, one if-block per field. sdt must be
		/// non-null because its members are read directly. The source is the same class, so each
		/// cast such as (short) or (decimal) converts a field to its own type and nothing is
		/// narrowed or rounded. Example: if only "FilialApelido" and "FilialAtiva" are dirty on
		/// sdt, only gxTv_SdtFilial_Filialapelido and gxTv_SdtFilial_Filialativa change here, and
		/// sdtIsNull becomes 0. If nothing is dirty, no field changes and sdtIsNull keeps its
		/// previous value.
		/// </summary>
		public void UpdateDirties(GeneXus.Programs.SdtFilial sdt)
		{
			// Each key string passed to IsDirty is checked on sdt, and the backing field written
			// inside the block is named separately. Adding a field therefore needs both a matching
			// key and the matching assignment, written as a block of its own.
			if (sdt.IsDirty("FilialId"))
			{
				// sdtIsNull is set to 0 on every copy, so after a single dirty field the target
				// counts as not null whatever its state was before. This method never sets it back
				// to a nonzero value.
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialid = (short)(sdt.gxTv_SdtFilial_Filialid);
			}
			// Only the dirty flag decides whether a value is copied, never the value itself. A
			// dirty empty string or a dirty zero on sdt still overwrites a non-empty value on the
			// target.
			if (sdt.IsDirty("FilialChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchave = (String)(sdt.gxTv_SdtFilial_Filialchave);
			}
			// Example: if sdt has FilialApelido dirty and FilialChave clean, only the Apelido
			// string is copied. This instance keeps its own Chave even if sdt holds a different
			// one.
			if (sdt.IsDirty("FilialApelido"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialapelido = (String)(sdt.gxTv_SdtFilial_Filialapelido);
			}
			// Fields with an _N companion copy it from sdt along with the value, so the target
			// also takes the source's marker. The marker is written before the value, and both
			// depend on the same dirty check, so the two always stay in step.
			if (sdt.IsDirty("FilialLista"))
			{
				gxTv_SdtFilial_Filiallista_N = (short)(sdt.gxTv_SdtFilial_Filiallista_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filiallista = (String)(sdt.gxTv_SdtFilial_Filiallista);
			}
			if (sdt.IsDirty("FilialChaveEmpresa"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchaveempresa = (String)(sdt.gxTv_SdtFilial_Filialchaveempresa);
			}
			// FilialFilialDepositoId is copied together with its _N companion. The related Chave,
			// Lista, Apelido and Ativo keys below are checked separately and are not copied along
			// with the id.
			if (sdt.IsDirty("FilialFilialDepositoId"))
			{
				gxTv_SdtFilial_Filialfilialdepositoid_N = (short)(sdt.gxTv_SdtFilial_Filialfilialdepositoid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialfilialdepositoid = (short)(sdt.gxTv_SdtFilial_Filialfilialdepositoid);
			}
			// The FilialFilialDeposito Chave, Lista and Apelido strings each have their own key.
			// If only one of them is dirty on sdt, only that one is updated, and the target can
			// end up with a mix of old and new values across the group.
			if (sdt.IsDirty("FilialFilialDepositoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialfilialdepositochave = (String)(sdt.gxTv_SdtFilial_Filialfilialdepositochave);
			}
			if (sdt.IsDirty("FilialFilialDepositoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialfilialdepositolista = (String)(sdt.gxTv_SdtFilial_Filialfilialdepositolista);
			}
			if (sdt.IsDirty("FilialFilialDepositoApelido"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialfilialdepositoapelido = (String)(sdt.gxTv_SdtFilial_Filialfilialdepositoapelido);
			}
			// Boolean fields are copied exactly as they are. When the key is dirty, a false on sdt
			// overwrites a true here.
			if (sdt.IsDirty("FilialFilialDepositoAtivo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialfilialdepositoativo = (bool)(sdt.gxTv_SdtFilial_Filialfilialdepositoativo);
			}
			// FilialRegimeTributario and FilialTributacaoSimples are short fields. A dirty 0 on
			// sdt replaces a nonzero value here, because zero is treated as an ordinary value and
			// not as unset.
			if (sdt.IsDirty("FilialRegimeTributario"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialregimetributario = (short)(sdt.gxTv_SdtFilial_Filialregimetributario);
			}
			if (sdt.IsDirty("FilialTributacaoSimples"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtributacaosimples = (short)(sdt.gxTv_SdtFilial_Filialtributacaosimples);
			}
			if (sdt.IsDirty("FilialInicioSimples"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialiniciosimples = (bool)(sdt.gxTv_SdtFilial_Filialiniciosimples);
			}
			if (sdt.IsDirty("FilialPermissaoCreditoImpostos"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialpermissaocreditoimpostos = (bool)(sdt.gxTv_SdtFilial_Filialpermissaocreditoimpostos);
			}
			if (sdt.IsDirty("FilialAliquotaICMSSimples"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialaliquotaicmssimples = (decimal)(sdt.gxTv_SdtFilial_Filialaliquotaicmssimples);
			}
			if (sdt.IsDirty("FilialReplicaEstoque"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialreplicaestoque = (bool)(sdt.gxTv_SdtFilial_Filialreplicaestoque);
			}
			// FilialVendedorId carries its _N marker with it. FilialVendedorChave below is checked
			// on its own and is not copied together with the id.
			if (sdt.IsDirty("FilialVendedorId"))
			{
				gxTv_SdtFilial_Filialvendedorid_N = (short)(sdt.gxTv_SdtFilial_Filialvendedorid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialvendedorid = (short)(sdt.gxTv_SdtFilial_Filialvendedorid);
			}
			if (sdt.IsDirty("FilialVendedorChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialvendedorchave = (String)(sdt.gxTv_SdtFilial_Filialvendedorchave);
			}
			if (sdt.IsDirty("FilialEnderecoParticipanteId"))
			{
				gxTv_SdtFilial_Filialenderecoparticipanteid_N = (short)(sdt.gxTv_SdtFilial_Filialenderecoparticipanteid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoparticipanteid = (int)(sdt.gxTv_SdtFilial_Filialenderecoparticipanteid);
			}
			// The EnderecoParticipante descriptive strings are not tied to
			// FilialEnderecoParticipanteId. A dirty id with clean names changes only the id and
			// its _N marker.
			if (sdt.IsDirty("FilialEnderecoParticipanteRazaoSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoparticipanterazaosocial = (String)(sdt.gxTv_SdtFilial_Filialenderecoparticipanterazaosocial);
			}
			if (sdt.IsDirty("FilialEnderecoParticipanteNomeFantasia"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoparticipantenomefantasia = (String)(sdt.gxTv_SdtFilial_Filialenderecoparticipantenomefantasia);
			}
			if (sdt.IsDirty("FilialEnderecoParticipanteDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoparticipantedocumento = (String)(sdt.gxTv_SdtFilial_Filialenderecoparticipantedocumento);
			}
			if (sdt.IsDirty("FilialEnderecoParticipanteChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoparticipantechave = (String)(sdt.gxTv_SdtFilial_Filialenderecoparticipantechave);
			}
			// FilialEnderecoId is an int copied with its _N marker. Once the key is dirty, both
			// fields are assigned whatever their values are.
			if (sdt.IsDirty("FilialEnderecoId"))
			{
				gxTv_SdtFilial_Filialenderecoid_N = (short)(sdt.gxTv_SdtFilial_Filialenderecoid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoid = (int)(sdt.gxTv_SdtFilial_Filialenderecoid);
			}
			// From here on, the FilialEndereco string fields each stand alone. None of them copies
			// an _N companion, so only their values move.
			if (sdt.IsDirty("FilialEnderecoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecochave = (String)(sdt.gxTv_SdtFilial_Filialenderecochave);
			}
			if (sdt.IsDirty("FilialEndereco"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialendereco = (String)(sdt.gxTv_SdtFilial_Filialendereco);
			}
			if (sdt.IsDirty("FilialEnderecoNumero"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialendereconumero = (String)(sdt.gxTv_SdtFilial_Filialendereconumero);
			}
			if (sdt.IsDirty("FilialEnderecoComplemento"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocomplemento = (String)(sdt.gxTv_SdtFilial_Filialenderecocomplemento);
			}
			if (sdt.IsDirty("FilialEnderecoBairro"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecobairro = (String)(sdt.gxTv_SdtFilial_Filialenderecobairro);
			}
			// The UnidadeFederativa Lista, Ativa and Sigla keys here are separate checks, and so
			// is FilialEnderecoUnidadeFederativaId further down. The id can be dirty without the
			// others, and the others without the id.
			if (sdt.IsDirty("FilialEnderecoUnidadeFederativaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecounidadefederativalista = (String)(sdt.gxTv_SdtFilial_Filialenderecounidadefederativalista);
			}
			if (sdt.IsDirty("FilialEnderecoUnidadeFederativaAtiva"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecounidadefederativaativa = (bool)(sdt.gxTv_SdtFilial_Filialenderecounidadefederativaativa);
			}
			if (sdt.IsDirty("FilialEnderecoUnidadeFederativaSigla"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecounidadefederativasigla = (String)(sdt.gxTv_SdtFilial_Filialenderecounidadefederativasigla);
			}
			if (sdt.IsDirty("FilialEnderecoCEP"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocep = (String)(sdt.gxTv_SdtFilial_Filialenderecocep);
			}
			// FilialEnderecoCidadeId is copied without any _N companion, unlike FilialEnderecoId
			// and FilialEnderecoPaisId, so only the value changes here.
			if (sdt.IsDirty("FilialEnderecoCidadeId"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadeid = (int)(sdt.gxTv_SdtFilial_Filialenderecocidadeid);
			}
			if (sdt.IsDirty("FilialEnderecoCidadeLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadelista = (String)(sdt.gxTv_SdtFilial_Filialenderecocidadelista);
			}
			if (sdt.IsDirty("FilialEnderecoCidadeNome"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadenome = (String)(sdt.gxTv_SdtFilial_Filialenderecocidadenome);
			}
			if (sdt.IsDirty("FilialEnderecoCidadeAtiva"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadeativa = (bool)(sdt.gxTv_SdtFilial_Filialenderecocidadeativa);
			}
			// Three IBGE keys are checked in turn: FilialEnderecoCodigoIBGE,
			// FilialEnderecoCidadeCodigoIBGE and FilialEnderecoCodigoIBGENota. Each writes a
			// different field, so a dirty flag on one never changes the other two.
			if (sdt.IsDirty("FilialEnderecoCodigoIBGE"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocodigoibge = (String)(sdt.gxTv_SdtFilial_Filialenderecocodigoibge);
			}
			if (sdt.IsDirty("FilialEnderecoCidadeCodigoIBGE"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocidadecodigoibge = (String)(sdt.gxTv_SdtFilial_Filialenderecocidadecodigoibge);
			}
			if (sdt.IsDirty("FilialEnderecoCodigoIBGENota"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecocodigoibgenota = (String)(sdt.gxTv_SdtFilial_Filialenderecocodigoibgenota);
			}
			// Example: if sdt has FilialEnderecoPaisId dirty with id 5 and marker 0, this
			// instance's id becomes 5 and its marker 0. The Pais strings below stay untouched
			// unless their own keys are dirty too.
			if (sdt.IsDirty("FilialEnderecoPaisId"))
			{
				gxTv_SdtFilial_Filialenderecopaisid_N = (short)(sdt.gxTv_SdtFilial_Filialenderecopaisid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaisid = (int)(sdt.gxTv_SdtFilial_Filialenderecopaisid);
			}
			if (sdt.IsDirty("FilialEnderecoPaisCodigoIBGE"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaiscodigoibge = (String)(sdt.gxTv_SdtFilial_Filialenderecopaiscodigoibge);
			}
			if (sdt.IsDirty("FilialEnderecoPaisLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaislista = (String)(sdt.gxTv_SdtFilial_Filialenderecopaislista);
			}
			if (sdt.IsDirty("FilialEnderecoPaisApelido"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaisapelido = (String)(sdt.gxTv_SdtFilial_Filialenderecopaisapelido);
			}
			if (sdt.IsDirty("FilialEnderecoPaisAtivo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecopaisativo = (bool)(sdt.gxTv_SdtFilial_Filialenderecopaisativo);
			}
			if (sdt.IsDirty("FilialEnderecoLogradouro"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecologradouro = (String)(sdt.gxTv_SdtFilial_Filialenderecologradouro);
			}
			// No cast is written here, so the value is assigned with the field's declared type.
			// The same holds for FilialDocumento, FilialAssinaturaPAF, the TEF comandos adicionais
			// and parametros fields, the three RPS text fields and FilialDadosAssinados below.
			if (sdt.IsDirty("FilialParticipanteEnderecoCNAE"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialparticipanteenderecocnae = sdt.gxTv_SdtFilial_Filialparticipanteenderecocnae;
			}
			if (sdt.IsDirty("FilialEnderecoDDD"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecoddd = (String)(sdt.gxTv_SdtFilial_Filialenderecoddd);
			}
			if (sdt.IsDirty("FilialEnderecoTelefone"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecotelefone = (String)(sdt.gxTv_SdtFilial_Filialenderecotelefone);
			}
			if (sdt.IsDirty("FilialEnderecoDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecodocumento = (String)(sdt.gxTv_SdtFilial_Filialenderecodocumento);
			}
			if (sdt.IsDirty("FilialEnderecoDocumento2"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecodocumento2 = (String)(sdt.gxTv_SdtFilial_Filialenderecodocumento2);
			}
			if (sdt.IsDirty("FilialEnderecoUnidadeFederativaId"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialenderecounidadefederativaid = (short)(sdt.gxTv_SdtFilial_Filialenderecounidadefederativaid);
			}
			if (sdt.IsDirty("FilialDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdocumento = sdt.gxTv_SdtFilial_Filialdocumento;
			}
			// FilialRadicalCNPJ is copied from sdt as it is stored and is not derived from
			// FilialDocumento here. The two can differ after the merge if only one of them is
			// dirty.
			if (sdt.IsDirty("FilialRadicalCNPJ"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialradicalcnpj = (String)(sdt.gxTv_SdtFilial_Filialradicalcnpj);
			}
			if (sdt.IsDirty("FilialInscricaoMunicipal"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinscricaomunicipal = (String)(sdt.gxTv_SdtFilial_Filialinscricaomunicipal);
			}
			if (sdt.IsDirty("FilialPathNFe"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialpathnfe = (String)(sdt.gxTv_SdtFilial_Filialpathnfe);
			}
			// The decimal fields from here to FilialLimiteCOFINS are copied one by one. The method
			// does no range check, so any value sdt holds, negative or large, reaches the target
			// unchanged.
			if (sdt.IsDirty("FilialReducaoConsumidor"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialreducaoconsumidor = (decimal)(sdt.gxTv_SdtFilial_Filialreducaoconsumidor);
			}
			if (sdt.IsDirty("FilialAcrescimoConsumidor"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialacrescimoconsumidor = (decimal)(sdt.gxTv_SdtFilial_Filialacrescimoconsumidor);
			}
			if (sdt.IsDirty("FilialPISServicos"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialpisservicos = (decimal)(sdt.gxTv_SdtFilial_Filialpisservicos);
			}
			if (sdt.IsDirty("FilialCOFINSServicos"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcofinsservicos = (decimal)(sdt.gxTv_SdtFilial_Filialcofinsservicos);
			}
			if (sdt.IsDirty("FilialPISProdutos"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialpisprodutos = (decimal)(sdt.gxTv_SdtFilial_Filialpisprodutos);
			}
			if (sdt.IsDirty("FilialCOFINSProdutos"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcofinsprodutos = (decimal)(sdt.gxTv_SdtFilial_Filialcofinsprodutos);
			}
			if (sdt.IsDirty("FilialContribuicaoSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontribuicaosocial = (decimal)(sdt.gxTv_SdtFilial_Filialcontribuicaosocial);
			}
			if (sdt.IsDirty("FilialINSSRuralFisica"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinssruralfisica = (decimal)(sdt.gxTv_SdtFilial_Filialinssruralfisica);
			}
			if (sdt.IsDirty("FilialINSSRuralJuridica"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinssruraljuridica = (decimal)(sdt.gxTv_SdtFilial_Filialinssruraljuridica);
			}
			if (sdt.IsDirty("FilialContribuicaoSocialServicos"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontribuicaosocialservicos = (decimal)(sdt.gxTv_SdtFilial_Filialcontribuicaosocialservicos);
			}
			if (sdt.IsDirty("FilialSTConsumidorInterestadual"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialstconsumidorinterestadual = (decimal)(sdt.gxTv_SdtFilial_Filialstconsumidorinterestadual);
			}
			if (sdt.IsDirty("FilialLimiteCOFINS"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filiallimitecofins = (decimal)(sdt.gxTv_SdtFilial_Filiallimitecofins);
			}
			// The Observacao strings are copied whole. Empty text under a dirty key clears the
			// target's text.
			if (sdt.IsDirty("FilialObservacaoDestaqueST"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaodestaquest = (String)(sdt.gxTv_SdtFilial_Filialobservacaodestaquest);
			}
			if (sdt.IsDirty("FilialObservacaoSTDevolucaoCompra"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaostdevolucaocompra = (String)(sdt.gxTv_SdtFilial_Filialobservacaostdevolucaocompra);
			}
			if (sdt.IsDirty("FilialObservacaoPerdaDesastres"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialobservacaoperdadesastres = (String)(sdt.gxTv_SdtFilial_Filialobservacaoperdadesastres);
			}
			if (sdt.IsDirty("FilialTipoBomba"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtipobomba = (short)(sdt.gxTv_SdtFilial_Filialtipobomba);
			}
			// The DateTime is assigned whole, so both the date and the time of day come from sdt.
			if (sdt.IsDirty("FilialDataHoraCredito"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdatahoracredito = (DateTime)(sdt.gxTv_SdtFilial_Filialdatahoracredito);
			}
			if (sdt.IsDirty("FilialTipoTributacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtipotributacao = (short)(sdt.gxTv_SdtFilial_Filialtipotributacao);
			}
			if (sdt.IsDirty("FilialBaixaOutrasFiliais"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialbaixaoutrasfiliais = (int)(sdt.gxTv_SdtFilial_Filialbaixaoutrasfiliais);
			}
			if (sdt.IsDirty("FilialBaixaOutrasEmpresas"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialbaixaoutrasempresas = (int)(sdt.gxTv_SdtFilial_Filialbaixaoutrasempresas);
			}
			if (sdt.IsDirty("FilialChequeNominal"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchequenominal = (decimal)(sdt.gxTv_SdtFilial_Filialchequenominal);
			}
			if (sdt.IsDirty("FilialChequeCidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialchequecidade = (decimal)(sdt.gxTv_SdtFilial_Filialchequecidade);
			}
			if (sdt.IsDirty("FilialUsaPreVenda"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialusaprevenda = (bool)(sdt.gxTv_SdtFilial_Filialusaprevenda);
			}
			if (sdt.IsDirty("FilialUsaDAVNaoFiscal"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialusadavnaofiscal = (bool)(sdt.gxTv_SdtFilial_Filialusadavnaofiscal);
			}
			if (sdt.IsDirty("FilialDestacaIPI"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaipi = (bool)(sdt.gxTv_SdtFilial_Filialdestacaipi);
			}
			if (sdt.IsDirty("FilialDestacaOperacional"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaoperacional = (bool)(sdt.gxTv_SdtFilial_Filialdestacaoperacional);
			}
			if (sdt.IsDirty("FilialDestacaOperacionalFixa"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdestacaoperacionalfixa = (decimal)(sdt.gxTv_SdtFilial_Filialdestacaoperacionalfixa);
			}
			// FilialSubstituta is an int copied by value alone, with no _N companion.
			if (sdt.IsDirty("FilialSubstituta"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsubstituta = (int)(sdt.gxTv_SdtFilial_Filialsubstituta);
			}
			if (sdt.IsDirty("FilialAceitaServicosNFCe"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialaceitaservicosnfce = (bool)(sdt.gxTv_SdtFilial_Filialaceitaservicosnfce);
			}
			if (sdt.IsDirty("FilialAssinaturaPAF"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialassinaturapaf = sdt.gxTv_SdtFilial_Filialassinaturapaf;
			}
			if (sdt.IsDirty("FilialSeriePadraoId"))
			{
				gxTv_SdtFilial_Filialseriepadraoid_N = (short)(sdt.gxTv_SdtFilial_Filialseriepadraoid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraoid = (short)(sdt.gxTv_SdtFilial_Filialseriepadraoid);
			}
			// The SeriePadrao Lista, Chave, Modelo, Codigo and Ativa keys each guard one field.
			// None of them touches FilialSeriePadraoId or its _N marker.
			if (sdt.IsDirty("FilialSeriePadraoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraolista = (String)(sdt.gxTv_SdtFilial_Filialseriepadraolista);
			}
			if (sdt.IsDirty("FilialSeriePadraoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraochave = (String)(sdt.gxTv_SdtFilial_Filialseriepadraochave);
			}
			if (sdt.IsDirty("FilialSeriePadraoModelo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraomodelo = (short)(sdt.gxTv_SdtFilial_Filialseriepadraomodelo);
			}
			if (sdt.IsDirty("FilialSeriePadraoCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraocodigo = (String)(sdt.gxTv_SdtFilial_Filialseriepadraocodigo);
			}
			if (sdt.IsDirty("FilialSeriePadraoAtiva"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraoativa = (bool)(sdt.gxTv_SdtFilial_Filialseriepadraoativa);
			}
			if (sdt.IsDirty("FilialNfceSeriePadraoId"))
			{
				gxTv_SdtFilial_Filialnfceseriepadraoid_N = (short)(sdt.gxTv_SdtFilial_Filialnfceseriepadraoid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraoid = (short)(sdt.gxTv_SdtFilial_Filialnfceseriepadraoid);
			}
			if (sdt.IsDirty("FilialNfceSeriePadraoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraolista = (String)(sdt.gxTv_SdtFilial_Filialnfceseriepadraolista);
			}
			if (sdt.IsDirty("FilialNfceSeriePadraoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraochave = (String)(sdt.gxTv_SdtFilial_Filialnfceseriepadraochave);
			}
			if (sdt.IsDirty("FilialNfceSeriePadraoModelo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraomodelo = (short)(sdt.gxTv_SdtFilial_Filialnfceseriepadraomodelo);
			}
			if (sdt.IsDirty("FilialNfceSeriePadraoCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraocodigo = (String)(sdt.gxTv_SdtFilial_Filialnfceseriepadraocodigo);
			}
			if (sdt.IsDirty("FilialNfceSeriePadraoAtiva"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialnfceseriepadraoativa = (bool)(sdt.gxTv_SdtFilial_Filialnfceseriepadraoativa);
			}
			// The key checked here is "FilialZenlaniaSeriePadraoId", while the fields written are
			// the gxTv_SdtFilial_Filialsatseriepadraoid pair. Key and field names differ like this
			// for all six blocks of this group, so any change must keep each key paired with its
			// field.
			if (sdt.IsDirty("FilialZenlaniaSeriePadraoId"))
			{
				gxTv_SdtFilial_Filialsatseriepadraoid_N = (short)(sdt.gxTv_SdtFilial_Filialsatseriepadraoid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraoid = (short)(sdt.gxTv_SdtFilial_Filialsatseriepadraoid);
			}
			if (sdt.IsDirty("FilialZenlaniaSeriePadraoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraolista = (String)(sdt.gxTv_SdtFilial_Filialsatseriepadraolista);
			}
			if (sdt.IsDirty("FilialZenlaniaSeriePadraoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraochave = (String)(sdt.gxTv_SdtFilial_Filialsatseriepadraochave);
			}
			if (sdt.IsDirty("FilialZenlaniaSeriePadraoModelo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraomodelo = (short)(sdt.gxTv_SdtFilial_Filialsatseriepadraomodelo);
			}
			if (sdt.IsDirty("FilialZenlaniaSeriePadraoCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraocodigo = (String)(sdt.gxTv_SdtFilial_Filialsatseriepadraocodigo);
			}
			if (sdt.IsDirty("FilialZenlaniaSeriePadraoAtiva"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialsatseriepadraoativa = (bool)(sdt.gxTv_SdtFilial_Filialsatseriepadraoativa);
			}
			if (sdt.IsDirty("FilialContaOutrosId"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutrosid = (int)(sdt.gxTv_SdtFilial_Filialcontaoutrosid);
			}
			// The FilialContaOutros group copies no _N marker at all, so a zero id under a dirty
			// key is written as a plain 0.
			if (sdt.IsDirty("FilialContaOutrosLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutroslista = (String)(sdt.gxTv_SdtFilial_Filialcontaoutroslista);
			}
			if (sdt.IsDirty("FilialContaOutrosChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutroschave = (String)(sdt.gxTv_SdtFilial_Filialcontaoutroschave);
			}
			if (sdt.IsDirty("FilialContaOutrosAtiva"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutrosativa = (bool)(sdt.gxTv_SdtFilial_Filialcontaoutrosativa);
			}
			if (sdt.IsDirty("FilialContaOutrosTituloCurto"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcontaoutrostitulocurto = (String)(sdt.gxTv_SdtFilial_Filialcontaoutrostitulocurto);
			}
			if (sdt.IsDirty("FilialIntervaloSincronia"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialintervalosincronia = (short)(sdt.gxTv_SdtFilial_Filialintervalosincronia);
			}
			if (sdt.IsDirty("FilialRegimeEspecialImportacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialregimeespecialimportacao = (short)(sdt.gxTv_SdtFilial_Filialregimeespecialimportacao);
			}
			if (sdt.IsDirty("FilialMiddleNovo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialmiddlenovo = (bool)(sdt.gxTv_SdtFilial_Filialmiddlenovo);
			}
			// FilialMiddleIP is a string and FilialMiddlePorta is an int. Nothing here checks
			// their format or range; the target simply takes sdt's values.
			if (sdt.IsDirty("FilialMiddleIP"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialmiddleip = (String)(sdt.gxTv_SdtFilial_Filialmiddleip);
			}
			if (sdt.IsDirty("FilialMiddlePorta"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialmiddleporta = (int)(sdt.gxTv_SdtFilial_Filialmiddleporta);
			}
			if (sdt.IsDirty("FilialServidorPreVenda"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialservidorprevenda = (String)(sdt.gxTv_SdtFilial_Filialservidorprevenda);
			}
			if (sdt.IsDirty("FilialTEFServidorIP"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefservidorip = (String)(sdt.gxTv_SdtFilial_Filialtefservidorip);
			}
			if (sdt.IsDirty("FilialTEFCodigoLoja"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcodigoloja = (String)(sdt.gxTv_SdtFilial_Filialtefcodigoloja);
			}
			if (sdt.IsDirty("FilialTEFComandosAVista"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcomandosavista = (String)(sdt.gxTv_SdtFilial_Filialtefcomandosavista);
			}
			if (sdt.IsDirty("FilialTEFComandosAPrazo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcomandosaprazo = (String)(sdt.gxTv_SdtFilial_Filialtefcomandosaprazo);
			}
			if (sdt.IsDirty("FilialTEFComandosAdicionais"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefcomandosadicionais = sdt.gxTv_SdtFilial_Filialtefcomandosadicionais;
			}
			if (sdt.IsDirty("FIlialTEFParametros"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialtefparametros = sdt.gxTv_SdtFilial_Filialtefparametros;
			}
			if (sdt.IsDirty("FilialSeriePadraoRPSId"))
			{
				gxTv_SdtFilial_Filialseriepadraorpsid_N = (short)(sdt.gxTv_SdtFilial_Filialseriepadraorpsid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraorpsid = (short)(sdt.gxTv_SdtFilial_Filialseriepadraorpsid);
			}
			if (sdt.IsDirty("FilialSeriePadraoRPSChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraorpschave = (String)(sdt.gxTv_SdtFilial_Filialseriepadraorpschave);
			}
			// The three RPS text fields are separate checks. A dirty header with clean items and
			// footer updates only the header.
			if (sdt.IsDirty("FilialRPSCabecalho"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialrpscabecalho = sdt.gxTv_SdtFilial_Filialrpscabecalho;
			}
			if (sdt.IsDirty("FilialRPSItens"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialrpsitens = sdt.gxTv_SdtFilial_Filialrpsitens;
			}
			if (sdt.IsDirty("FilialRPSRodape"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialrpsrodape = sdt.gxTv_SdtFilial_Filialrpsrodape;
			}
			if (sdt.IsDirty("FilialComissaoProdutoSugerido"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialcomissaoprodutosugerido = (decimal)(sdt.gxTv_SdtFilial_Filialcomissaoprodutosugerido);
			}
			if (sdt.IsDirty("FilialDocumentoContador"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdocumentocontador = (String)(sdt.gxTv_SdtFilial_Filialdocumentocontador);
			}
			if (sdt.IsDirty("FilialSeriePadraoDevolucaoId"))
			{
				gxTv_SdtFilial_Filialseriepadraodevolucaoid_N = (short)(sdt.gxTv_SdtFilial_Filialseriepadraodevolucaoid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaoid = (short)(sdt.gxTv_SdtFilial_Filialseriepadraodevolucaoid);
			}
			if (sdt.IsDirty("FilialSeriePadraoDevolucaoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaochave = (String)(sdt.gxTv_SdtFilial_Filialseriepadraodevolucaochave);
			}
			if (sdt.IsDirty("FilialSeriePadraoDevolucaoCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaocodigo = (String)(sdt.gxTv_SdtFilial_Filialseriepadraodevolucaocodigo);
			}
			if (sdt.IsDirty("FilialSeriePadraoDevolucaoModelo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialseriepadraodevolucaomodelo = (short)(sdt.gxTv_SdtFilial_Filialseriepadraodevolucaomodelo);
			}
			// FilialDadosAssinados is copied like the other fields. The method neither recomputes
			// it nor compares it with the other copied fields, so it holds whatever sdt holds.
			if (sdt.IsDirty("FilialDadosAssinados"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdadosassinados = sdt.gxTv_SdtFilial_Filialdadosassinados;
			}
			if (sdt.IsDirty("FilialAtiva"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialativa = (bool)(sdt.gxTv_SdtFilial_Filialativa);
			}
			// The two timestamps are copied like any other field. Nothing here sets them to the
			// current time, so the target receives sdt's values unchanged.
			if (sdt.IsDirty("FilialInclusaoDataHora"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialinclusaodatahora = (DateTime)(sdt.gxTv_SdtFilial_Filialinclusaodatahora);
			}
			if (sdt.IsDirty("FilialAlteracaoDataHora"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialalteracaodatahora = (DateTime)(sdt.gxTv_SdtFilial_Filialalteracaodatahora);
			}
			// FilialAssinatura is an int copied directly. In this code it has no link to
			// FilialAssinaturaPAF or FilialDadosAssinados; each has its own key.
			if (sdt.IsDirty("FilialAssinatura"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialassinatura = (int)(sdt.gxTv_SdtFilial_Filialassinatura);
			}
			// FilialDoacaoTrocoId is an int copied with its _N marker, in the same order as the
			// other marked fields: marker first, then the value.
			if (sdt.IsDirty("FilialDoacaoTrocoId"))
			{
				gxTv_SdtFilial_Filialdoacaotrocoid_N = (short)(sdt.gxTv_SdtFilial_Filialdoacaotrocoid_N);
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdoacaotrocoid = (int)(sdt.gxTv_SdtFilial_Filialdoacaotrocoid);
			}
			// The DoacaoTroco strings and FilialDoacaoTrocoAtivo are independent checks after the
			// id. A merge can update the id and its _N marker without touching them.
			if (sdt.IsDirty("FilialDoacaoTrocoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdoacaotrocochave = (String)(sdt.gxTv_SdtFilial_Filialdoacaotrocochave);
			}
			if (sdt.IsDirty("FilialDoacaoTrocoNome"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdoacaotroconome = (String)(sdt.gxTv_SdtFilial_Filialdoacaotroconome);
			}
			if (sdt.IsDirty("FilialDoacaoTrocoTipoPessoa"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdoacaotrocotipopessoa = (String)(sdt.gxTv_SdtFilial_Filialdoacaotrocotipopessoa);
			}
			if (sdt.IsDirty("FilialDoacaoTrocoRazaoSocial"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdoacaotrocorazaosocial = (String)(sdt.gxTv_SdtFilial_Filialdoacaotrocorazaosocial);
			}
			if (sdt.IsDirty("FilialDoacaoTrocoNomeFantasia"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdoacaotroconomefantasia = (String)(sdt.gxTv_SdtFilial_Filialdoacaotroconomefantasia);
			}
			// This is the last block; after it the method returns nothing. The caller sees the
			// merge only through this instance's fields and sdtIsNull.
			if (sdt.IsDirty("FilialDoacaoTrocoAtivo"))
			{
				sdtIsNull = 0;
				gxTv_SdtFilial_Filialdoacaotrocoativo = (bool)(sdt.gxTv_SdtFilial_Filialdoacaotrocoativo);
			}
		}
	}
}
