/*
 * Declares the serializable, XML-mapped Participante record on top of
 * GeneXus.Utils.GxSilentTrnSdt: private fields for its attributes, two constructors, a JSON name
 * lookup, a load by key and a metadata description. The context constructor stores the context and
 * the calling assembly and only then calls initialize(). Load asks getTransaction() for the
 * transaction object and hands it a one-element key array whose single column, a long named
 * ParticipanteId, is what GetBCKey publishes. GetMetadata reports that same column as the primary
 * key and lists nine foreign-key mappings, one of which points back to ParticipanteId itself. The
 * static mapper table behind JsonMap is shared by every instance in the process.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = @"Participante", Namespace = @"TotaliPoS")]
    [System.ServiceModel.XmlSerializerFormat]
    [System.Xml.Serialization.XmlRoot(ElementName = "Participante")]
    public partial class SdtParticipante : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Static, so one table serves every instance of the class. It starts null and JsonMap
        /// creates it on its first call. Nothing in this file adds entries to it.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        private short sdtIsNull;
        /// <summary>
        /// Short-typed attribute values. Each of these nine has a _Z field of the same type,
        /// declared after Initialized and in the same order.
        /// </summary>
        private short gxTv_SdtParticipante_Participantetipopessoa;
        private short gxTv_SdtParticipante_Participanteestadocivil;
        private short gxTv_SdtParticipante_Participantesexo;
        private short gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa;
        private short gxTv_SdtParticipante_Participantetotaldiasatrasados;
        private short gxTv_SdtParticipante_Participantemaioratraso;
        private short gxTv_SdtParticipante_Participantetotalparcelas;
        private short gxTv_SdtParticipante_Participanteinclusaoid;
        private short gxTv_SdtParticipante_Participantecnpjsefaz;
        /// <summary>
        /// Sits between the short values and their _Z fields and has no _Z counterpart of its own.
        /// </summary>
        private short gxTv_SdtParticipante_Initialized;
        private short gxTv_SdtParticipante_Participantetipopessoa_Z;
        private short gxTv_SdtParticipante_Participanteestadocivil_Z;
        private short gxTv_SdtParticipante_Participantesexo_Z;
        private short gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z;
        private short gxTv_SdtParticipante_Participantetotaldiasatrasados_Z;
        private short gxTv_SdtParticipante_Participantemaioratraso_Z;
        private short gxTv_SdtParticipante_Participantetotalparcelas_Z;
        private short gxTv_SdtParticipante_Participanteinclusaoid_Z;
        private short gxTv_SdtParticipante_Participantecnpjsefaz_Z;
        /// <summary>
        /// Only five attributes get an _N short. One is Participantelista, a string, and the other
        /// four are long id fields: indicadorid, paisid, fidelizacaoid and vinculadoparticipanteid.
        /// No other attribute has an _N companion here.
        /// </summary>
        private short gxTv_SdtParticipante_Participantelista_N;
        private short gxTv_SdtParticipante_Participanteindicadorid_N;
        private short gxTv_SdtParticipante_Participantepaisid_N;
        private short gxTv_SdtParticipante_Participantefidelizacaoid_N;
        private short gxTv_SdtParticipante_Participantevinculadoparticipanteid_N;
        /// <summary>
        /// The only int attribute. Like most values it has a _Z twin of the same type on the next
        /// line.
        /// </summary>
        private int gxTv_SdtParticipante_Participantesuframa;
        private int gxTv_SdtParticipante_Participantesuframa_Z;
        /// <summary>
        /// Participanteid is the key that Load receives and that GetBCKey and GetMetadata name.
        /// Together with the ten longs after it, it is mirrored one-to-one, in order, by the eleven
        /// _Z longs that follow.
        /// </summary>
        private long gxTv_SdtParticipante_Participanteid;
        private long gxTv_SdtParticipante_Participanteindicadorid;
        private long gxTv_SdtParticipante_Participanteplanoid;
        private long gxTv_SdtParticipante_Participantepaisid;
        private long gxTv_SdtParticipante_Participantepaiscodigoibge;
        private long gxTv_SdtParticipante_Participantefidelizacaoid;
        private long gxTv_SdtParticipante_Participantecontacorrentepreferencialid;
        private long gxTv_SdtParticipante_Participantecategoria1id;
        private long gxTv_SdtParticipante_Participantecategoria2id;
        private long gxTv_SdtParticipante_Participantecategoria3id;
        private long gxTv_SdtParticipante_Participantevinculadoparticipanteid;
        private long gxTv_SdtParticipante_Participanteid_Z;
        private long gxTv_SdtParticipante_Participanteindicadorid_Z;
        private long gxTv_SdtParticipante_Participanteplanoid_Z;
        private long gxTv_SdtParticipante_Participantepaisid_Z;
        private long gxTv_SdtParticipante_Participantepaiscodigoibge_Z;
        private long gxTv_SdtParticipante_Participantefidelizacaoid_Z;
        private long gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z;
        private long gxTv_SdtParticipante_Participantecategoria1id_Z;
        private long gxTv_SdtParticipante_Participantecategoria2id_Z;
        private long gxTv_SdtParticipante_Participantecategoria3id_Z;
        private long gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z;
        /// <summary>
        /// Twenty-two decimal values, mirrored in order by twenty-two _Z decimals. Decimal keeps
        /// base-10 fractions exact, so adding 0.10 ten times gives exactly 1.00 rather than a
        /// binary approximation.
        /// </summary>
        private decimal gxTv_SdtParticipante_Participantedivida;
        private decimal gxTv_SdtParticipante_Participantelimitecredito;
        private decimal gxTv_SdtParticipante_Participantelimitecheque;
        private decimal gxTv_SdtParticipante_Participantefidelizacaopercentual;
        private decimal gxTv_SdtParticipante_Participanteparcelasabertas;
        private decimal gxTv_SdtParticipante_Participanteatrasomedio;
        private decimal gxTv_SdtParticipante_Participantesaldolimitecredito;
        private decimal gxTv_SdtParticipante_Participantesaldolimitecheque;
        private decimal gxTv_SdtParticipante_Participantevencidasnaorecebidas;
        private decimal gxTv_SdtParticipante_Participanterecebimentoavencer;
        private decimal gxTv_SdtParticipante_Participanterecebimentocheque;
        private decimal gxTv_SdtParticipante_Participanterecebimentocartao;
        private decimal gxTv_SdtParticipante_Participanterecebimentocartaocheque;
        private decimal gxTv_SdtParticipante_Participanterecebimentodinheirooutros;
        private decimal gxTv_SdtParticipante_Participantevencidasnaopagas;
        private decimal gxTv_SdtParticipante_Participanteavencer;
        private decimal gxTv_SdtParticipante_Participantepagas;
        private decimal gxTv_SdtParticipante_Participantesaldocontacorrente;
        private decimal gxTv_SdtParticipante_Participantetotalgeral;
        private decimal gxTv_SdtParticipante_Participantemaiorvendapaga;
        private decimal gxTv_SdtParticipante_Participantetotalvendas;
        private decimal gxTv_SdtParticipante_Participantetotaldevolucao;
        private decimal gxTv_SdtParticipante_Participantedivida_Z;
        private decimal gxTv_SdtParticipante_Participantelimitecredito_Z;
        private decimal gxTv_SdtParticipante_Participantelimitecheque_Z;
        private decimal gxTv_SdtParticipante_Participantefidelizacaopercentual_Z;
        private decimal gxTv_SdtParticipante_Participanteparcelasabertas_Z;
        private decimal gxTv_SdtParticipante_Participanteatrasomedio_Z;
        private decimal gxTv_SdtParticipante_Participantesaldolimitecredito_Z;
        private decimal gxTv_SdtParticipante_Participantesaldolimitecheque_Z;
        private decimal gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z;
        private decimal gxTv_SdtParticipante_Participanterecebimentoavencer_Z;
        private decimal gxTv_SdtParticipante_Participanterecebimentocheque_Z;
        private decimal gxTv_SdtParticipante_Participanterecebimentocartao_Z;
        private decimal gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z;
        private decimal gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z;
        private decimal gxTv_SdtParticipante_Participantevencidasnaopagas_Z;
        private decimal gxTv_SdtParticipante_Participanteavencer_Z;
        private decimal gxTv_SdtParticipante_Participantepagas_Z;
        private decimal gxTv_SdtParticipante_Participantesaldocontacorrente_Z;
        private decimal gxTv_SdtParticipante_Participantetotalgeral_Z;
        private decimal gxTv_SdtParticipante_Participantemaiorvendapaga_Z;
        private decimal gxTv_SdtParticipante_Participantetotalvendas_Z;
        private decimal gxTv_SdtParticipante_Participantetotaldevolucao_Z;
        /// <summary>
        /// These two strings have _Z twins declared just after Mode. Mode itself has no _Z twin.
        /// </summary>
        private string gxTv_SdtParticipante_Participantedocumento2uf;
        private string gxTv_SdtParticipante_Participantefaturamentoglobal;
        private string gxTv_SdtParticipante_Mode;
        private string gxTv_SdtParticipante_Participantedocumento2uf_Z;
        private string gxTv_SdtParticipante_Participantefaturamentoglobal_Z;
        private string sDateCnv;
        private string sNumToPad;
        /// <summary>
        /// The DateTime values form two groups of four. Each group is followed by its four _Z
        /// twins, and datetime_STZ sits between the groups without a twin.
        /// </summary>
        private System.DateTime gxTv_SdtParticipante_Participanteultimaanalisecredito;
        private System.DateTime gxTv_SdtParticipante_Participanteinclusaodatahora;
        private System.DateTime gxTv_SdtParticipante_Participantealteracaodatahora;
        private System.DateTime gxTv_SdtParticipante_Participantedataultimavenda;
        private System.DateTime gxTv_SdtParticipante_Participanteultimaanalisecredito_Z;
        private System.DateTime gxTv_SdtParticipante_Participanteinclusaodatahora_Z;
        private System.DateTime gxTv_SdtParticipante_Participantealteracaodatahora_Z;
        private System.DateTime gxTv_SdtParticipante_Participantedataultimavenda_Z;
        private System.DateTime datetime_STZ;
        private System.DateTime gxTv_SdtParticipante_Participantedocumento2emissao;
        private System.DateTime gxTv_SdtParticipante_Participantevalidadelimitecredito;
        private System.DateTime gxTv_SdtParticipante_Participantedatanascimento;
        private System.DateTime gxTv_SdtParticipante_Participanteconjugedesde;
        private System.DateTime gxTv_SdtParticipante_Participantedocumento2emissao_Z;
        private System.DateTime gxTv_SdtParticipante_Participantevalidadelimitecredito_Z;
        private System.DateTime gxTv_SdtParticipante_Participantedatanascimento_Z;
        private System.DateTime gxTv_SdtParticipante_Participanteconjugedesde_Z;
        /// <summary>
        /// Seventeen bool values, mirrored in the same order by the seventeen _Z bools that follow.
        /// </summary>
        private bool gxTv_SdtParticipante_Participanteestrangeiro;
        private bool gxTv_SdtParticipante_Participanteindicadorativo;
        private bool gxTv_SdtParticipante_Participanteplanoativo;
        private bool gxTv_SdtParticipante_Participantetrocachequesemtaxa;
        private bool gxTv_SdtParticipante_Participantepaisativo;
        private bool gxTv_SdtParticipante_Participantecontacorrentepreferencialativa;
        private bool gxTv_SdtParticipante_Participantecategoria1ativa;
        private bool gxTv_SdtParticipante_Participantecategoria2ativa;
        private bool gxTv_SdtParticipante_Participantecategoria3ativa;
        private bool gxTv_SdtParticipante_Participantesimplesnacional;
        private bool gxTv_SdtParticipante_Participanteimunerestricoes;
        private bool gxTv_SdtParticipante_Participanteisentoimpostos;
        private bool gxTv_SdtParticipante_Participanteconsumidorfinal;
        private bool gxTv_SdtParticipante_Participanteativo;
        private bool gxTv_SdtParticipante_Participanteduplicidade;
        private bool gxTv_SdtParticipante_Participantetemspc;
        private bool gxTv_SdtParticipante_Participanteoptantemei;
        private bool gxTv_SdtParticipante_Participanteestrangeiro_Z;
        private bool gxTv_SdtParticipante_Participanteindicadorativo_Z;
        private bool gxTv_SdtParticipante_Participanteplanoativo_Z;
        private bool gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z;
        private bool gxTv_SdtParticipante_Participantepaisativo_Z;
        private bool gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z;
        private bool gxTv_SdtParticipante_Participantecategoria1ativa_Z;
        private bool gxTv_SdtParticipante_Participantecategoria2ativa_Z;
        private bool gxTv_SdtParticipante_Participantecategoria3ativa_Z;
        private bool gxTv_SdtParticipante_Participantesimplesnacional_Z;
        private bool gxTv_SdtParticipante_Participanteimunerestricoes_Z;
        private bool gxTv_SdtParticipante_Participanteisentoimpostos_Z;
        private bool gxTv_SdtParticipante_Participanteconsumidorfinal_Z;
        private bool gxTv_SdtParticipante_Participanteativo_Z;
        private bool gxTv_SdtParticipante_Participanteduplicidade_Z;
        private bool gxTv_SdtParticipante_Participantetemspc_Z;
        private bool gxTv_SdtParticipante_Participanteoptantemei_Z;
        /// <summary>
        /// Fifty-three strings begin here. The first four (observacao, placas, busca,
        /// dadosassinados) have no _Z counterpart. The other forty-nine, from chave through
        /// assinatura, are mirrored one-to-one and in order by the _Z group that follows.
        /// </summary>
        private string gxTv_SdtParticipante_Participanteobservacao;
        private string gxTv_SdtParticipante_Participanteplacas;
        private string gxTv_SdtParticipante_Participantebusca;
        private string gxTv_SdtParticipante_Participantedadosassinados;
        private string gxTv_SdtParticipante_Participantechave;
        private string gxTv_SdtParticipante_Participanterazaosocial;
        private string gxTv_SdtParticipante_Participantenomefantasia;
        private string gxTv_SdtParticipante_Participantenome;
        private string gxTv_SdtParticipante_Participantelista;
        private string gxTv_SdtParticipante_Participantedocumento;
        private string gxTv_SdtParticipante_Participantedocumentofiscal;
        private string gxTv_SdtParticipante_Participantedocumento2;
        private string gxTv_SdtParticipante_Participanteinscricaoestadual;
        private string gxTv_SdtParticipante_Participantedocumento2tipo;
        private string gxTv_SdtParticipante_Participantedocumento2nome;
        private string gxTv_SdtParticipante_Participantedocumento2orgao;
        private string gxTv_SdtParticipante_Participantecelularddd;
        private string gxTv_SdtParticipante_Participantecelular;
        private string gxTv_SdtParticipante_Participanteplanochave;
        private string gxTv_SdtParticipante_Participanteplanolista;
        private string gxTv_SdtParticipante_Participanteplanoapelido;
        private string gxTv_SdtParticipante_Participantematricula;
        private string gxTv_SdtParticipante_Participanteconjugenome;
        private string gxTv_SdtParticipante_Participantecnae;
        private string gxTv_SdtParticipante_Participantepaislista;
        private string gxTv_SdtParticipante_Participantepaischave;
        private string gxTv_SdtParticipante_Participantepaisapelido;
        private string gxTv_SdtParticipante_Participantefidelizacaochave;
        private string gxTv_SdtParticipante_Participantefidelizacaonome;
        private string gxTv_SdtParticipante_Participantefidelizacaoimagem;
        private string gxTv_SdtParticipante_Participantefidelizacaoclasse;
        private string gxTv_SdtParticipante_Participantecontacorrentepreferencialchave;
        private string gxTv_SdtParticipante_Participantecontacorrentepreferenciallista;
        private string gxTv_SdtParticipante_Participantecontacorrentepreferencialnome;
        private string gxTv_SdtParticipante_Participantecategoria1chave;
        private string gxTv_SdtParticipante_Participantecategoria1lista;
        private string gxTv_SdtParticipante_Participantecategoria1nome;
        private string gxTv_SdtParticipante_Participantecategoria2chave;
        private string gxTv_SdtParticipante_Participantecategoria2lista;
        private string gxTv_SdtParticipante_Participantecategoria2nome;
        private string gxTv_SdtParticipante_Participantecategoria3chave;
        private string gxTv_SdtParticipante_Participantecategoria3lista;
        private string gxTv_SdtParticipante_Participantecategoria3nome;
        private string gxTv_SdtParticipante_Participanteemail;
        private string gxTv_SdtParticipante_Participanteesferagoverno;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantechave;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2;
        private string gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial;
        private string gxTv_SdtParticipante_Participanteenderecoprincipalchave;
        private string gxTv_SdtParticipante_Participanteinclusaolocal;
        private string gxTv_SdtParticipante_Participanteassinatura;
        /// <summary>
        /// The _Z strings begin with chave_Z. Someone adding a string attribute that should be
        /// mirrored needs a field in both groups, kept in matching order for readability.
        /// </summary>
        private string gxTv_SdtParticipante_Participantechave_Z;
        private string gxTv_SdtParticipante_Participanterazaosocial_Z;
        private string gxTv_SdtParticipante_Participantenomefantasia_Z;
        private string gxTv_SdtParticipante_Participantenome_Z;
        private string gxTv_SdtParticipante_Participantelista_Z;
        private string gxTv_SdtParticipante_Participantedocumento_Z;
        private string gxTv_SdtParticipante_Participantedocumentofiscal_Z;
        private string gxTv_SdtParticipante_Participantedocumento2_Z;
        private string gxTv_SdtParticipante_Participanteinscricaoestadual_Z;
        private string gxTv_SdtParticipante_Participantedocumento2tipo_Z;
        private string gxTv_SdtParticipante_Participantedocumento2nome_Z;
        private string gxTv_SdtParticipante_Participantedocumento2orgao_Z;
        private string gxTv_SdtParticipante_Participantecelularddd_Z;
        private string gxTv_SdtParticipante_Participantecelular_Z;
        private string gxTv_SdtParticipante_Participanteplanochave_Z;
        private string gxTv_SdtParticipante_Participanteplanolista_Z;
        private string gxTv_SdtParticipante_Participanteplanoapelido_Z;
        private string gxTv_SdtParticipante_Participantematricula_Z;
        private string gxTv_SdtParticipante_Participanteconjugenome_Z;
        private string gxTv_SdtParticipante_Participantecnae_Z;
        private string gxTv_SdtParticipante_Participantepaislista_Z;
        private string gxTv_SdtParticipante_Participantepaischave_Z;
        private string gxTv_SdtParticipante_Participantepaisapelido_Z;
        private string gxTv_SdtParticipante_Participantefidelizacaochave_Z;
        private string gxTv_SdtParticipante_Participantefidelizacaonome_Z;
        private string gxTv_SdtParticipante_Participantefidelizacaoimagem_Z;
        private string gxTv_SdtParticipante_Participantefidelizacaoclasse_Z;
        private string gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z;
        private string gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z;
        private string gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z;
        private string gxTv_SdtParticipante_Participantecategoria1chave_Z;
        private string gxTv_SdtParticipante_Participantecategoria1lista_Z;
        private string gxTv_SdtParticipante_Participantecategoria1nome_Z;
        private string gxTv_SdtParticipante_Participantecategoria2chave_Z;
        private string gxTv_SdtParticipante_Participantecategoria2lista_Z;
        private string gxTv_SdtParticipante_Participantecategoria2nome_Z;
        private string gxTv_SdtParticipante_Participantecategoria3chave_Z;
        private string gxTv_SdtParticipante_Participantecategoria3lista_Z;
        private string gxTv_SdtParticipante_Participantecategoria3nome_Z;
        private string gxTv_SdtParticipante_Participanteemail_Z;
        private string gxTv_SdtParticipante_Participanteesferagoverno_Z;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z;
        private string gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z;
        private string gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z;
        private string gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z;
        private string gxTv_SdtParticipante_Participanteinclusaolocal_Z;
        private string gxTv_SdtParticipante_Participanteassinatura_Z;
        /// <summary>
        /// Leaves context unset and does not call initialize(), unlike the other constructor.
        /// XmlSerializer, which the class attributes target, can only create types that have a
        /// public parameterless constructor.
        /// </summary>
        public SdtParticipante()
        {
        }
        /// <summary>
        /// The context passed in is stored before anything else runs. Objects meant for normal use
        /// should be built through this constructor rather than the empty one.
        /// </summary>
        public SdtParticipante(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            // GetCallingAssembly returns the assembly of the method that invoked this constructor.
            // The stored value therefore depends on which code creates the object, not on where
            // this class lives.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            // Runs last, so context and constructorCallingAssembly are already assigned when
            // initialize() reads any state.
            initialize();
        }
        /// <summary>
        /// Translates a name through the shared static table. A name that is not a key gives null,
        /// because the Hashtable indexer returns null for an absent key and casting null to string
        /// stays null.
        /// </summary>
        public override string JsonMap(string value)
        {
            // The table is created lazily on the first lookup, so mapper is never read through a
            // null reference after this check.
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            // A null value throws ArgumentNullException, because a Hashtable does not accept null
            // keys, even on the lookup path. A stored value that is not a string makes the cast
            // throw InvalidCastException.
            return ((string)(mapper[value]));
        }
        /// <summary>
        /// Loads the record whose key is the given id into the transaction returned by
        /// getTransaction(). Nothing is returned, and any outcome is left to that object. The key
        /// shape matches GetBCKey: one column, typed long.
        /// </summary>
        public void Load(long AV188ParticipanteId)
        {
            IGxSilentTrn obj;
            // The transaction object is fetched on every call rather than cached here.
            obj = getTransaction();
            // The key array holds a single element in the same position as the single column
            // GetBCKey declares. For example, Load(42) sends new Object[] { 42L }: the boxed value
            // is an Int64, the same type GetBCKey advertises.
            obj.LoadKey(new Object[] { (long)AV188ParticipanteId });
            return;
        }

        /// <summary>
        /// Describes the key columns as pairs of name and CLR type, with one inner array per
        /// column. The outer array has length one here, so the key is the single column
        /// ParticipanteId.
        /// </summary>
        public override Object[][] GetBCKey()
        {
            // Callers that build a key from this description must supply a long in position zero.
            // An int would box as Int32 and would not match the typeof(long) declared here.
            return (Object[][])(new Object[][]{ new Object[] {"ParticipanteId",typeof(long)}});
        }

        /// <summary>
        /// Builds a fresh GXProperties on each call, so a caller changing the returned object does
        /// not affect later calls. Every value is stored as a string, including the JSON fragments
        /// and the permission flags.
        /// </summary>
        public override GeneXus.Utils.GXProperties GetMetadata()
        {
            GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
            // Name and BT are both set to Participante.
            metadata.Set("Name", "Participante");
            metadata.Set("BT", "Participante");
            // PK and PKAssigned each hold a JSON array in string form, listing the same single
            // column that GetBCKey returns.
            metadata.Set("PK", "[ \"ParticipanteId\" ]");
            metadata.Set("PKAssigned", "[ \"ParticipanteId\" ]");
            // A JSON array in string form with nine objects. In each one, FK names the column in
            // the referenced structure, and each FKMap entry pairs a local column with that
            // column, joined by a hyphen. For example, ParticipantePaisId-PaisId ties the local
            // ParticipantePaisId to PaisId. The ParticipanteId entry maps
            // ParticipanteVinculadoParticipanteId back to this same structure's key, so one record
            // can point to another record of the same kind.
            metadata.Set("FKList", "[ { \"FK\":[ \"Categoria1Id\" ],\"FKMap\":[ \"ParticipanteCategoria1Id-Categoria1Id\" ] },{ \"FK\":[ \"Categoria2Id\" ],\"FKMap\":[ \"ParticipanteCategoria2Id-Categoria2Id\" ] },{ \"FK\":[ \"Categoria3Id\" ],\"FKMap\":[ \"ParticipanteCategoria3Id-Categoria3Id\" ] },{ \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[ \"ParticipanteContaCorrentePreferencialId-ContaCorrenteId\" ] },{ \"FK\":[ \"FidelizacaoId\" ],\"FKMap\":[ \"ParticipanteFidelizacaoId-FidelizacaoId\" ] },{ \"FK\":[ \"IndicadorId\" ],\"FKMap\":[ \"ParticipanteIndicadorId-IndicadorId\" ] },{ \"FK\":[ \"PaisId\" ],\"FKMap\":[ \"ParticipantePaisId-PaisId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"ParticipanteVinculadoParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"PlanoId\" ],\"FKMap\":[ \"ParticipantePlanoId-PlanoId\" ] } ]");
            // Insert, update and delete are all reported as allowed, as the strings True rather
            // than booleans. Code reading these must compare text, not parse a bool type.
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            // The same instance built above is returned, and no shared copy is kept anywhere.
            return metadata ;
        }

    }
}
