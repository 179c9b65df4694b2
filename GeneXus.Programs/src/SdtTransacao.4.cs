/*
 * Merges another SdtTransacao into this one, copying only the attributes the argument reports as
 * dirty and leaving every other attribute of this instance as it was. The method works through a
 * fixed sequence of independent checks, one for each attribute, and each check asks sdt.IsDirty
 * with that attribute's name as a string key. When a check succeeds, the method writes the
 * argument's backing value straight into this instance's matching field. For attributes that have
 * a companion _N field, it copies that field in the same block. Every successful check also sets
 * the shared sdtIsNull field of this instance to 0, so a merge that finds any dirty attribute
 * leaves the target marked as not null.
 */
using ExecutionEngine;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The target is this instance, and sdt is only read: the shown code makes no assignments
		/// to it. If sdt is null, the first IsDirty call throws a NullReferenceException before any
		/// field changes. If no attribute is dirty, nothing changes, not even sdtIsNull. Passing
		/// the instance itself as sdt assigns each dirty field to itself, so at most sdtIsNull
		/// changes. Values are written to the gxTv_ fields directly rather than through the public
		/// properties, so whatever those property setters do is not run during the merge.
		/// </summary>
		public void UpdateDirties(SdtTransacao sdt)
		{
			// The attribute name is a plain string literal, so the compiler does not check it
			// against the attribute it guards. If an attribute is renamed, the key here must be
			// kept in step with the name that IsDirty is asked about, or that block will stop
			// copying.
			if ( sdt.IsDirty("TransacaoId") )
			{
				// Every branch stores 0 here and none stores any other value. A merge can
				// therefore clear sdtIsNull but never set it. One dirty attribute is enough: with
				// only TransacaoId dirty, sdtIsNull ends at 0 even if it was nonzero before.
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoid = (int)(sdt.gxTv_SdtTransacao_Transacaoid);
			}
			if ( sdt.IsDirty("TransacaoInstalacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoinstalacao = (int)(sdt.gxTv_SdtTransacao_Transacaoinstalacao);
			}
			// Nullable-style attributes copy their _N companion in the same block as the value, so
			// the two fields arrive together. For example, if sdt holds
			// TransacaoTransacaoAnteriorId dirty with _N 1 and value 0, this instance ends with _N
			// 1 and value 0, whatever it held before.
			if ( sdt.IsDirty("TransacaoTransacaoAnteriorId") )
			{
				gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = (short)(sdt.gxTv_SdtTransacao_Transacaotransacaoanteriorid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotransacaoanteriorid = (int)(sdt.gxTv_SdtTransacao_Transacaotransacaoanteriorid);
			}
			if ( sdt.IsDirty("TransacaoTransacaoVinculadaId") )
			{
				gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = (short)(sdt.gxTv_SdtTransacao_Transacaotransacaovinculadaid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotransacaovinculadaid = (int)(sdt.gxTv_SdtTransacao_Transacaotransacaovinculadaid);
			}
			if ( sdt.IsDirty("TransacaoDiaId") )
			{
				gxTv_SdtTransacao_Transacaodiaid_N = (short)(sdt.gxTv_SdtTransacao_Transacaodiaid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiaid = (int)(sdt.gxTv_SdtTransacao_Transacaodiaid);
			}
			if ( sdt.IsDirty("TransacaoDiaFechamentoId") )
			{
				gxTv_SdtTransacao_Transacaodiafechamentoid_N = (short)(sdt.gxTv_SdtTransacao_Transacaodiafechamentoid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiafechamentoid = (int)(sdt.gxTv_SdtTransacao_Transacaodiafechamentoid);
			}
			// Attributes with no _N companion, such as this one, copy only the value and the
			// sdtIsNull reset.
			if ( sdt.IsDirty("TransacaoDiaCRO") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiacro = (int)(sdt.gxTv_SdtTransacao_Transacaodiacro);
			}
			// A DateTime is a value type, so the fiscal date is copied by value. Later changes to
			// the argument's date field do not reach this instance.
			if ( sdt.IsDirty("TransacaoDiaDataFiscal") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiadatafiscal = (DateTime)(sdt.gxTv_SdtTransacao_Transacaodiadatafiscal);
			}
			if ( sdt.IsDirty("TransacaoDiaSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiasituacao = (short)(sdt.gxTv_SdtTransacao_Transacaodiasituacao);
			}
			if ( sdt.IsDirty("TransacaoECFAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoecfativo = (short)(sdt.gxTv_SdtTransacao_Transacaoecfativo);
			}
			// Assigning a string copies the reference, and both instances then point at the same
			// string object. Because .NET strings are immutable, a later assignment on either side
			// replaces that side's reference and leaves the other unchanged.
			if ( sdt.IsDirty("TransacaoRegimeFiscal") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoregimefiscal = (string)(sdt.gxTv_SdtTransacao_Transacaoregimefiscal);
			}
			if ( sdt.IsDirty("TransacaoPortadorId") )
			{
				gxTv_SdtTransacao_Transacaoportadorid_N = (short)(sdt.gxTv_SdtTransacao_Transacaoportadorid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoportadorid = (int)(sdt.gxTv_SdtTransacao_Transacaoportadorid);
			}
			if ( sdt.IsDirty("TransacaoPortadorChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoportadorchave = (string)(sdt.gxTv_SdtTransacao_Transacaoportadorchave);
			}
			if ( sdt.IsDirty("TransacaoCupomId") )
			{
				gxTv_SdtTransacao_Transacaocupomid_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomid = (int)(sdt.gxTv_SdtTransacao_Transacaocupomid);
			}
			if ( sdt.IsDirty("TransacaoCupomTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomtipo = (string)(sdt.gxTv_SdtTransacao_Transacaocupomtipo);
			}
			if ( sdt.IsDirty("TransacaoCupomNumero") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomnumero = (int)(sdt.gxTv_SdtTransacao_Transacaocupomnumero);
			}
			if ( sdt.IsDirty("TransacaoCupomCRO") )
			{
				gxTv_SdtTransacao_Transacaocupomcro_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomcro_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcro = (int)(sdt.gxTv_SdtTransacao_Transacaocupomcro);
			}
			if ( sdt.IsDirty("TransacaoCupomCOO") )
			{
				gxTv_SdtTransacao_Transacaocupomcoo_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomcoo_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcoo = (int)(sdt.gxTv_SdtTransacao_Transacaocupomcoo);
			}
			// The counters from this block onward (GNF, CCF, GRG, CDC, CFE, Protocolo) are copied
			// as decimal values, each with its own _N companion. Each is guarded by its own dirty
			// check, so one can change without the others.
			if ( sdt.IsDirty("TransacaoCupomGNF") )
			{
				gxTv_SdtTransacao_Transacaocupomgnf_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomgnf_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomgnf = (decimal)(sdt.gxTv_SdtTransacao_Transacaocupomgnf);
			}
			if ( sdt.IsDirty("TransacaoCupomCCF") )
			{
				gxTv_SdtTransacao_Transacaocupomccf_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomccf_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomccf = (decimal)(sdt.gxTv_SdtTransacao_Transacaocupomccf);
			}
			if ( sdt.IsDirty("TransacaoCupomGRG") )
			{
				gxTv_SdtTransacao_Transacaocupomgrg_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomgrg_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomgrg = (decimal)(sdt.gxTv_SdtTransacao_Transacaocupomgrg);
			}
			if ( sdt.IsDirty("TransacaoCupomCDC") )
			{
				gxTv_SdtTransacao_Transacaocupomcdc_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomcdc_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcdc = (decimal)(sdt.gxTv_SdtTransacao_Transacaocupomcdc);
			}
			if ( sdt.IsDirty("TransacaoCupomZENLANIA") )
			{
				gxTv_SdtTransacao_Transacaocupomsat_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomsat_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomsat = (decimal)(sdt.gxTv_SdtTransacao_Transacaocupomsat);
			}
			if ( sdt.IsDirty("TransacaoCupomCFE") )
			{
				gxTv_SdtTransacao_Transacaocupomcfe_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomcfe_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcfe = (decimal)(sdt.gxTv_SdtTransacao_Transacaocupomcfe);
			}
			if ( sdt.IsDirty("TransacaoCupomProtocolo") )
			{
				gxTv_SdtTransacao_Transacaocupomprotocolo_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomprotocolo_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomprotocolo = (decimal)(sdt.gxTv_SdtTransacao_Transacaocupomprotocolo);
			}
			// This is the only DateTime attribute here with an _N companion; the fiscal date above
			// has none. Each block mirrors that difference, so adding a companion to an attribute
			// also needs a matching copy line in its block.
			if ( sdt.IsDirty("TransacaoCupomRegistroDataHora") )
			{
				gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = (short)(sdt.gxTv_SdtTransacao_Transacaocupomregistrodatahora_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomregistrodatahora = (DateTime)(sdt.gxTv_SdtTransacao_Transacaocupomregistrodatahora);
			}
			if ( sdt.IsDirty("TransacaoCupomImpressao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomimpressao = (string)(sdt.gxTv_SdtTransacao_Transacaocupomimpressao);
			}
			if ( sdt.IsDirty("TransacaoCupomImpressoes") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomimpressoes = (int)(sdt.gxTv_SdtTransacao_Transacaocupomimpressoes);
			}
			if ( sdt.IsDirty("TransacaoCupomTentativas") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomtentativas = (int)(sdt.gxTv_SdtTransacao_Transacaocupomtentativas);
			}
			// TransacaoInicio and TransacaoFim are held as strings here. They are copied exactly
			// as they are, with no parsing or date checks.
			if ( sdt.IsDirty("TransacaoInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoinicio = (string)(sdt.gxTv_SdtTransacao_Transacaoinicio);
			}
			if ( sdt.IsDirty("TransacaoFim") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaofim = (string)(sdt.gxTv_SdtTransacao_Transacaofim);
			}
			// TransacaoFimString has its own dirty key, separate from TransacaoFim. If only
			// TransacaoFim is dirty, this instance gets the new TransacaoFim value and keeps its
			// old TransacaoFimString, and the reverse is also true.
			if ( sdt.IsDirty("TransacaoFimString") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaofimstring = (string)(sdt.gxTv_SdtTransacao_Transacaofimstring);
			}
			if ( sdt.IsDirty("TransacaoCaixaId") )
			{
				gxTv_SdtTransacao_Transacaocaixaid_N = (short)(sdt.gxTv_SdtTransacao_Transacaocaixaid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocaixaid = (int)(sdt.gxTv_SdtTransacao_Transacaocaixaid);
			}
			if ( sdt.IsDirty("TransacaoCaixaSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocaixasituacao = (string)(sdt.gxTv_SdtTransacao_Transacaocaixasituacao);
			}
			// TransacaoCaixaUsuarioId copies only its value, while TransacaoUsuarioId further down
			// also copies an _N companion. Each attribute's block lists exactly the fields that
			// attribute carries.
			if ( sdt.IsDirty("TransacaoCaixaUsuarioId") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocaixausuarioid = (int)(sdt.gxTv_SdtTransacao_Transacaocaixausuarioid);
			}
			if ( sdt.IsDirty("TransacaoUsuarioId") )
			{
				gxTv_SdtTransacao_Transacaousuarioid_N = (short)(sdt.gxTv_SdtTransacao_Transacaousuarioid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuarioid = (int)(sdt.gxTv_SdtTransacao_Transacaousuarioid);
			}
			if ( sdt.IsDirty("TransacaoUsuarioMatricula") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuariomatricula = (string)(sdt.gxTv_SdtTransacao_Transacaousuariomatricula);
			}
			if ( sdt.IsDirty("TransacaoUsuarioChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuariochave = (string)(sdt.gxTv_SdtTransacao_Transacaousuariochave);
			}
			if ( sdt.IsDirty("TransacaoUsuarioApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuarioapelido = (string)(sdt.gxTv_SdtTransacao_Transacaousuarioapelido);
			}
			if ( sdt.IsDirty("TransacaoUsuarioAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuarioativo = (short)(sdt.gxTv_SdtTransacao_Transacaousuarioativo);
			}
			if ( sdt.IsDirty("TransacaoUsuarioLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuariolista = (short)(sdt.gxTv_SdtTransacao_Transacaousuariolista);
			}
			if ( sdt.IsDirty("TransacaoParticipanteId") )
			{
				gxTv_SdtTransacao_Transacaoparticipanteid_N = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipanteid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteid = (int)(sdt.gxTv_SdtTransacao_Transacaoparticipanteid);
			}
			if ( sdt.IsDirty("TransacaoParticipanteAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteativo = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipanteativo);
			}
			if ( sdt.IsDirty("TransacaoParticipanteNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantenome = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantenome);
			}
			// The category ids are copied as short values, and each category's id and key are
			// guarded separately. A dirty Categoria1Id with a clean Categoria1Chave updates only
			// the id.
			if ( sdt.IsDirty("TransacaoParticipanteCategoria1Id") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria1id = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria1id);
			}
			if ( sdt.IsDirty("TransacaoParticipanteCategoria1Chave") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria1chave = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria1chave);
			}
			if ( sdt.IsDirty("TransacaoParticipanteCategoria2Id") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria2id = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria2id);
			}
			if ( sdt.IsDirty("TransacaoParticipanteCategoria2Chave") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria2chave = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria2chave);
			}
			if ( sdt.IsDirty("TransacaoParticipanteCategoria3Id") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria3id = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria3id);
			}
			if ( sdt.IsDirty("TransacaoParticipanteCategoria3Chave") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria3chave = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria3chave);
			}
			if ( sdt.IsDirty("TransacaoParticipanteChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantechave = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantechave);
			}
			// The linked-participant id carries an _N companion, and the copy moves the flag and
			// the value together.
			if ( sdt.IsDirty("TransacaoParticipanteParticipanteVinculadoId") )
			{
				gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid = (int)(sdt.gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid);
			}
			if ( sdt.IsDirty("TransacaoParticipanteSuframa") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantesuframa = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantesuframa);
			}
			if ( sdt.IsDirty("TransacaoParticipantePaisId") )
			{
				gxTv_SdtTransacao_Transacaoparticipantepaisid_N = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantepaisid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantepaisid = (int)(sdt.gxTv_SdtTransacao_Transacaoparticipantepaisid);
			}
			if ( sdt.IsDirty("TransacaoParticipantePaisCodigoIBGE") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge);
			}
			if ( sdt.IsDirty("TransacaoParticipanteEmail") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteemail = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipanteemail);
			}
			if ( sdt.IsDirty("TransacaoParticipanteFidelizacaoId") )
			{
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid = (int)(sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid);
			}
			if ( sdt.IsDirty("TransacaoParticipanteFidelizacaoClasse") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse);
			}
			if ( sdt.IsDirty("TransacaoParticipanteDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantedocumento = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantedocumento);
			}
			if ( sdt.IsDirty("TransacaoParticipanteTipoPessoa") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantetipopessoa = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantetipopessoa);
			}
			if ( sdt.IsDirty("TransacaoParticipanteEstrangeiro") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteestrangeiro = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipanteestrangeiro);
			}
			if ( sdt.IsDirty("TransacaoParticipanteRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanterazaosocial = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipanterazaosocial);
			}
			if ( sdt.IsDirty("TransacaoParticipanteNomeFantasia") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantenomefantasia = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantenomefantasia);
			}
			if ( sdt.IsDirty("TransacaoParticipanteLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantelista = (short)(sdt.gxTv_SdtTransacao_Transacaoparticipantelista);
			}
			if ( sdt.IsDirty("TransacaoParticipanteDocumento2Tipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo);
			}
			if ( sdt.IsDirty("TransacaoParticipanteInclusaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteinclusaoid = (int)(sdt.gxTv_SdtTransacao_Transacaoparticipanteinclusaoid);
			}
			if ( sdt.IsDirty("TransacaoParticipanteInclusaoLocal") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal);
			}
			// TransacaoParticipante is a separate string attribute with its own key. It is not
			// rebuilt from the individual participant fields copied above, so it changes only when
			// it is itself dirty.
			if ( sdt.IsDirty("TransacaoParticipante") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipante = (string)(sdt.gxTv_SdtTransacao_Transacaoparticipante);
			}
			// The amounts are decimals. For example, if sdt has only TransacaoValor dirty with
			// 10.50 and TransacaoBonus clean at 2.00, this instance gets a Valor of 10.50 and
			// keeps its own Bonus, whatever that was.
			if ( sdt.IsDirty("TransacaoValor") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaovalor = (decimal)(sdt.gxTv_SdtTransacao_Transacaovalor);
			}
			if ( sdt.IsDirty("TransacaoBonus") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaobonus = (decimal)(sdt.gxTv_SdtTransacao_Transacaobonus);
			}
			if ( sdt.IsDirty("TransacaoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotipo = (string)(sdt.gxTv_SdtTransacao_Transacaotipo);
			}
			if ( sdt.IsDirty("TransacaoTipoVenda") )
			{
				gxTv_SdtTransacao_Transacaotipovenda_N = (short)(sdt.gxTv_SdtTransacao_Transacaotipovenda_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotipovenda = (int)(sdt.gxTv_SdtTransacao_Transacaotipovenda);
			}
			if ( sdt.IsDirty("TransacaoDAV") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodav = (string)(sdt.gxTv_SdtTransacao_Transacaodav);
			}
			// This is the only bool attribute in the merge. It is copied by value like the numeric
			// ones.
			if ( sdt.IsDirty("TransacaoResumoCaixa") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoresumocaixa = (bool)(sdt.gxTv_SdtTransacao_Transacaoresumocaixa);
			}
			if ( sdt.IsDirty("TransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaosituacao = (short)(sdt.gxTv_SdtTransacao_Transacaosituacao);
			}
			// TransacaoAberta is the only string attribute here that has an _N companion, and that
			// companion is copied together with the string.
			if ( sdt.IsDirty("TransacaoAberta") )
			{
				gxTv_SdtTransacao_Transacaoaberta_N = (short)(sdt.gxTv_SdtTransacao_Transacaoaberta_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoaberta = (string)(sdt.gxTv_SdtTransacao_Transacaoaberta);
			}
			// The three transmission attributes (Retaguarda, Fisco, Replicagem) are short values,
			// each behind its own dirty check. A merge can update any one of them without touching
			// the other two.
			if ( sdt.IsDirty("TransacaoTrasmissaoRetaguarda") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaoretaguarda = (short)(sdt.gxTv_SdtTransacao_Transacaotrasmissaoretaguarda);
			}
			if ( sdt.IsDirty("TransacaoTrasmissaoFisco") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaofisco = (short)(sdt.gxTv_SdtTransacao_Transacaotrasmissaofisco);
			}
			if ( sdt.IsDirty("TransacaoTrasmissaoReplicagem") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotrasmissaoreplicagem = (short)(sdt.gxTv_SdtTransacao_Transacaotrasmissaoreplicagem);
			}
			if ( sdt.IsDirty("TransacaoObservacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoobservacao = (string)(sdt.gxTv_SdtTransacao_Transacaoobservacao);
			}
			if ( sdt.IsDirty("TransacaoMotivoFechamento") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaomotivofechamento = (string)(sdt.gxTv_SdtTransacao_Transacaomotivofechamento);
			}
			if ( sdt.IsDirty("TransacaoErroRetaguarda") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoerroretaguarda = (string)(sdt.gxTv_SdtTransacao_Transacaoerroretaguarda);
			}
			// TransacaoLock is copied as an ordinary short value. Nothing in this method takes,
			// checks or releases any lock based on it.
			if ( sdt.IsDirty("TransacaoLock") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaolock = (short)(sdt.gxTv_SdtTransacao_Transacaolock);
			}
			if ( sdt.IsDirty("TransacaoUnidadeNegocioId") )
			{
				gxTv_SdtTransacao_Transacaounidadenegocioid_N = (short)(sdt.gxTv_SdtTransacao_Transacaounidadenegocioid_N);
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioid = (int)(sdt.gxTv_SdtTransacao_Transacaounidadenegocioid);
			}
			if ( sdt.IsDirty("TransacaoUnidadeNegocioAtiva") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioativa = (short)(sdt.gxTv_SdtTransacao_Transacaounidadenegocioativa);
			}
			if ( sdt.IsDirty("TransacaoUnidadeNegocioNome") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocionome = (string)(sdt.gxTv_SdtTransacao_Transacaounidadenegocionome);
			}
			if ( sdt.IsDirty("TransacaoUnidadeNegocioChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegociochave = (string)(sdt.gxTv_SdtTransacao_Transacaounidadenegociochave);
			}
			if ( sdt.IsDirty("TransacaoUnidadeNegocioLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegociolista = (short)(sdt.gxTv_SdtTransacao_Transacaounidadenegociolista);
			}
			if ( sdt.IsDirty("TransacaoUnidadeNegocioObservacaoCurta") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta = (string)(sdt.gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta);
			}
			// The version string comes from the argument like any other dirty string, so after the
			// merge this instance holds whatever version text sdt carried.
			if ( sdt.IsDirty("TransacaoVersaoSistema") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoversaosistema = (string)(sdt.gxTv_SdtTransacao_Transacaoversaosistema);
			}
			if ( sdt.IsDirty("TransacaoBusca") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaobusca = (string)(sdt.gxTv_SdtTransacao_Transacaobusca);
			}
			// The two signed-data strings and the signature are each guarded by their own dirty
			// key. For example, if only TransacaoAssinatura is dirty, this instance gets the new
			// signature and keeps its previous TransacaoDadosAssinados and
			// TransacaoDadosAssinados2.
			if ( sdt.IsDirty("TransacaoDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodadosassinados = (string)(sdt.gxTv_SdtTransacao_Transacaodadosassinados);
			}
			if ( sdt.IsDirty("TransacaoDadosAssinados2") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodadosassinados2 = (string)(sdt.gxTv_SdtTransacao_Transacaodadosassinados2);
			}
			// This is the last check. After it, every attribute of this instance holds either the
			// value copied from sdt or its value from before the call.
			if ( sdt.IsDirty("TransacaoAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoassinatura = (string)(sdt.gxTv_SdtTransacao_Transacaoassinatura);
			}
		}
	}
}
