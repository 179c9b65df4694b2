/*
 * SdtTransacao holds one transaction record as typed fields, keyed by a single long TransacaoId,
 * and derives from GxSilentTrnSdt. The context constructor stores the context and the calling
 * assembly, then calls initialize. Load asks the object from getTransaction to load the row whose
 * key is passed. GetBCKey and GetMetadata describe that key, the nine foreign-key links and the
 * allowed insert, update and delete actions. Most value fields have a same-typed twin suffixed _Z,
 * and 25 of them also have a short flag suffixed _N.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Transacao")]
	[XmlType(TypeName="Transacao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// deserializing. This one leaves context unset and does not call initialize.
		/// </summary>
		public SdtTransacao( )
		{
		}

		public SdtTransacao(IGxContext context )
		{
			this.context = context;	
			// GetCallingAssembly returns the assembly of the method that invoked this constructor.
			// Both this field and context are assigned before initialize is called, so anything
			// initialize reads from them already holds these values.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The map is created lazily and held in a static field, so every instance in the process
		/// shares one table. The Hashtable indexer returns null for a key it lacks, so a freshly
		/// created, empty table maps every name to null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// Casting a null entry to String gives null rather than throwing, so callers must
			// handle a null result.
			return (String)(mapper[value]);
		}

		/// <summary>
		/// The key array passed here must match GetBCKey in count, order and type: one long. For
		/// example, Load(42) sends new Object[] {42L} to LoadKey.
		/// </summary>
		public void Load( long AV136TransacaoId )
		{
			IGxSilentTrn obj;
			// getTransaction is inherited, and the key load goes through the object it returns
			// rather than through this instance's fields.
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV136TransacaoId});
		}

		/// <summary>
		/// The key is described as a jagged array with one inner array per key column, each pairing
		/// the column name with its CLR type. There is one column here, TransacaoId of type long,
		/// which is the same single value Load passes.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return new Object[][] { new Object[] {"TransacaoId", typeof(long)} } ;
		}

		/// <summary>
		/// A new GXProperties is built on every call, so callers may change the result without
		/// affecting later calls. List-valued entries are stored as JSON text inside plain strings.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Transacao");
			metadata.Set("BT", "Transacao");
			// PK and PKAssigned both name only TransacaoId, which agrees with GetBCKey.
			metadata.Set("PK", "[ \"TransacaoId\" ]");
			metadata.Set("PKAssigned", "[ \"TransacaoId\" ]");
			// Each FKList entry names the referenced key and maps a local attribute to it in the
			// form Local-Referenced. Of the nine entries, two point back at TransacaoId itself,
			// through TransacaoTransacaoAnteriorId and TransacaoTransacaoVinculadaId, so a
			// transaction can reference other rows of the same table.
			metadata.Set("FKList", "[ { \"FK\":[ \"CaixaId\" ],\"FKMap\":[ \"TransacaoCaixaId-CaixaId\" ] },{ \"FK\":[ \"CupomId\" ],\"FKMap\":[ \"TransacaoCupomId-CupomId\" ] },{ \"FK\":[ \"DiaId\" ],\"FKMap\":[ \"TransacaoDiaId-DiaId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"TransacaoParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"PortadorId\" ],\"FKMap\":[ \"TransacaoPortadorId-PortadorId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"TransacaoTransacaoAnteriorId-TransacaoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"TransacaoTransacaoVinculadaId-TransacaoId\" ] },{ \"FK\":[ \"UnidadeNegocioId\" ],\"FKMap\":[ \"TransacaoUnidadeNegocioId-UnidadeNegocioId\" ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"TransacaoUsuarioId-UsuarioId\" ] } ]");
			// The three permission flags are the string "True", not booleans, matching how every
			// other metadata value is stored.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Static and shared across instances and threads, unlike every other field here.
		/// </summary>
		static Hashtable mapper;
		private short sdtIsNull ;
		/// <summary>
		/// The short fields that follow are the numeric attributes held as 16-bit values, so values
		/// outside -32768 to 32767 cannot be stored in them.
		/// </summary>
		private short gxTv_SdtTransacao_Transacaoinstalacao ;
		private short gxTv_SdtTransacao_Transacaodiacro ;
		private short gxTv_SdtTransacao_Transacaoregimefiscal ;
		private short gxTv_SdtTransacao_Transacaocupomtipo ;
		private short gxTv_SdtTransacao_Transacaocupomcro ;
		private short gxTv_SdtTransacao_Transacaocupomimpressoes ;
		private short gxTv_SdtTransacao_Transacaocupomtentativas ;
		private short gxTv_SdtTransacao_Transacaoparticipantetipopessoa ;
		private short gxTv_SdtTransacao_Transacaoparticipanteinclusaoid ;
		private short gxTv_SdtTransacao_Transacaotipo ;
		private short gxTv_SdtTransacao_Transacaotipovenda ;
		private short gxTv_SdtTransacao_Transacaotrasmissaoretaguarda ;
		private short gxTv_SdtTransacao_Transacaotrasmissaofisco ;
		private short gxTv_SdtTransacao_Transacaotrasmissaoreplicagem ;
		private short gxTv_SdtTransacao_Transacaomotivofechamento ;
		private short gxTv_SdtTransacao_Transacaolock ;
		private short gxTv_SdtTransacao_Initialized ;
		/// <summary>
		/// Each attribute field from here on is paired with a field of the same type suffixed _Z.
		/// The class keeps both values side by side.
		/// </summary>
		private short gxTv_SdtTransacao_Transacaoinstalacao_Z ;
		private short gxTv_SdtTransacao_Transacaodiacro_Z ;
		private short gxTv_SdtTransacao_Transacaoregimefiscal_Z ;
		private short gxTv_SdtTransacao_Transacaocupomtipo_Z ;
		private short gxTv_SdtTransacao_Transacaocupomcro_Z ;
		private short gxTv_SdtTransacao_Transacaocupomimpressoes_Z ;
		private short gxTv_SdtTransacao_Transacaocupomtentativas_Z ;
		private short gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z ;
		private short gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z ;
		private short gxTv_SdtTransacao_Transacaotipo_Z ;
		private short gxTv_SdtTransacao_Transacaotipovenda_Z ;
		private short gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z ;
		private short gxTv_SdtTransacao_Transacaotrasmissaofisco_Z ;
		private short gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z ;
		private short gxTv_SdtTransacao_Transacaomotivofechamento_Z ;
		private short gxTv_SdtTransacao_Transacaolock_Z ;
		/// <summary>
		/// The _N short flags exist for only 25 attributes: mostly the foreign-key ids and the
		/// coupon counters, plus Transacaocupomprotocolo, Transacaocupomregistrodatahora,
		/// Transacaotipovenda and Transacaoaberta. Attributes not listed here have no such flag.
		/// </summary>
		private short gxTv_SdtTransacao_Transacaotransacaoanteriorid_N ;
		private short gxTv_SdtTransacao_Transacaotransacaovinculadaid_N ;
		private short gxTv_SdtTransacao_Transacaodiaid_N ;
		private short gxTv_SdtTransacao_Transacaodiafechamentoid_N ;
		private short gxTv_SdtTransacao_Transacaoportadorid_N ;
		private short gxTv_SdtTransacao_Transacaocupomid_N ;
		private short gxTv_SdtTransacao_Transacaocupomcro_N ;
		private short gxTv_SdtTransacao_Transacaocupomcoo_N ;
		private short gxTv_SdtTransacao_Transacaocupomgnf_N ;
		private short gxTv_SdtTransacao_Transacaocupomccf_N ;
		private short gxTv_SdtTransacao_Transacaocupomgrg_N ;
		private short gxTv_SdtTransacao_Transacaocupomcdc_N ;
		private short gxTv_SdtTransacao_Transacaocupomsat_N ;
		private short gxTv_SdtTransacao_Transacaocupomcfe_N ;
		private short gxTv_SdtTransacao_Transacaocupomprotocolo_N ;
		private short gxTv_SdtTransacao_Transacaocupomregistrodatahora_N ;
		private short gxTv_SdtTransacao_Transacaocaixaid_N ;
		private short gxTv_SdtTransacao_Transacaousuarioid_N ;
		private short gxTv_SdtTransacao_Transacaoparticipanteid_N ;
		private short gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N ;
		private short gxTv_SdtTransacao_Transacaoparticipantepaisid_N ;
		private short gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N ;
		private short gxTv_SdtTransacao_Transacaotipovenda_N ;
		private short gxTv_SdtTransacao_Transacaoaberta_N ;
		private short gxTv_SdtTransacao_Transacaounidadenegocioid_N ;
		/// <summary>
		/// The coupon counters are int fields, but their _N flags and _Z twins are declared in
		/// separate blocks. A change to one of these attributes must touch all three places.
		/// </summary>
		private int gxTv_SdtTransacao_Transacaocupomnumero ;
		private int gxTv_SdtTransacao_Transacaocupomcoo ;
		private int gxTv_SdtTransacao_Transacaocupomgnf ;
		private int gxTv_SdtTransacao_Transacaocupomccf ;
		private int gxTv_SdtTransacao_Transacaocupomgrg ;
		private int gxTv_SdtTransacao_Transacaocupomcdc ;
		private int gxTv_SdtTransacao_Transacaocupomsat ;
		private int gxTv_SdtTransacao_Transacaocupomcfe ;
		private int gxTv_SdtTransacao_Transacaoparticipantesuframa ;
		private int gxTv_SdtTransacao_Transacaobonus ;
		private int gxTv_SdtTransacao_Transacaocupomnumero_Z ;
		private int gxTv_SdtTransacao_Transacaocupomcoo_Z ;
		private int gxTv_SdtTransacao_Transacaocupomgnf_Z ;
		private int gxTv_SdtTransacao_Transacaocupomccf_Z ;
		private int gxTv_SdtTransacao_Transacaocupomgrg_Z ;
		private int gxTv_SdtTransacao_Transacaocupomcdc_Z ;
		private int gxTv_SdtTransacao_Transacaocupomsat_Z ;
		private int gxTv_SdtTransacao_Transacaocupomcfe_Z ;
		private int gxTv_SdtTransacao_Transacaoparticipantesuframa_Z ;
		private int gxTv_SdtTransacao_Transacaobonus_Z ;
		/// <summary>
		/// Transacaoid is the key field that Load and GetBCKey refer to. The remaining long fields
		/// hold the ids of linked rows, including the two self-references listed in FKList.
		/// </summary>
		private long gxTv_SdtTransacao_Transacaoid ;
		private long gxTv_SdtTransacao_Transacaotransacaoanteriorid ;
		private long gxTv_SdtTransacao_Transacaotransacaovinculadaid ;
		private long gxTv_SdtTransacao_Transacaodiaid ;
		private long gxTv_SdtTransacao_Transacaodiafechamentoid ;
		private long gxTv_SdtTransacao_Transacaoportadorid ;
		private long gxTv_SdtTransacao_Transacaocupomid ;
		private long gxTv_SdtTransacao_Transacaocaixaid ;
		private long gxTv_SdtTransacao_Transacaocaixausuarioid ;
		private long gxTv_SdtTransacao_Transacaousuarioid ;
		private long gxTv_SdtTransacao_Transacaoparticipanteid ;
		private long gxTv_SdtTransacao_Transacaoparticipantecategoria1id ;
		private long gxTv_SdtTransacao_Transacaoparticipantecategoria2id ;
		private long gxTv_SdtTransacao_Transacaoparticipantecategoria3id ;
		private long gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid ;
		private long gxTv_SdtTransacao_Transacaoparticipantepaisid ;
		private long gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge ;
		private long gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid ;
		private long gxTv_SdtTransacao_Transacaounidadenegocioid ;
		private long gxTv_SdtTransacao_Transacaoid_Z ;
		private long gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z ;
		private long gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z ;
		private long gxTv_SdtTransacao_Transacaodiaid_Z ;
		private long gxTv_SdtTransacao_Transacaodiafechamentoid_Z ;
		private long gxTv_SdtTransacao_Transacaoportadorid_Z ;
		private long gxTv_SdtTransacao_Transacaocupomid_Z ;
		private long gxTv_SdtTransacao_Transacaocaixaid_Z ;
		private long gxTv_SdtTransacao_Transacaocaixausuarioid_Z ;
		private long gxTv_SdtTransacao_Transacaousuarioid_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipanteid_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipantepaisid_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z ;
		private long gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z ;
		private long gxTv_SdtTransacao_Transacaounidadenegocioid_Z ;
		/// <summary>
		/// decimal keeps the transaction value in base 10, so amounts are not rounded as binary
		/// floating point would round them.
		/// </summary>
		private decimal gxTv_SdtTransacao_Transacaovalor ;
		private decimal gxTv_SdtTransacao_Transacaovalor_Z ;
		private string gxTv_SdtTransacao_Transacaocaixasituacao ;
		/// <summary>
		/// Mode is a string with no _Z twin. Nothing in this file reads or writes it.
		/// </summary>
		private string gxTv_SdtTransacao_Mode ;
		private string gxTv_SdtTransacao_Transacaocaixasituacao_Z ;
		/// <summary>
		/// sDateCnv and sNumToPad have no _Z twin, which sets them apart from the attribute fields.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Three of the DateTime attributes are declared before their _Z twins, while
		/// Transacaodiadatafiscal and its twin are declared separately below datetime_STZ.
		/// </summary>
		private DateTime gxTv_SdtTransacao_Transacaocupomregistrodatahora ;
		private DateTime gxTv_SdtTransacao_Transacaoinicio ;
		private DateTime gxTv_SdtTransacao_Transacaofim ;
		private DateTime gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z ;
		private DateTime gxTv_SdtTransacao_Transacaoinicio_Z ;
		private DateTime gxTv_SdtTransacao_Transacaofim_Z ;
		/// <summary>
		/// datetime_STZ is a single DateTime with no twin and no _N flag.
		/// </summary>
		private DateTime datetime_STZ ;
		private DateTime gxTv_SdtTransacao_Transacaodiadatafiscal ;
		private DateTime gxTv_SdtTransacao_Transacaodiadatafiscal_Z ;
		/// <summary>
		/// The boolean attributes each have a _Z twin, and none of them has an _N flag.
		/// </summary>
		private bool gxTv_SdtTransacao_Transacaoecfativo ;
		private bool gxTv_SdtTransacao_Transacaousuarioativo ;
		private bool gxTv_SdtTransacao_Transacaoparticipanteativo ;
		private bool gxTv_SdtTransacao_Transacaoparticipanteestrangeiro ;
		private bool gxTv_SdtTransacao_Transacaodav ;
		private bool gxTv_SdtTransacao_Transacaounidadenegocioativa ;
		private bool gxTv_SdtTransacao_Transacaoecfativo_Z ;
		private bool gxTv_SdtTransacao_Transacaousuarioativo_Z ;
		private bool gxTv_SdtTransacao_Transacaoparticipanteativo_Z ;
		private bool gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z ;
		private bool gxTv_SdtTransacao_Transacaodav_Z ;
		private bool gxTv_SdtTransacao_Transacaounidadenegocioativa_Z ;
		/// <summary>
		/// The first six strings here, from Transacaocupomimpressao through
		/// Transacaodadosassinados2, have no _Z twin. From Transacaodiasituacao onward, each string
		/// has one in the block that follows.
		/// </summary>
		private string gxTv_SdtTransacao_Transacaocupomimpressao ;
		private string gxTv_SdtTransacao_Transacaoobservacao ;
		private string gxTv_SdtTransacao_Transacaoerroretaguarda ;
		private string gxTv_SdtTransacao_Transacaobusca ;
		private string gxTv_SdtTransacao_Transacaodadosassinados ;
		private string gxTv_SdtTransacao_Transacaodadosassinados2 ;
		private string gxTv_SdtTransacao_Transacaodiasituacao ;
		private string gxTv_SdtTransacao_Transacaoportadorchave ;
		private string gxTv_SdtTransacao_Transacaocupomprotocolo ;
		private string gxTv_SdtTransacao_Transacaofimstring ;
		private string gxTv_SdtTransacao_Transacaousuariomatricula ;
		private string gxTv_SdtTransacao_Transacaousuariochave ;
		private string gxTv_SdtTransacao_Transacaousuarioapelido ;
		private string gxTv_SdtTransacao_Transacaousuariolista ;
		private string gxTv_SdtTransacao_Transacaoparticipantenome ;
		private string gxTv_SdtTransacao_Transacaoparticipantecategoria1chave ;
		private string gxTv_SdtTransacao_Transacaoparticipantecategoria2chave ;
		private string gxTv_SdtTransacao_Transacaoparticipantecategoria3chave ;
		private string gxTv_SdtTransacao_Transacaoparticipantechave ;
		private string gxTv_SdtTransacao_Transacaoparticipanteemail ;
		private string gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse ;
		private string gxTv_SdtTransacao_Transacaoparticipantedocumento ;
		private string gxTv_SdtTransacao_Transacaoparticipanterazaosocial ;
		private string gxTv_SdtTransacao_Transacaoparticipantenomefantasia ;
		private string gxTv_SdtTransacao_Transacaoparticipantelista ;
		private string gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo ;
		private string gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal ;
		private string gxTv_SdtTransacao_Transacaoparticipante ;
		private string gxTv_SdtTransacao_Transacaoresumocaixa ;
		private string gxTv_SdtTransacao_Transacaosituacao ;
		private string gxTv_SdtTransacao_Transacaoaberta ;
		private string gxTv_SdtTransacao_Transacaounidadenegocionome ;
		private string gxTv_SdtTransacao_Transacaounidadenegociochave ;
		private string gxTv_SdtTransacao_Transacaounidadenegociolista ;
		private string gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta ;
		private string gxTv_SdtTransacao_Transacaoversaosistema ;
		private string gxTv_SdtTransacao_Transacaoassinatura ;
		/// <summary>
		/// These _Z strings correspond one to one, and in the same order, to the strings from
		/// Transacaodiasituacao through Transacaoassinatura.
		/// </summary>
		private string gxTv_SdtTransacao_Transacaodiasituacao_Z ;
		private string gxTv_SdtTransacao_Transacaoportadorchave_Z ;
		private string gxTv_SdtTransacao_Transacaocupomprotocolo_Z ;
		private string gxTv_SdtTransacao_Transacaofimstring_Z ;
		private string gxTv_SdtTransacao_Transacaousuariomatricula_Z ;
		private string gxTv_SdtTransacao_Transacaousuariochave_Z ;
		private string gxTv_SdtTransacao_Transacaousuarioapelido_Z ;
		private string gxTv_SdtTransacao_Transacaousuariolista_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantenome_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantechave_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipanteemail_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantedocumento_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantelista_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z ;
		private string gxTv_SdtTransacao_Transacaoparticipante_Z ;
		private string gxTv_SdtTransacao_Transacaoresumocaixa_Z ;
		private string gxTv_SdtTransacao_Transacaosituacao_Z ;
		private string gxTv_SdtTransacao_Transacaoaberta_Z ;
		private string gxTv_SdtTransacao_Transacaounidadenegocionome_Z ;
		private string gxTv_SdtTransacao_Transacaounidadenegociochave_Z ;
		private string gxTv_SdtTransacao_Transacaounidadenegociolista_Z ;
		private string gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z ;
		private string gxTv_SdtTransacao_Transacaoversaosistema_Z ;
		private string gxTv_SdtTransacao_Transacaoassinatura_Z ;
	}
}
