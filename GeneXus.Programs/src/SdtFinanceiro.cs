/*
 * A serializable data object for one Financeiro record, hooked into a business-component
 * transaction through its base class. Each attribute is stored twice: once as a current-value
 * field and once as a matching field of the same type with the _Z suffix. Some attributes also
 * carry a short flag with the _N suffix. Load hands the key to the transaction from
 * getTransaction(), and GetBCKey states the one key part that the array must match. GetMetadata
 * and StateAttributes give fixed descriptions of the key, the foreign keys, the allowed operations
 * and the property names that carry state. JsonMap looks names up in a static table that is
 * created lazily and shared by every instance.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="Financeiro")]
   [XmlType(TypeName="Financeiro" , Namespace="GardaRex" )]
   [Serializable]
   [XmlSerializerFormat]
   public partial class SdtFinanceiro : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Static, so one table serves every instance in the process. It stays null until the first
      /// JsonMap call creates it, and no other member here adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Parameterless constructor, as XmlSerializer requires for the XmlRoot/XmlType mapping
      /// above. It sets no context and does not call initialize(), so an instance built this way
      /// has only field defaults until something else sets it up.
      /// </summary>
      public SdtFinanceiro( )
      {
      }

      /// <summary>
      /// Constructor for use inside a running application: it binds the object to the given context
      /// before any field setup runs.
      /// </summary>
      public SdtFinanceiro( IGxContext context )
      {
         // Both the context and the calling assembly are assigned before initialize() is called,
         // so that call already sees them set.
         this.context = context;
         // Assembly.GetCallingAssembly returns the assembly whose method invoked this constructor,
         // not this class's own assembly.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Translates a name through the shared mapper table. The first call creates the empty table,
      /// and a Hashtable indexer returns null for a missing key. So with no entries, any value, for
      /// example "FinanceiroId", yields null rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The cast to string succeeds for null and for string entries; a non-string value stored
         // under the key would throw InvalidCastException here.
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Loads the record whose key is AV209FinanceiroId into the transaction obtained from
      /// getTransaction(). The method itself returns nothing, and whether a row was found is left
      /// to the transaction. For example, Load(42) passes the array {42L}.
      /// </summary>
      public void Load( long AV209FinanceiroId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The array holds exactly one element because GetBCKey declares a single key part,
         // FinanceiroId of type long. If the key ever gained parts, this array would need the same
         // count and order.
         obj.LoadKey(new Object[] {AV209FinanceiroId});
         return  ;
      }

      /// <summary>
      /// Describes the primary key as an array of parts, each a two-element array of attribute name
      /// and CLR type. Here there is one part: "FinanceiroId" with typeof(long), which matches the
      /// long parameter of Load.
      /// </summary>
      public override Object[][]GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"FinanceiroId", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds a fresh GXProperties on each call, so callers can change the result without
      /// affecting later calls. Every value is a string, including the JSON lists and the "True"
      /// flags.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Financeiro");
         metadata.Set("BT", "Financeiro");
         // PK and PKAssigned are JSON arrays of attribute names, and both list only FinanceiroId,
         // the same single key as GetBCKey.
         metadata.Set("PK", "[ \"FinanceiroId\" ]");
         metadata.Set("PKAssigned", "[ \"FinanceiroId\" ]");
         // JSON list of seven foreign keys. Each entry pairs the referenced key ("FK") with an
         // "FKMap" string of the form local-referenced; for example, FinanceiroPlanoId-PlanoId
         // maps the local FinanceiroPlanoId to PlanoId. Renaming either side requires editing this
         // literal by hand.
         metadata.Set("FKList", "[ { \"FK\":[ \"ConcorrenteId\" ],\"FKMap\":[ \"FinanceiroConcorrenteId-ConcorrenteId\" ] },{ \"FK\":[ \"CupomId\" ],\"FKMap\":[ \"FinanceiroCupomId-CupomId\" ] },{ \"FK\":[ \"MeioId\" ],\"FKMap\":[ \"FinanceiroMeioId-MeioId\" ] },{ \"FK\":[ \"MotivoPrecoId\" ],\"FKMap\":[ \"FinanceiroMotivoPrecoId-MotivoPrecoId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"FinanceiroParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"PlanoId\" ],\"FKMap\":[ \"FinanceiroPlanoId-PlanoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"FinanceiroTransacaoId-TransacaoId\" ] } ]");
         // The three Allow flags are the text "True", not booleans, so a reader has to parse the
         // string to test them.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns the property names that make up the object's state. Mode and Initialized come
      /// first, then the _Z-suffixed names, then the _N-suffixed names. These are plain strings, so
      /// a misspelled or renamed property is not caught by the compiler.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Financeiroid_Z");
         state.Add("gxTpr_Financeirosituacao_Z");
         state.Add("gxTpr_Financeirotransacaoid_Z");
         state.Add("gxTpr_Financeirotransacaotipo_Z");
         // Date and date-time attributes are listed under their _Z_Nullable property names, not
         // under their plain _Z names like the other attribute types.
         state.Add("gxTpr_Financeirotransacaodatahorainicio_Z_Nullable");
         state.Add("gxTpr_Financeirotransacaodatainicio_Z_Nullable");
         state.Add("gxTpr_Financeirotransacaosituacao_Z");
         state.Add("gxTpr_Financeirotransacaotransmissao_Z");
         state.Add("gxTpr_Financeirotransacaocaixaid_Z");
         state.Add("gxTpr_Financeirotransacaocaixasituacao_Z");
         state.Add("gxTpr_Financeirotransacaocupomid_Z");
         state.Add("gxTpr_Financeirotransacaocupomcro_Z");
         state.Add("gxTpr_Financeirotransacaocupomnumero_Z");
         state.Add("gxTpr_Financeiromotivoprecoid_Z");
         state.Add("gxTpr_Financeiromotivoprecochave_Z");
         state.Add("gxTpr_Financeiroconcorrenteid_Z");
         state.Add("gxTpr_Financeiroconcorrentechave_Z");
         state.Add("gxTpr_Financeiroparticipanteid_Z");
         state.Add("gxTpr_Financeiroparticipanterazaosocial_Z");
         state.Add("gxTpr_Financeiroparticipantenomefantasia_Z");
         state.Add("gxTpr_Financeiroparticipantedocumento_Z");
         state.Add("gxTpr_Financeiroparticipanteemail_Z");
         state.Add("gxTpr_Financeiroparticipantetipopessoa_Z");
         state.Add("gxTpr_Financeiroparticipanteestrangeiro_Z");
         state.Add("gxTpr_Financeiroparticipante_Z");
         state.Add("gxTpr_Financeiroplanoid_Z");
         state.Add("gxTpr_Financeiroplanolista_Z");
         state.Add("gxTpr_Financeiroplanochave_Z");
         state.Add("gxTpr_Financeiroplanoativo_Z");
         state.Add("gxTpr_Financeiroplanoapelido_Z");
         state.Add("gxTpr_Financeiroplanointervaloparcelas_Z");
         state.Add("gxTpr_Financeiroplanocomissaosobre_Z");
         state.Add("gxTpr_Financeiroplanoformulacomissao_Z");
         state.Add("gxTpr_Financeiroplanocomissaoentrada_Z");
         state.Add("gxTpr_Financeiroplanocomissaoparcelas_Z");
         state.Add("gxTpr_Financeiroplanocarenciamaxima_Z");
         state.Add("gxTpr_Financeiroplanodiasdescontotitulos_Z");
         state.Add("gxTpr_Financeiroplanodiasprotestostitulos_Z");
         state.Add("gxTpr_Financeiroplanoacrescimodia_Z");
         state.Add("gxTpr_Financeiroplanovalormulta_Z");
         state.Add("gxTpr_Financeiroplanobonuspagamentoantecipado_Z");
         state.Add("gxTpr_Financeiroplanoinstrucaoprotesto_Z");
         state.Add("gxTpr_Financeiroplanotipomulta_Z");
         state.Add("gxTpr_Financeirointervalo_Z");
         state.Add("gxTpr_Financeirodataprimeira_Z_Nullable");
         state.Add("gxTpr_Financeirovalorprimeira_Z");
         state.Add("gxTpr_Financeiroquantidadeparcelas_Z");
         state.Add("gxTpr_Financeirovalorparcelas_Z");
         state.Add("gxTpr_Financeirovalordesconto_Z");
         state.Add("gxTpr_Financeirovalordescontoespecial_Z");
         state.Add("gxTpr_Financeirovaloracrescimo_Z");
         state.Add("gxTpr_Financeirovalorsaque_Z");
         state.Add("gxTpr_Financeirovalorpremio_Z");
         state.Add("gxTpr_Financeirodescontopromocao_Z");
         state.Add("gxTpr_Financeirolancamentocompleto_Z");
         state.Add("gxTpr_Financeirovalorentrada_Z");
         state.Add("gxTpr_Financeirovalorcredito_Z");
         state.Add("gxTpr_Financeirovalordebito_Z");
         state.Add("gxTpr_Financeirovalorlancamento_Z");
         state.Add("gxTpr_Financeirovalorlancamentos_Z");
         state.Add("gxTpr_Financeirovalornominal_Z");
         state.Add("gxTpr_Financeirovalortotal_Z");
         state.Add("gxTpr_Financeirovalorfinal_Z");
         state.Add("gxTpr_Financeirodebitocredito_Z");
         state.Add("gxTpr_Financeiromeioid_Z");
         state.Add("gxTpr_Financeiromeiotipo_Z");
         state.Add("gxTpr_Financeiromeiotamanhoautorizacao_Z");
         state.Add("gxTpr_Financeiromeiovalorbonus_Z");
         state.Add("gxTpr_Financeiromeiotipopagamento_Z");
         state.Add("gxTpr_Financeiromeiotipoid_Z");
         state.Add("gxTpr_Financeiromeioavista_Z");
         state.Add("gxTpr_Financeiromeiodescricao_Z");
         state.Add("gxTpr_Financeiromeiolinkimagem_Z");
         state.Add("gxTpr_Financeiromeioregistradorecf_Z");
         state.Add("gxTpr_Financeiromeiochave_Z");
         state.Add("gxTpr_Financeiromeiotipotrocoaceito_Z");
         state.Add("gxTpr_Financeirotipotroco_Z");
         state.Add("gxTpr_Financeirovalortroco_Z");
         state.Add("gxTpr_Financeiroobservacao_Z");
         state.Add("gxTpr_Financeirocupomid_Z");
         state.Add("gxTpr_Financeirocupomcro_Z");
         state.Add("gxTpr_Financeirocupomcoo_Z");
         state.Add("gxTpr_Financeirocupomgnf_Z");
         state.Add("gxTpr_Financeirocupomccf_Z");
         state.Add("gxTpr_Financeirocupomgrg_Z");
         state.Add("gxTpr_Financeirocupomcdc_Z");
         state.Add("gxTpr_Financeirocupomimpressoes_Z");
         state.Add("gxTpr_Financeirovalorst_Z");
         state.Add("gxTpr_Financeirovalorstbruto_Z");
         state.Add("gxTpr_Financeiroassinatura_Z");
         state.Add("gxTpr_Financeirosequencia_Z");
         state.Add("gxTpr_Financeirocomplemento_Z");
         // Only thirteen attributes have an _N entry; these match the thirteen short _N fields
         // declared further down, one for one.
         state.Add("gxTpr_Financeiroid_N");
         state.Add("gxTpr_Financeirotransacaocaixaid_N");
         state.Add("gxTpr_Financeirotransacaocupomid_N");
         state.Add("gxTpr_Financeirotransacaocupomcro_N");
         state.Add("gxTpr_Financeiromotivoprecoid_N");
         state.Add("gxTpr_Financeiroconcorrenteid_N");
         state.Add("gxTpr_Financeirocupomid_N");
         state.Add("gxTpr_Financeirocupomcro_N");
         state.Add("gxTpr_Financeirocupomcoo_N");
         state.Add("gxTpr_Financeirocupomgnf_N");
         state.Add("gxTpr_Financeirocupomccf_N");
         state.Add("gxTpr_Financeirocupomgrg_N");
         state.Add("gxTpr_Financeirocupomcdc_N");
         return state ;
      }

      /// <summary>
      /// Instance-level short flag kept apart from the per-attribute fields.
      /// </summary>
      short sdtIsNull ;
      /// <summary>
      /// Short-typed current values. Each one from here through Financeirocomplemento has a _Z
      /// field of the same type further down.
      /// </summary>
      short gxTv_SdtFinanceiro_Financeirotransacaotipo ;
      short gxTv_SdtFinanceiro_Financeirotransacaotransmissao ;
      short gxTv_SdtFinanceiro_Financeirotransacaocupomcro ;
      short gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa ;
      short gxTv_SdtFinanceiro_Financeiroplanocomissaosobre ;
      short gxTv_SdtFinanceiro_Financeiroplanoformulacomissao ;
      short gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos ;
      short gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos ;
      short gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto ;
      short gxTv_SdtFinanceiro_Financeiroquantidadeparcelas ;
      short gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao ;
      short gxTv_SdtFinanceiro_Financeiromeiotipoid ;
      short gxTv_SdtFinanceiro_Financeiromeiochave ;
      short gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito ;
      short gxTv_SdtFinanceiro_Financeirotipotroco ;
      short gxTv_SdtFinanceiro_Financeirocupomcro ;
      short gxTv_SdtFinanceiro_Financeirocupomimpressoes ;
      short gxTv_SdtFinanceiro_Financeirosequencia ;
      short gxTv_SdtFinanceiro_Financeirocomplemento ;
      /// <summary>
      /// Backs the gxTpr_Initialized name listed second in StateAttributes; unlike the attribute
      /// fields, it has no _Z twin.
      /// </summary>
      short gxTv_SdtFinanceiro_Initialized ;
      /// <summary>
      /// The _Z twins of the short attributes above, kept in the same order as their current-value
      /// fields.
      /// </summary>
      short gxTv_SdtFinanceiro_Financeirotransacaotipo_Z ;
      short gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z ;
      short gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z ;
      short gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z ;
      short gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z ;
      short gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z ;
      short gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z ;
      short gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z ;
      short gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z ;
      short gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z ;
      short gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z ;
      short gxTv_SdtFinanceiro_Financeiromeiotipoid_Z ;
      short gxTv_SdtFinanceiro_Financeiromeiochave_Z ;
      short gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z ;
      short gxTv_SdtFinanceiro_Financeirotipotroco_Z ;
      short gxTv_SdtFinanceiro_Financeirocupomcro_Z ;
      short gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z ;
      short gxTv_SdtFinanceiro_Financeirosequencia_Z ;
      short gxTv_SdtFinanceiro_Financeirocomplemento_Z ;
      /// <summary>
      /// Short flags for the thirteen attributes that have an _N entry in StateAttributes. They are
      /// kept separate from the values, so a value field of 0 by itself does not show whether its
      /// flag is set.
      /// </summary>
      short gxTv_SdtFinanceiro_Financeiroid_N ;
      short gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N ;
      short gxTv_SdtFinanceiro_Financeirotransacaocupomid_N ;
      short gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N ;
      short gxTv_SdtFinanceiro_Financeiromotivoprecoid_N ;
      short gxTv_SdtFinanceiro_Financeiroconcorrenteid_N ;
      short gxTv_SdtFinanceiro_Financeirocupomid_N ;
      short gxTv_SdtFinanceiro_Financeirocupomcro_N ;
      short gxTv_SdtFinanceiro_Financeirocupomcoo_N ;
      short gxTv_SdtFinanceiro_Financeirocupomgnf_N ;
      short gxTv_SdtFinanceiro_Financeirocupomccf_N ;
      short gxTv_SdtFinanceiro_Financeirocupomgrg_N ;
      short gxTv_SdtFinanceiro_Financeirocupomcdc_N ;
      /// <summary>
      /// Int-typed current values, followed by their _Z twins in the same order.
      /// </summary>
      int gxTv_SdtFinanceiro_Financeirotransacaocupomnumero ;
      int gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas ;
      int gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima ;
      int gxTv_SdtFinanceiro_Financeirointervalo ;
      int gxTv_SdtFinanceiro_Financeirocupomcoo ;
      int gxTv_SdtFinanceiro_Financeirocupomgnf ;
      int gxTv_SdtFinanceiro_Financeirocupomccf ;
      int gxTv_SdtFinanceiro_Financeirocupomgrg ;
      int gxTv_SdtFinanceiro_Financeirocupomcdc ;
      int gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z ;
      int gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z ;
      int gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z ;
      int gxTv_SdtFinanceiro_Financeirointervalo_Z ;
      int gxTv_SdtFinanceiro_Financeirocupomcoo_Z ;
      int gxTv_SdtFinanceiro_Financeirocupomgnf_Z ;
      int gxTv_SdtFinanceiro_Financeirocupomccf_Z ;
      int gxTv_SdtFinanceiro_Financeirocupomgrg_Z ;
      int gxTv_SdtFinanceiro_Financeirocupomcdc_Z ;
      /// <summary>
      /// Long-typed identifiers. Financeiroid is the key that GetBCKey and Load use, and the others
      /// hold the ids behind the foreign keys that GetMetadata lists.
      /// </summary>
      long gxTv_SdtFinanceiro_Financeiroid ;
      long gxTv_SdtFinanceiro_Financeirotransacaoid ;
      long gxTv_SdtFinanceiro_Financeirotransacaocaixaid ;
      long gxTv_SdtFinanceiro_Financeirotransacaocupomid ;
      long gxTv_SdtFinanceiro_Financeiromotivoprecoid ;
      long gxTv_SdtFinanceiro_Financeiroconcorrenteid ;
      long gxTv_SdtFinanceiro_Financeiroparticipanteid ;
      long gxTv_SdtFinanceiro_Financeiroplanoid ;
      long gxTv_SdtFinanceiro_Financeiromeioid ;
      long gxTv_SdtFinanceiro_Financeirocupomid ;
      /// <summary>
      /// The _Z twins of the long identifiers, in the same order.
      /// </summary>
      long gxTv_SdtFinanceiro_Financeiroid_Z ;
      long gxTv_SdtFinanceiro_Financeirotransacaoid_Z ;
      long gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z ;
      long gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z ;
      long gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z ;
      long gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z ;
      long gxTv_SdtFinanceiro_Financeiroparticipanteid_Z ;
      long gxTv_SdtFinanceiro_Financeiroplanoid_Z ;
      long gxTv_SdtFinanceiro_Financeiromeioid_Z ;
      long gxTv_SdtFinanceiro_Financeirocupomid_Z ;
      /// <summary>
      /// Decimal amounts and rates. Each one has a _Z twin of the same type in the block that
      /// follows.
      /// </summary>
      decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada ;
      decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas ;
      decimal gxTv_SdtFinanceiro_Financeiroplanoacrescimodia ;
      decimal gxTv_SdtFinanceiro_Financeiroplanovalormulta ;
      decimal gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado ;
      decimal gxTv_SdtFinanceiro_Financeirovalorprimeira ;
      decimal gxTv_SdtFinanceiro_Financeirovalorparcelas ;
      decimal gxTv_SdtFinanceiro_Financeirovalordesconto ;
      decimal gxTv_SdtFinanceiro_Financeirovalordescontoespecial ;
      decimal gxTv_SdtFinanceiro_Financeirovaloracrescimo ;
      decimal gxTv_SdtFinanceiro_Financeirovalorsaque ;
      decimal gxTv_SdtFinanceiro_Financeirovalorpremio ;
      decimal gxTv_SdtFinanceiro_Financeirodescontopromocao ;
      decimal gxTv_SdtFinanceiro_Financeirovalorentrada ;
      decimal gxTv_SdtFinanceiro_Financeirovalorcredito ;
      decimal gxTv_SdtFinanceiro_Financeirovalordebito ;
      decimal gxTv_SdtFinanceiro_Financeirovalorlancamento ;
      decimal gxTv_SdtFinanceiro_Financeirovalorlancamentos ;
      decimal gxTv_SdtFinanceiro_Financeirovalornominal ;
      decimal gxTv_SdtFinanceiro_Financeirovalortotal ;
      decimal gxTv_SdtFinanceiro_Financeirovalorfinal ;
      decimal gxTv_SdtFinanceiro_Financeiromeiovalorbonus ;
      decimal gxTv_SdtFinanceiro_Financeirovalortroco ;
      decimal gxTv_SdtFinanceiro_Financeirovalorst ;
      decimal gxTv_SdtFinanceiro_Financeirovalorstbruto ;
      /// <summary>
      /// The _Z twins of the decimal fields above, in the same order.
      /// </summary>
      decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z ;
      decimal gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z ;
      decimal gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z ;
      decimal gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z ;
      decimal gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorprimeira_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorparcelas_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalordesconto_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorsaque_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorpremio_Z ;
      decimal gxTv_SdtFinanceiro_Financeirodescontopromocao_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorentrada_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorcredito_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalordebito_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorlancamento_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalornominal_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalortotal_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorfinal_Z ;
      decimal gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalortroco_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorst_Z ;
      decimal gxTv_SdtFinanceiro_Financeirovalorstbruto_Z ;
      /// <summary>
      /// Two short string attributes and Mode. Mode has no _Z twin, but it appears first in
      /// StateAttributes as gxTpr_Mode.
      /// </summary>
      string gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao ;
      string gxTv_SdtFinanceiro_Financeiromeiotipo ;
      string gxTv_SdtFinanceiro_Mode ;
      string gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z ;
      string gxTv_SdtFinanceiro_Financeiromeiotipo_Z ;
      /// <summary>
      /// Scratch strings that belong to no attribute; they have no _Z twin and no StateAttributes
      /// entry.
      /// </summary>
      String sDateCnv ;
      String sNumToPad ;
      /// <summary>
      /// Date-time attributes. Each has a _Z twin, and StateAttributes names both twins by their
      /// _Z_Nullable properties.
      /// </summary>
      DateTime gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio ;
      DateTime gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z ;
      /// <summary>
      /// Working DateTime with no attribute pairing; it has no _Z twin and no StateAttributes
      /// entry.
      /// </summary>
      DateTime datetime_STZ ;
      DateTime gxTv_SdtFinanceiro_Financeirotransacaodatainicio ;
      DateTime gxTv_SdtFinanceiro_Financeirodataprimeira ;
      DateTime gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z ;
      DateTime gxTv_SdtFinanceiro_Financeirodataprimeira_Z ;
      /// <summary>
      /// Boolean attributes and their _Z twins. A default-constructed instance starts with all of
      /// them false.
      /// </summary>
      bool gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro ;
      bool gxTv_SdtFinanceiro_Financeiroplanoativo ;
      bool gxTv_SdtFinanceiro_Financeirolancamentocompleto ;
      bool gxTv_SdtFinanceiro_Financeiromeioavista ;
      bool gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z ;
      bool gxTv_SdtFinanceiro_Financeiroplanoativo_Z ;
      bool gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z ;
      bool gxTv_SdtFinanceiro_Financeiromeioavista_Z ;
      /// <summary>
      /// These three strings have no _Z twin and no StateAttributes entry, unlike the string
      /// attributes that follow them.
      /// </summary>
      string gxTv_SdtFinanceiro_Financeiroimpressao ;
      string gxTv_SdtFinanceiro_Financeirocupomimpressao ;
      string gxTv_SdtFinanceiro_Financeirodadosassinados ;
      /// <summary>
      /// String attributes that have _Z twins; their _Z names appear in StateAttributes in the same
      /// relative order.
      /// </summary>
      string gxTv_SdtFinanceiro_Financeirosituacao ;
      string gxTv_SdtFinanceiro_Financeirotransacaosituacao ;
      string gxTv_SdtFinanceiro_Financeiromotivoprecochave ;
      string gxTv_SdtFinanceiro_Financeiroconcorrentechave ;
      string gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial ;
      string gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia ;
      string gxTv_SdtFinanceiro_Financeiroparticipantedocumento ;
      string gxTv_SdtFinanceiro_Financeiroparticipanteemail ;
      string gxTv_SdtFinanceiro_Financeiroparticipante ;
      string gxTv_SdtFinanceiro_Financeiroplanolista ;
      string gxTv_SdtFinanceiro_Financeiroplanochave ;
      string gxTv_SdtFinanceiro_Financeiroplanoapelido ;
      string gxTv_SdtFinanceiro_Financeiroplanotipomulta ;
      string gxTv_SdtFinanceiro_Financeirodebitocredito ;
      string gxTv_SdtFinanceiro_Financeiromeiotipopagamento ;
      string gxTv_SdtFinanceiro_Financeiromeiodescricao ;
      string gxTv_SdtFinanceiro_Financeiromeiolinkimagem ;
      string gxTv_SdtFinanceiro_Financeiromeioregistradorecf ;
      string gxTv_SdtFinanceiro_Financeiroobservacao ;
      string gxTv_SdtFinanceiro_Financeiroassinatura ;
      /// <summary>
      /// The _Z twins of the string attributes above. A default-constructed instance leaves them
      /// null until they are assigned.
      /// </summary>
      string gxTv_SdtFinanceiro_Financeirosituacao_Z ;
      string gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z ;
      string gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z ;
      string gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z ;
      string gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z ;
      string gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z ;
      string gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z ;
      string gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z ;
      string gxTv_SdtFinanceiro_Financeiroparticipante_Z ;
      string gxTv_SdtFinanceiro_Financeiroplanolista_Z ;
      string gxTv_SdtFinanceiro_Financeiroplanochave_Z ;
      string gxTv_SdtFinanceiro_Financeiroplanoapelido_Z ;
      string gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z ;
      string gxTv_SdtFinanceiro_Financeirodebitocredito_Z ;
      string gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z ;
      string gxTv_SdtFinanceiro_Financeiromeiodescricao_Z ;
      string gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z ;
      string gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z ;
      string gxTv_SdtFinanceiro_Financeiroobservacao_Z ;
      string gxTv_SdtFinanceiro_Financeiroassinatura_Z ;
   }
}
