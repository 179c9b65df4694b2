/*
 * Holds one record of the Cancelamento business component as a serializable object: each value
 * lives in a private field, paired in most cases with a "_Z" copy and a short "_N" flag. GetBCKey
 * and Load identify a record by its single long key, CancelamentoId, and Load passes that key to
 * the object returned by getTransaction. GetMetadata describes the entity's name, primary key,
 * foreign keys and allowed operations as strings, partly JSON-encoded. StateAttributes lists the
 * property names for mode, initialization, the "_Z" values and the "_N" flags. JsonMap resolves
 * names through one static Hashtable that all instances share.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Mock;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Gx;
using GeneXus.Programs;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Cancelamento")]
   [XmlType(TypeName="Cancelamento", Namespace="TotaliPoS")]
   [Serializable]
   public partial class SdtCancelamento : GxSilentTrnSdt, IRequiresSessionState
   {
       /// <summary>
       /// Parameterless constructor that sets nothing, so context and constructorCallingAssembly
       /// keep their default values and initialize() is not run.
       /// </summary>
       public SdtCancelamento( )
       {
       }

       /// <summary>
       /// Builds an instance bound to a context; the context and calling assembly are assigned
       /// before initialize() runs.
       /// </summary>
       public SdtCancelamento( IGxContext context )
       {
          this.context = context;
          // Assembly.GetCallingAssembly() returns the assembly whose code called this constructor,
          // not the assembly that holds SdtCancelamento.
          constructorCallingAssembly = Assembly.GetCallingAssembly();
          initialize();
       }

       /// <summary>
       /// Looks value up in the shared mapper table and casts the result to string; a key with no
       /// entry gives null, because a Hashtable indexer returns null for absent keys.
       /// </summary>
       public override string JsonMap( string value )
       {
          // mapper is created lazily on first use; it is static, so every SdtCancelamento reads
          // the same table.
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          // If a stored value is not a string, this cast throws InvalidCastException; a null entry
          // passes through as null.
          return (string)mapper[value];
       }

       /// <summary>
       /// Loads the record whose key is AV36CancelamentoId through the transaction object from
       /// getTransaction; the method returns nothing, so this code does not report whether a row
       /// was found.
       /// </summary>
       public void Load( long AV36CancelamentoId )
       {
          IGxSilentTrn obj;
          obj = getTransaction();
          // The key is passed as an object array whose order must match the key list in GetBCKey;
          // here that is one long, CancelamentoId. The (long) cast keeps the boxed element typed
          // as long.
          obj.LoadKey(new Object[] {(long)AV36CancelamentoId});
          return  ;
       }

       /// <summary>
       /// Describes the primary key as rows of {name, type}; there is one row, so the key is the
       /// single long column CancelamentoId.
       /// </summary>
       public override Object[][] GetBCKey( )
       {
          return new Object[][]{new Object[]{"CancelamentoId", typeof(long)}} ;
       }

       /// <summary>
       /// Builds a new GXProperties on each call, so a caller that changes the returned set does
       /// not affect later calls.
       /// </summary>
       public override GXProperties GetMetadata( )
       {
          GXProperties metadata = new GXProperties();
          metadata.Set("Name", "Cancelamento");
          metadata.Set("BT", "Cancelamento");
          // PK and PKAssigned are JSON arrays of attribute names, and both hold only
          // CancelamentoId.
          metadata.Set("PK", "[ \"CancelamentoId\" ]");
          metadata.Set("PKAssigned", "[ \"CancelamentoId\" ]");
          // Each FK entry pairs the referenced key attributes with an FKMap of "local-remote"
          // names. TransacaoId appears twice, once through CancelamentoTransacao2Id and once
          // through CancelamentoTransacaoId, so a cancellation can refer to two transactions.
          // ParticipanteId plus EnderecoId form a composite reference. MotivoDevolucaoId has an
          // empty FKMap.
          metadata.Set("FKList", "[ { \"FK\":[ \"MotivoDevolucaoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"CancelamentoParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"ParticipanteId\",\"EnderecoId\" ],\"FKMap\":[ \"CancelamentoParticipanteId-ParticipanteId\",\"CancelamentoEnderecoId-EnderecoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"CancelamentoTransacao2Id-TransacaoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"CancelamentoTransacaoId-TransacaoId\" ] } ]");
          // Insert, update and delete are all flagged as allowed, each as the string "True" rather
          // than a bool.
          metadata.Set("AllowInsert", "True");
          metadata.Set("AllowUpdate", "True");
          metadata.Set("AllowDelete", "True");
          return metadata ;
       }

       /// <summary>
       /// Returns the property names that make up the object's state besides its plain values: the
       /// mode, the initialized flag, each "_Z" value and each "_N" flag.
       /// </summary>
       public override GxStringCollection StateAttributes( )
       {
          GxStringCollection state = new GxStringCollection();
          state.Add("gxTpr_Mode");
          state.Add("gxTpr_Initialized");
          // The "_Z" names follow the order of the field groups below, starting with the key, then
          // the Transacao2, Transacao, MotivoDevolucao and remaining Cancelamento attributes.
          state.Add("gxTpr_Cancelamentoid_Z");
          state.Add("gxTpr_Cancelamentotransacao2id_Z");
          state.Add("gxTpr_Cancelamentotransacao2cupomid_Z");
          state.Add("gxTpr_Cancelamentotransacao2tipo_Z");
          state.Add("gxTpr_Cancelamentotransacao2situacao_Z");
          state.Add("gxTpr_Cancelamentotransacao2transmissaoretaguarda_Z");
          state.Add("gxTpr_Cancelamentotransacao2valor_Z");
          state.Add("gxTpr_Cancelamentotransacao2cupomprotocolo_Z");
          // The two DateTime attributes are listed with a "_Z_Nullable" suffix instead of plain
          // "_Z", unlike every other "_Z" entry.
          state.Add("gxTpr_Cancelamentotransacao2cupomregistrodatahora_Z_Nullable");
          state.Add("gxTpr_Cancelamentotransacao2participanteid_Z");
          state.Add("gxTpr_Cancelamentotransacao2caixaid_Z");
          state.Add("gxTpr_Cancelamentotransacao2inicio_Z_Nullable");
          state.Add("gxTpr_Cancelamentotransacaoid_Z");
          state.Add("gxTpr_Cancelamentotransacaovalor_Z");
          state.Add("gxTpr_Cancelamentotransacaocaixaid_Z");
          state.Add("gxTpr_Cancelamentotransacaosituacao_Z");
          state.Add("gxTpr_Cancelamentotransacaocupomid_Z");
          state.Add("gxTpr_Cancelamentotransacaoparticipanteid_Z");
          state.Add("gxTpr_Cancelamentotransacaocupomcoo_Z");
          state.Add("gxTpr_Cancelamentonumero_Z");
          state.Add("gxTpr_Cancelamentobonus_Z");
          state.Add("gxTpr_Cancelamentotransacaotipo_Z");
          state.Add("gxTpr_Motivodevolucaoid_Z");
          state.Add("gxTpr_Motivodevolucaochave_Z");
          state.Add("gxTpr_Motivodevolucaodescricao_Z");
          state.Add("gxTpr_Motivodevolucaoestoqueid_Z");
          state.Add("gxTpr_Motivodevolucaoestoquechave_Z");
          state.Add("gxTpr_Cancelamentovendaeletronica_Z");
          state.Add("gxTpr_Cancelamentomulta_Z");
          state.Add("gxTpr_Cancelamentovalor_Z");
          state.Add("gxTpr_Cancelamentoemail_Z");
          state.Add("gxTpr_Cancelamentoddd_Z");
          state.Add("gxTpr_Cancelamentotelefone_Z");
          state.Add("gxTpr_Cancelamentosituacao_Z");
          state.Add("gxTpr_Cancelamentosefaz_Z");
          state.Add("gxTpr_Cancelamentoparticipantedocumento_Z");
          state.Add("gxTpr_Cancelamentoparticipantenome_Z");
          state.Add("gxTpr_Cancelamentochaveacesso_Z");
          state.Add("gxTpr_Cancelamentonumerocfsat_Z");
          state.Add("gxTpr_Cancelamentoparticipanteid_Z");
          state.Add("gxTpr_Cancelamentoenderecoid_Z");
          state.Add("gxTpr_Cancelamentoenderecochave_Z");
          state.Add("gxTpr_Cancelamentoenderecolocalinclusao_Z");
          state.Add("gxTpr_Cancelamentoassinatura_Z");
          // From here on the "_N" flags are listed; each pairs with a field of the same base name
          // among the short "_N" fields.
          state.Add("gxTpr_Cancelamentotransacao2id_N");
          state.Add("gxTpr_Cancelamentotransacao2cupomid_N");
          state.Add("gxTpr_Cancelamentotransacao2cupomprotocolo_N");
          state.Add("gxTpr_Cancelamentotransacao2cupomregistrodatahora_N");
          state.Add("gxTpr_Cancelamentotransacao2participanteid_N");
          state.Add("gxTpr_Cancelamentotransacao2caixaid_N");
          state.Add("gxTpr_Cancelamentotransacaoid_N");
          state.Add("gxTpr_Cancelamentotransacaocaixaid_N");
          state.Add("gxTpr_Cancelamentotransacaocupomid_N");
          state.Add("gxTpr_Cancelamentotransacaoparticipanteid_N");
          state.Add("gxTpr_Cancelamentotransacaocupomcoo_N");
          state.Add("gxTpr_Cancelamentonumero_N");
          state.Add("gxTpr_Cancelamentobonus_N");
          state.Add("gxTpr_Cancelamentotransacaotipo_N");
          state.Add("gxTpr_Motivodevolucaoid_N");
          state.Add("gxTpr_Motivodevolucaoestoqueid_N");
          state.Add("gxTpr_Cancelamentomulta_N");
          state.Add("gxTpr_Cancelamentoemail_N");
          state.Add("gxTpr_Cancelamentoddd_N");
          state.Add("gxTpr_Cancelamentotelefone_N");
          state.Add("gxTpr_Cancelamentosefaz_N");
          state.Add("gxTpr_Cancelamentoparticipantedocumento_N");
          state.Add("gxTpr_Cancelamentoparticipantenome_N");
          state.Add("gxTpr_Cancelamentochaveacesso_N");
          state.Add("gxTpr_Cancelamentonumerocfsat_N");
          state.Add("gxTpr_Cancelamentoparticipanteid_N");
          state.Add("gxTpr_Cancelamentoenderecoid_N");
          state.Add("gxTpr_Cancelamentoassinatura_N");
          return state ;
       }

       /// <summary>
       /// Static and shared by every instance; it starts null and is created on the first JsonMap
       /// call.
       /// </summary>
       private static Hashtable mapper ;
       private short sdtIsNull ;
       /// <summary>
       /// These short fields store values such as the tipo codes and Cancelamentoenderecoid.
       /// EnderecoId is a short here, while the ParticipanteId it pairs with in the composite
       /// foreign key is a long.
       /// </summary>
       private short gxTv_SdtCancelamento_Cancelamentotransacao2tipo ;
       private short gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaotipo ;
       private short gxTv_SdtCancelamento_Cancelamentoenderecoid ;
       private short gxTv_SdtCancelamento_Initialized ;
       /// <summary>
       /// The "_Z" fields hold a second copy of each value with the same type as the current field;
       /// StateAttributes lists them so they are carried with the object's state.
       /// </summary>
       private short gxTv_SdtCancelamento_Cancelamentotransacao2tipo_Z ;
       private short gxTv_SdtCancelamento_Cancelamentotransacao2transmissaoretaguarda_Z ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaotipo_Z ;
       private short gxTv_SdtCancelamento_Cancelamentoenderecoid_Z ;
       /// <summary>
       /// Each "_N" field is a short flag for the attribute of the same name; the "_N" group is
       /// smaller than the "_Z" group, so only some attributes have one.
       /// </summary>
       private short gxTv_SdtCancelamento_Cancelamentotransacao2id_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaoid_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaocupomid_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_N ;
       private short gxTv_SdtCancelamento_Cancelamentonumero_N ;
       private short gxTv_SdtCancelamento_Cancelamentobonus_N ;
       private short gxTv_SdtCancelamento_Cancelamentotransacaotipo_N ;
       private short gxTv_SdtCancelamento_Motivodevolucaoid_N ;
       private short gxTv_SdtCancelamento_Motivodevolucaoestoqueid_N ;
       private short gxTv_SdtCancelamento_Cancelamentomulta_N ;
       private short gxTv_SdtCancelamento_Cancelamentoemail_N ;
       private short gxTv_SdtCancelamento_Cancelamentoddd_N ;
       private short gxTv_SdtCancelamento_Cancelamentotelefone_N ;
       private short gxTv_SdtCancelamento_Cancelamentosefaz_N ;
       private short gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_N ;
       private short gxTv_SdtCancelamento_Cancelamentoparticipantenome_N ;
       private short gxTv_SdtCancelamento_Cancelamentochaveacesso_N ;
       private short gxTv_SdtCancelamento_Cancelamentonumerocfsat_N ;
       private short gxTv_SdtCancelamento_Cancelamentoparticipanteid_N ;
       private short gxTv_SdtCancelamento_Cancelamentoenderecoid_N ;
       private short gxTv_SdtCancelamento_Cancelamentoassinatura_N ;
       /// <summary>
       /// int-typed values, among them the cupom COO, bonus and CF-SAT number, each with its own
       /// "_Z" copy.
       /// </summary>
       private int gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo ;
       private int gxTv_SdtCancelamento_Cancelamentobonus ;
       private int gxTv_SdtCancelamento_Cancelamentonumerocfsat ;
       private int gxTv_SdtCancelamento_Cancelamentotransacaocupomcoo_Z ;
       private int gxTv_SdtCancelamento_Cancelamentobonus_Z ;
       private int gxTv_SdtCancelamento_Cancelamentonumerocfsat_Z ;
       /// <summary>
       /// Cancelamentoid is the primary key used by Load and GetBCKey; the other long fields hold
       /// references such as transaction, cupom, participant, cashier and return-reason ids.
       /// </summary>
       private long gxTv_SdtCancelamento_Cancelamentoid ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2id ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2cupomid ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2participanteid ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2caixaid ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaoid ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaocaixaid ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaocupomid ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid ;
       private long gxTv_SdtCancelamento_Cancelamentonumero ;
       private long gxTv_SdtCancelamento_Motivodevolucaoid ;
       private long gxTv_SdtCancelamento_Motivodevolucaoestoqueid ;
       private long gxTv_SdtCancelamento_Cancelamentoparticipanteid ;
       private long gxTv_SdtCancelamento_Cancelamentoid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2id_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2cupomid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2participanteid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacao2caixaid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaoid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaocaixaid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaocupomid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentotransacaoparticipanteid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentonumero_Z ;
       private long gxTv_SdtCancelamento_Motivodevolucaoid_Z ;
       private long gxTv_SdtCancelamento_Motivodevolucaoestoqueid_Z ;
       private long gxTv_SdtCancelamento_Cancelamentoparticipanteid_Z ;
       /// <summary>
       /// decimal amounts for the two transactions, the fine and the cancellation itself, each
       /// followed by its "_Z" copy.
       /// </summary>
       private decimal gxTv_SdtCancelamento_Cancelamentotransacao2valor ;
       private decimal gxTv_SdtCancelamento_Cancelamentotransacaovalor ;
       private decimal gxTv_SdtCancelamento_Cancelamentomulta ;
       private decimal gxTv_SdtCancelamento_Cancelamentovalor ;
       private decimal gxTv_SdtCancelamento_Cancelamentotransacao2valor_Z ;
       private decimal gxTv_SdtCancelamento_Cancelamentotransacaovalor_Z ;
       private decimal gxTv_SdtCancelamento_Cancelamentomulta_Z ;
       private decimal gxTv_SdtCancelamento_Cancelamentovalor_Z ;
       /// <summary>
       /// Holds the component's mode, exposed in StateAttributes as gxTpr_Mode.
       /// </summary>
       private string gxTv_SdtCancelamento_Mode ;
       private string sDateCnv ;
       private string sNumToPad ;
       /// <summary>
       /// DateTime values for the second transaction's coupon registration and start; their "_Z"
       /// copies match the "_Z_Nullable" entries in StateAttributes.
       /// </summary>
       private DateTime gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora ;
       private DateTime gxTv_SdtCancelamento_Cancelamentotransacao2inicio ;
       private DateTime gxTv_SdtCancelamento_Cancelamentotransacao2cupomregistrodatahora_Z ;
       private DateTime gxTv_SdtCancelamento_Cancelamentotransacao2inicio_Z ;
       private DateTime datetime_STZ ;
       /// <summary>
       /// Cancelamentovendaeletronica is a plain bool, so it has no "_N" flag.
       /// </summary>
       private bool gxTv_SdtCancelamento_Cancelamentovendaeletronica ;
       private bool gxTv_SdtCancelamento_Cancelamentovendaeletronica_Z ;
       /// <summary>
       /// Cancelamentoobservacao and Cancelamentodadosassinados have neither a "_Z" copy nor an
       /// "_N" flag, so StateAttributes does not list them.
       /// </summary>
       private string gxTv_SdtCancelamento_Cancelamentoobservacao ;
       private string gxTv_SdtCancelamento_Cancelamentodadosassinados ;
       private string gxTv_SdtCancelamento_Cancelamentotransacao2situacao ;
       private string gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo ;
       private string gxTv_SdtCancelamento_Cancelamentotransacaosituacao ;
       private string gxTv_SdtCancelamento_Motivodevolucaochave ;
       private string gxTv_SdtCancelamento_Motivodevolucaodescricao ;
       private string gxTv_SdtCancelamento_Motivodevolucaoestoquechave ;
       private string gxTv_SdtCancelamento_Cancelamentoemail ;
       private string gxTv_SdtCancelamento_Cancelamentoddd ;
       private string gxTv_SdtCancelamento_Cancelamentotelefone ;
       private string gxTv_SdtCancelamento_Cancelamentosituacao ;
       private string gxTv_SdtCancelamento_Cancelamentosefaz ;
       private string gxTv_SdtCancelamento_Cancelamentoparticipantedocumento ;
       private string gxTv_SdtCancelamento_Cancelamentoparticipantenome ;
       private string gxTv_SdtCancelamento_Cancelamentochaveacesso ;
       private string gxTv_SdtCancelamento_Cancelamentoenderecochave ;
       private string gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao ;
       private string gxTv_SdtCancelamento_Cancelamentoassinatura ;
       /// <summary>
       /// The string "_Z" copies, one for each string attribute from Cancelamentotransacao2situacao
       /// through Cancelamentoassinatura, in the same order as the current-value fields above.
       /// </summary>
       private string gxTv_SdtCancelamento_Cancelamentotransacao2situacao_Z ;
       private string gxTv_SdtCancelamento_Cancelamentotransacao2cupomprotocolo_Z ;
       private string gxTv_SdtCancelamento_Cancelamentotransacaosituacao_Z ;
       private string gxTv_SdtCancelamento_Motivodevolucaochave_Z ;
       private string gxTv_SdtCancelamento_Motivodevolucaodescricao_Z ;
       private string gxTv_SdtCancelamento_Motivodevolucaoestoquechave_Z ;
       private string gxTv_SdtCancelamento_Cancelamentoemail_Z ;
       private string gxTv_SdtCancelamento_Cancelamentoddd_Z ;
       private string gxTv_SdtCancelamento_Cancelamentotelefone_Z ;
       private string gxTv_SdtCancelamento_Cancelamentosituacao_Z ;
       private string gxTv_SdtCancelamento_Cancelamentosefaz_Z ;
       private string gxTv_SdtCancelamento_Cancelamentoparticipantedocumento_Z ;
       private string gxTv_SdtCancelamento_Cancelamentoparticipantenome_Z ;
       private string gxTv_SdtCancelamento_Cancelamentochaveacesso_Z ;
       private string gxTv_SdtCancelamento_Cancelamentoenderecochave_Z ;
       private string gxTv_SdtCancelamento_Cancelamentoenderecolocalinclusao_Z ;
       private string gxTv_SdtCancelamento_Cancelamentoassinatura_Z ;
   }

}
