/*
 * Copies the full state of one SdtTransacao into another and supplies the shorter ToJSON overloads
 * of the class. Copy reads each field from the source object and writes it to the same-named field
 * of this object in three runs: first the 94 plain fields followed by Mode and Initialized, then
 * the 88 fields ending in _Z, then the 25 ending in _N. The ToJSON overloads hold no logic of
 * their own. Each fills in true for one missing argument and passes the call on, so ToJSON()
 * reaches ToJSON(true, true) in two steps. None of these members depends on another being called
 * first, and the only state they touch is the set of fields that Copy overwrites.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GxUserType copy method so that a caller holding only the base type can
		/// make this object take on the state of another SdtTransacao. It copies field by field
		/// with no reflection or serialization, so the result is only as complete as the assignment
		/// lists below. A field added to the class but not to these lists keeps the target's old
		/// value after Copy. Nothing is returned: this object is changed in place and the source is
		/// only read.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTransacao sdt;
			// The explicit cast is the only type check. If the GxUserType passed in is not an
			// SdtTransacao, InvalidCastException is thrown here before any field is written, so
			// the target is left untouched. A null source gets through the cast, because null
			// converts to any class type. It then throws NullReferenceException on the first field
			// read below, again before anything in this object has changed.
			sdt = (SdtTransacao)(source);
			// Each line reads one field of sdt and writes the field of the same name on this
			// object, and no line reads from this object. The order of the lines therefore has no
			// effect on the result. Copying an object onto itself, as in x.Copy(x), turns every
			// line into a self-assignment and leaves x unchanged. For any field of reference type,
			// the assignment copies the reference, so afterwards both objects point at the same
			// instance.
			gxTv_SdtTransacao_Transacaoid = sdt.gxTv_SdtTransacao_Transacaoid ;
			gxTv_SdtTransacao_Transacaoinstalacao = sdt.gxTv_SdtTransacao_Transacaoinstalacao ;
			gxTv_SdtTransacao_Transacaotransacaoanteriorid = sdt.gxTv_SdtTransacao_Transacaotransacaoanteriorid ;
			gxTv_SdtTransacao_Transacaotransacaovinculadaid = sdt.gxTv_SdtTransacao_Transacaotransacaovinculadaid ;
			gxTv_SdtTransacao_Transacaodiaid = sdt.gxTv_SdtTransacao_Transacaodiaid ;
			gxTv_SdtTransacao_Transacaodiafechamentoid = sdt.gxTv_SdtTransacao_Transacaodiafechamentoid ;
			gxTv_SdtTransacao_Transacaodiacro = sdt.gxTv_SdtTransacao_Transacaodiacro ;
			gxTv_SdtTransacao_Transacaodiadatafiscal = sdt.gxTv_SdtTransacao_Transacaodiadatafiscal ;
			gxTv_SdtTransacao_Transacaodiasituacao = sdt.gxTv_SdtTransacao_Transacaodiasituacao ;
			gxTv_SdtTransacao_Transacaoecfativo = sdt.gxTv_SdtTransacao_Transacaoecfativo ;
			gxTv_SdtTransacao_Transacaoregimefiscal = sdt.gxTv_SdtTransacao_Transacaoregimefiscal ;
			gxTv_SdtTransacao_Transacaoportadorid = sdt.gxTv_SdtTransacao_Transacaoportadorid ;
			gxTv_SdtTransacao_Transacaoportadorchave = sdt.gxTv_SdtTransacao_Transacaoportadorchave ;
			gxTv_SdtTransacao_Transacaocupomid = sdt.gxTv_SdtTransacao_Transacaocupomid ;
			gxTv_SdtTransacao_Transacaocupomtipo = sdt.gxTv_SdtTransacao_Transacaocupomtipo ;
			gxTv_SdtTransacao_Transacaocupomnumero = sdt.gxTv_SdtTransacao_Transacaocupomnumero ;
			gxTv_SdtTransacao_Transacaocupomcro = sdt.gxTv_SdtTransacao_Transacaocupomcro ;
			gxTv_SdtTransacao_Transacaocupomcoo = sdt.gxTv_SdtTransacao_Transacaocupomcoo ;
			gxTv_SdtTransacao_Transacaocupomgnf = sdt.gxTv_SdtTransacao_Transacaocupomgnf ;
			gxTv_SdtTransacao_Transacaocupomccf = sdt.gxTv_SdtTransacao_Transacaocupomccf ;
			gxTv_SdtTransacao_Transacaocupomgrg = sdt.gxTv_SdtTransacao_Transacaocupomgrg ;
			gxTv_SdtTransacao_Transacaocupomcdc = sdt.gxTv_SdtTransacao_Transacaocupomcdc ;
			gxTv_SdtTransacao_Transacaocupomsat = sdt.gxTv_SdtTransacao_Transacaocupomsat ;
			gxTv_SdtTransacao_Transacaocupomcfe = sdt.gxTv_SdtTransacao_Transacaocupomcfe ;
			gxTv_SdtTransacao_Transacaocupomprotocolo = sdt.gxTv_SdtTransacao_Transacaocupomprotocolo ;
			gxTv_SdtTransacao_Transacaocupomregistrodatahora = sdt.gxTv_SdtTransacao_Transacaocupomregistrodatahora ;
			gxTv_SdtTransacao_Transacaocupomimpressao = sdt.gxTv_SdtTransacao_Transacaocupomimpressao ;
			gxTv_SdtTransacao_Transacaocupomimpressoes = sdt.gxTv_SdtTransacao_Transacaocupomimpressoes ;
			gxTv_SdtTransacao_Transacaocupomtentativas = sdt.gxTv_SdtTransacao_Transacaocupomtentativas ;
			gxTv_SdtTransacao_Transacaoinicio = sdt.gxTv_SdtTransacao_Transacaoinicio ;
			gxTv_SdtTransacao_Transacaofim = sdt.gxTv_SdtTransacao_Transacaofim ;
			gxTv_SdtTransacao_Transacaofimstring = sdt.gxTv_SdtTransacao_Transacaofimstring ;
			gxTv_SdtTransacao_Transacaocaixaid = sdt.gxTv_SdtTransacao_Transacaocaixaid ;
			gxTv_SdtTransacao_Transacaocaixasituacao = sdt.gxTv_SdtTransacao_Transacaocaixasituacao ;
			gxTv_SdtTransacao_Transacaocaixausuarioid = sdt.gxTv_SdtTransacao_Transacaocaixausuarioid ;
			gxTv_SdtTransacao_Transacaousuarioid = sdt.gxTv_SdtTransacao_Transacaousuarioid ;
			gxTv_SdtTransacao_Transacaousuariomatricula = sdt.gxTv_SdtTransacao_Transacaousuariomatricula ;
			gxTv_SdtTransacao_Transacaousuariochave = sdt.gxTv_SdtTransacao_Transacaousuariochave ;
			gxTv_SdtTransacao_Transacaousuarioapelido = sdt.gxTv_SdtTransacao_Transacaousuarioapelido ;
			gxTv_SdtTransacao_Transacaousuarioativo = sdt.gxTv_SdtTransacao_Transacaousuarioativo ;
			gxTv_SdtTransacao_Transacaousuariolista = sdt.gxTv_SdtTransacao_Transacaousuariolista ;
			gxTv_SdtTransacao_Transacaoparticipanteid = sdt.gxTv_SdtTransacao_Transacaoparticipanteid ;
			gxTv_SdtTransacao_Transacaoparticipanteativo = sdt.gxTv_SdtTransacao_Transacaoparticipanteativo ;
			gxTv_SdtTransacao_Transacaoparticipantenome = sdt.gxTv_SdtTransacao_Transacaoparticipantenome ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria1id = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria1id ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria1chave = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria1chave ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria2id = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria2id ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria2chave = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria2chave ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria3id = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria3id ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria3chave = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria3chave ;
			gxTv_SdtTransacao_Transacaoparticipantechave = sdt.gxTv_SdtTransacao_Transacaoparticipantechave ;
			gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid = sdt.gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid ;
			gxTv_SdtTransacao_Transacaoparticipantesuframa = sdt.gxTv_SdtTransacao_Transacaoparticipantesuframa ;
			gxTv_SdtTransacao_Transacaoparticipantepaisid = sdt.gxTv_SdtTransacao_Transacaoparticipantepaisid ;
			gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge = sdt.gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge ;
			gxTv_SdtTransacao_Transacaoparticipanteemail = sdt.gxTv_SdtTransacao_Transacaoparticipanteemail ;
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid = sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid ;
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse = sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse ;
			gxTv_SdtTransacao_Transacaoparticipantedocumento = sdt.gxTv_SdtTransacao_Transacaoparticipantedocumento ;
			gxTv_SdtTransacao_Transacaoparticipantetipopessoa = sdt.gxTv_SdtTransacao_Transacaoparticipantetipopessoa ;
			gxTv_SdtTransacao_Transacaoparticipanteestrangeiro = sdt.gxTv_SdtTransacao_Transacaoparticipanteestrangeiro ;
			gxTv_SdtTransacao_Transacaoparticipanterazaosocial = sdt.gxTv_SdtTransacao_Transacaoparticipanterazaosocial ;
			gxTv_SdtTransacao_Transacaoparticipantenomefantasia = sdt.gxTv_SdtTransacao_Transacaoparticipantenomefantasia ;
			gxTv_SdtTransacao_Transacaoparticipantelista = sdt.gxTv_SdtTransacao_Transacaoparticipantelista ;
			gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo = sdt.gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo ;
			gxTv_SdtTransacao_Transacaoparticipanteinclusaoid = sdt.gxTv_SdtTransacao_Transacaoparticipanteinclusaoid ;
			gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal = sdt.gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal ;
			gxTv_SdtTransacao_Transacaoparticipante = sdt.gxTv_SdtTransacao_Transacaoparticipante ;
			gxTv_SdtTransacao_Transacaovalor = sdt.gxTv_SdtTransacao_Transacaovalor ;
			gxTv_SdtTransacao_Transacaobonus = sdt.gxTv_SdtTransacao_Transacaobonus ;
			gxTv_SdtTransacao_Transacaotipo = sdt.gxTv_SdtTransacao_Transacaotipo ;
			gxTv_SdtTransacao_Transacaotipovenda = sdt.gxTv_SdtTransacao_Transacaotipovenda ;
			gxTv_SdtTransacao_Transacaodav = sdt.gxTv_SdtTransacao_Transacaodav ;
			gxTv_SdtTransacao_Transacaoresumocaixa = sdt.gxTv_SdtTransacao_Transacaoresumocaixa ;
			gxTv_SdtTransacao_Transacaosituacao = sdt.gxTv_SdtTransacao_Transacaosituacao ;
			gxTv_SdtTransacao_Transacaoaberta = sdt.gxTv_SdtTransacao_Transacaoaberta ;
			gxTv_SdtTransacao_Transacaotrasmissaoretaguarda = sdt.gxTv_SdtTransacao_Transacaotrasmissaoretaguarda ;
			gxTv_SdtTransacao_Transacaotrasmissaofisco = sdt.gxTv_SdtTransacao_Transacaotrasmissaofisco ;
			gxTv_SdtTransacao_Transacaotrasmissaoreplicagem = sdt.gxTv_SdtTransacao_Transacaotrasmissaoreplicagem ;
			gxTv_SdtTransacao_Transacaoobservacao = sdt.gxTv_SdtTransacao_Transacaoobservacao ;
			gxTv_SdtTransacao_Transacaomotivofechamento = sdt.gxTv_SdtTransacao_Transacaomotivofechamento ;
			gxTv_SdtTransacao_Transacaoerroretaguarda = sdt.gxTv_SdtTransacao_Transacaoerroretaguarda ;
			gxTv_SdtTransacao_Transacaolock = sdt.gxTv_SdtTransacao_Transacaolock ;
			gxTv_SdtTransacao_Transacaounidadenegocioid = sdt.gxTv_SdtTransacao_Transacaounidadenegocioid ;
			gxTv_SdtTransacao_Transacaounidadenegocioativa = sdt.gxTv_SdtTransacao_Transacaounidadenegocioativa ;
			gxTv_SdtTransacao_Transacaounidadenegocionome = sdt.gxTv_SdtTransacao_Transacaounidadenegocionome ;
			gxTv_SdtTransacao_Transacaounidadenegociochave = sdt.gxTv_SdtTransacao_Transacaounidadenegociochave ;
			gxTv_SdtTransacao_Transacaounidadenegociolista = sdt.gxTv_SdtTransacao_Transacaounidadenegociolista ;
			gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta = sdt.gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta ;
			gxTv_SdtTransacao_Transacaoversaosistema = sdt.gxTv_SdtTransacao_Transacaoversaosistema ;
			gxTv_SdtTransacao_Transacaobusca = sdt.gxTv_SdtTransacao_Transacaobusca ;
			gxTv_SdtTransacao_Transacaodadosassinados = sdt.gxTv_SdtTransacao_Transacaodadosassinados ;
			gxTv_SdtTransacao_Transacaodadosassinados2 = sdt.gxTv_SdtTransacao_Transacaodadosassinados2 ;
			gxTv_SdtTransacao_Transacaoassinatura = sdt.gxTv_SdtTransacao_Transacaoassinatura ;
			// Mode and Initialized are copied along with the data. Afterwards the target reports
			// the source's values for these two fields and does not keep its own, so code that
			// checks them on the target after Copy sees the source's settings.
			gxTv_SdtTransacao_Mode = sdt.gxTv_SdtTransacao_Mode ;
			gxTv_SdtTransacao_Initialized = sdt.gxTv_SdtTransacao_Initialized ;
			// The second run covers the fields with the _Z suffix. Its list is separate from the
			// first run and shorter. Several plain fields have no _Z line here, for example
			// Transacaocupomimpressao, Transacaoobservacao, Transacaoerroretaguarda,
			// Transacaobusca and both Transacaodadosassinados fields. When a field is added to the
			// class, check each of the three runs on its own to decide whether the field belongs
			// there.
			gxTv_SdtTransacao_Transacaoid_Z = sdt.gxTv_SdtTransacao_Transacaoid_Z ;
			gxTv_SdtTransacao_Transacaoinstalacao_Z = sdt.gxTv_SdtTransacao_Transacaoinstalacao_Z ;
			gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z = sdt.gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z ;
			gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z = sdt.gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z ;
			gxTv_SdtTransacao_Transacaodiaid_Z = sdt.gxTv_SdtTransacao_Transacaodiaid_Z ;
			gxTv_SdtTransacao_Transacaodiafechamentoid_Z = sdt.gxTv_SdtTransacao_Transacaodiafechamentoid_Z ;
			gxTv_SdtTransacao_Transacaodiacro_Z = sdt.gxTv_SdtTransacao_Transacaodiacro_Z ;
			gxTv_SdtTransacao_Transacaodiadatafiscal_Z = sdt.gxTv_SdtTransacao_Transacaodiadatafiscal_Z ;
			gxTv_SdtTransacao_Transacaodiasituacao_Z = sdt.gxTv_SdtTransacao_Transacaodiasituacao_Z ;
			gxTv_SdtTransacao_Transacaoecfativo_Z = sdt.gxTv_SdtTransacao_Transacaoecfativo_Z ;
			gxTv_SdtTransacao_Transacaoregimefiscal_Z = sdt.gxTv_SdtTransacao_Transacaoregimefiscal_Z ;
			gxTv_SdtTransacao_Transacaoportadorid_Z = sdt.gxTv_SdtTransacao_Transacaoportadorid_Z ;
			gxTv_SdtTransacao_Transacaoportadorchave_Z = sdt.gxTv_SdtTransacao_Transacaoportadorchave_Z ;
			gxTv_SdtTransacao_Transacaocupomid_Z = sdt.gxTv_SdtTransacao_Transacaocupomid_Z ;
			gxTv_SdtTransacao_Transacaocupomtipo_Z = sdt.gxTv_SdtTransacao_Transacaocupomtipo_Z ;
			gxTv_SdtTransacao_Transacaocupomnumero_Z = sdt.gxTv_SdtTransacao_Transacaocupomnumero_Z ;
			gxTv_SdtTransacao_Transacaocupomcro_Z = sdt.gxTv_SdtTransacao_Transacaocupomcro_Z ;
			gxTv_SdtTransacao_Transacaocupomcoo_Z = sdt.gxTv_SdtTransacao_Transacaocupomcoo_Z ;
			gxTv_SdtTransacao_Transacaocupomgnf_Z = sdt.gxTv_SdtTransacao_Transacaocupomgnf_Z ;
			gxTv_SdtTransacao_Transacaocupomccf_Z = sdt.gxTv_SdtTransacao_Transacaocupomccf_Z ;
			gxTv_SdtTransacao_Transacaocupomgrg_Z = sdt.gxTv_SdtTransacao_Transacaocupomgrg_Z ;
			gxTv_SdtTransacao_Transacaocupomcdc_Z = sdt.gxTv_SdtTransacao_Transacaocupomcdc_Z ;
			gxTv_SdtTransacao_Transacaocupomsat_Z = sdt.gxTv_SdtTransacao_Transacaocupomsat_Z ;
			gxTv_SdtTransacao_Transacaocupomcfe_Z = sdt.gxTv_SdtTransacao_Transacaocupomcfe_Z ;
			gxTv_SdtTransacao_Transacaocupomprotocolo_Z = sdt.gxTv_SdtTransacao_Transacaocupomprotocolo_Z ;
			gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z = sdt.gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z ;
			gxTv_SdtTransacao_Transacaocupomimpressoes_Z = sdt.gxTv_SdtTransacao_Transacaocupomimpressoes_Z ;
			gxTv_SdtTransacao_Transacaocupomtentativas_Z = sdt.gxTv_SdtTransacao_Transacaocupomtentativas_Z ;
			gxTv_SdtTransacao_Transacaoinicio_Z = sdt.gxTv_SdtTransacao_Transacaoinicio_Z ;
			gxTv_SdtTransacao_Transacaofim_Z = sdt.gxTv_SdtTransacao_Transacaofim_Z ;
			gxTv_SdtTransacao_Transacaofimstring_Z = sdt.gxTv_SdtTransacao_Transacaofimstring_Z ;
			gxTv_SdtTransacao_Transacaocaixaid_Z = sdt.gxTv_SdtTransacao_Transacaocaixaid_Z ;
			gxTv_SdtTransacao_Transacaocaixasituacao_Z = sdt.gxTv_SdtTransacao_Transacaocaixasituacao_Z ;
			gxTv_SdtTransacao_Transacaocaixausuarioid_Z = sdt.gxTv_SdtTransacao_Transacaocaixausuarioid_Z ;
			gxTv_SdtTransacao_Transacaousuarioid_Z = sdt.gxTv_SdtTransacao_Transacaousuarioid_Z ;
			gxTv_SdtTransacao_Transacaousuariomatricula_Z = sdt.gxTv_SdtTransacao_Transacaousuariomatricula_Z ;
			gxTv_SdtTransacao_Transacaousuariochave_Z = sdt.gxTv_SdtTransacao_Transacaousuariochave_Z ;
			gxTv_SdtTransacao_Transacaousuarioapelido_Z = sdt.gxTv_SdtTransacao_Transacaousuarioapelido_Z ;
			gxTv_SdtTransacao_Transacaousuarioativo_Z = sdt.gxTv_SdtTransacao_Transacaousuarioativo_Z ;
			gxTv_SdtTransacao_Transacaousuariolista_Z = sdt.gxTv_SdtTransacao_Transacaousuariolista_Z ;
			gxTv_SdtTransacao_Transacaoparticipanteid_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanteid_Z ;
			gxTv_SdtTransacao_Transacaoparticipanteativo_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanteativo_Z ;
			gxTv_SdtTransacao_Transacaoparticipantenome_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantenome_Z ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z ;
			gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z ;
			gxTv_SdtTransacao_Transacaoparticipantechave_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantechave_Z ;
			gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z ;
			gxTv_SdtTransacao_Transacaoparticipantesuframa_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantesuframa_Z ;
			gxTv_SdtTransacao_Transacaoparticipantepaisid_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantepaisid_Z ;
			gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z ;
			gxTv_SdtTransacao_Transacaoparticipanteemail_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanteemail_Z ;
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z ;
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z ;
			gxTv_SdtTransacao_Transacaoparticipantedocumento_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantedocumento_Z ;
			gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z ;
			gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z ;
			gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z ;
			gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z ;
			gxTv_SdtTransacao_Transacaoparticipantelista_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantelista_Z ;
			gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z = sdt.gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z ;
			gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z ;
			gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z = sdt.gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z ;
			gxTv_SdtTransacao_Transacaoparticipante_Z = sdt.gxTv_SdtTransacao_Transacaoparticipante_Z ;
			gxTv_SdtTransacao_Transacaovalor_Z = sdt.gxTv_SdtTransacao_Transacaovalor_Z ;
			gxTv_SdtTransacao_Transacaobonus_Z = sdt.gxTv_SdtTransacao_Transacaobonus_Z ;
			gxTv_SdtTransacao_Transacaotipo_Z = sdt.gxTv_SdtTransacao_Transacaotipo_Z ;
			gxTv_SdtTransacao_Transacaotipovenda_Z = sdt.gxTv_SdtTransacao_Transacaotipovenda_Z ;
			gxTv_SdtTransacao_Transacaodav_Z = sdt.gxTv_SdtTransacao_Transacaodav_Z ;
			gxTv_SdtTransacao_Transacaoresumocaixa_Z = sdt.gxTv_SdtTransacao_Transacaoresumocaixa_Z ;
			gxTv_SdtTransacao_Transacaosituacao_Z = sdt.gxTv_SdtTransacao_Transacaosituacao_Z ;
			gxTv_SdtTransacao_Transacaoaberta_Z = sdt.gxTv_SdtTransacao_Transacaoaberta_Z ;
			gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z = sdt.gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z ;
			gxTv_SdtTransacao_Transacaotrasmissaofisco_Z = sdt.gxTv_SdtTransacao_Transacaotrasmissaofisco_Z ;
			gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z = sdt.gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z ;
			gxTv_SdtTransacao_Transacaomotivofechamento_Z = sdt.gxTv_SdtTransacao_Transacaomotivofechamento_Z ;
			gxTv_SdtTransacao_Transacaolock_Z = sdt.gxTv_SdtTransacao_Transacaolock_Z ;
			gxTv_SdtTransacao_Transacaounidadenegocioid_Z = sdt.gxTv_SdtTransacao_Transacaounidadenegocioid_Z ;
			gxTv_SdtTransacao_Transacaounidadenegocioativa_Z = sdt.gxTv_SdtTransacao_Transacaounidadenegocioativa_Z ;
			gxTv_SdtTransacao_Transacaounidadenegocionome_Z = sdt.gxTv_SdtTransacao_Transacaounidadenegocionome_Z ;
			gxTv_SdtTransacao_Transacaounidadenegociochave_Z = sdt.gxTv_SdtTransacao_Transacaounidadenegociochave_Z ;
			gxTv_SdtTransacao_Transacaounidadenegociolista_Z = sdt.gxTv_SdtTransacao_Transacaounidadenegociolista_Z ;
			gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z = sdt.gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z ;
			gxTv_SdtTransacao_Transacaoversaosistema_Z = sdt.gxTv_SdtTransacao_Transacaoversaosistema_Z ;
			gxTv_SdtTransacao_Transacaoassinatura_Z = sdt.gxTv_SdtTransacao_Transacaoassinatura_Z ;
			// The third run covers the fields with the _N suffix, and it is the shortest of the
			// three lists. Thirteen of its 25 entries belong to fields whose names end in id. The
			// rest include fields such as Transacaocupomcro, Transacaotipovenda and
			// Transacaoaberta. Like the other runs, it copies without any check, so the target's
			// _N values always end up equal to the source's.
			gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = sdt.gxTv_SdtTransacao_Transacaotransacaoanteriorid_N ;
			gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = sdt.gxTv_SdtTransacao_Transacaotransacaovinculadaid_N ;
			gxTv_SdtTransacao_Transacaodiaid_N = sdt.gxTv_SdtTransacao_Transacaodiaid_N ;
			gxTv_SdtTransacao_Transacaodiafechamentoid_N = sdt.gxTv_SdtTransacao_Transacaodiafechamentoid_N ;
			gxTv_SdtTransacao_Transacaoportadorid_N = sdt.gxTv_SdtTransacao_Transacaoportadorid_N ;
			gxTv_SdtTransacao_Transacaocupomid_N = sdt.gxTv_SdtTransacao_Transacaocupomid_N ;
			gxTv_SdtTransacao_Transacaocupomcro_N = sdt.gxTv_SdtTransacao_Transacaocupomcro_N ;
			gxTv_SdtTransacao_Transacaocupomcoo_N = sdt.gxTv_SdtTransacao_Transacaocupomcoo_N ;
			gxTv_SdtTransacao_Transacaocupomgnf_N = sdt.gxTv_SdtTransacao_Transacaocupomgnf_N ;
			gxTv_SdtTransacao_Transacaocupomccf_N = sdt.gxTv_SdtTransacao_Transacaocupomccf_N ;
			gxTv_SdtTransacao_Transacaocupomgrg_N = sdt.gxTv_SdtTransacao_Transacaocupomgrg_N ;
			gxTv_SdtTransacao_Transacaocupomcdc_N = sdt.gxTv_SdtTransacao_Transacaocupomcdc_N ;
			gxTv_SdtTransacao_Transacaocupomsat_N = sdt.gxTv_SdtTransacao_Transacaocupomsat_N ;
			gxTv_SdtTransacao_Transacaocupomcfe_N = sdt.gxTv_SdtTransacao_Transacaocupomcfe_N ;
			gxTv_SdtTransacao_Transacaocupomprotocolo_N = sdt.gxTv_SdtTransacao_Transacaocupomprotocolo_N ;
			gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = sdt.gxTv_SdtTransacao_Transacaocupomregistrodatahora_N ;
			gxTv_SdtTransacao_Transacaocaixaid_N = sdt.gxTv_SdtTransacao_Transacaocaixaid_N ;
			gxTv_SdtTransacao_Transacaousuarioid_N = sdt.gxTv_SdtTransacao_Transacaousuarioid_N ;
			gxTv_SdtTransacao_Transacaoparticipanteid_N = sdt.gxTv_SdtTransacao_Transacaoparticipanteid_N ;
			gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = sdt.gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N ;
			gxTv_SdtTransacao_Transacaoparticipantepaisid_N = sdt.gxTv_SdtTransacao_Transacaoparticipantepaisid_N ;
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = sdt.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N ;
			gxTv_SdtTransacao_Transacaotipovenda_N = sdt.gxTv_SdtTransacao_Transacaotipovenda_N ;
			gxTv_SdtTransacao_Transacaoaberta_N = sdt.gxTv_SdtTransacao_Transacaoaberta_N ;
			// This is the last assignment. After it, every field named in the three runs matches
			// the source. Any field of the class that is not named in them keeps whatever value
			// this object had before the call.
			gxTv_SdtTransacao_Transacaounidadenegocioid_N = sdt.gxTv_SdtTransacao_Transacaounidadenegocioid_N ;
		}

		/// <summary>
		/// This parameterless form asks for the fullest output by passing true for includeState.
		/// Because it overrides the base-class signature, a caller that holds only a GxUserType and
		/// calls ToJSON() still reaches this class's chain of overloads.
		/// </summary>
		public override void ToJSON()
		{
			// The call goes through virtual dispatch. If a subclass overrides ToJSON(bool), its
			// version runs here instead of the one below. With no such override, the path is
			// ToJSON() to ToJSON(true) to ToJSON(true, true).
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// This overload keeps the caller's includeState and adds only the second argument, which
		/// is fixed at true. The actual work happens in the two-argument overload. For example,
		/// ToJSON(false) becomes ToJSON(false, true), so a caller who turns off includeState here
		/// cannot also turn off whatever the second argument controls.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// includeState is passed on unchanged. This method returns nothing, so any output
			// built by the two-argument overload is not handed back through this call.
			ToJSON(includeState, true) ;
		}
	}
}
