/*
 * Serializable record object for one "Movimento" (XML type "Movimento" in namespace "TALVIDEX").
 * It exposes key and metadata descriptions to its GxSilentTrnSdt base and loads itself by
 * MovimentoID through the transaction returned by getTransaction(). Each persisted column is held
 * three ways: a current value field, a matching _Z field, and, for nullable columns, an _N flag.
 * StateAttributes names the members, beyond the current values, that make up the object's state:
 * the mode, the initialized flag, the _Z values and the _N flags. Lookups in JsonMap go through
 * one static table that all instances share.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Patterns;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Movimento")]
   [XmlType(TypeName="Movimento" , Namespace="TALVIDEX" )]
   [Serializable]
   public partial class SdtMovimento : GxSilentTrnSdt
   {
      /// <summary>
      /// Parameterless constructor with no context. It sets nothing, so context, the calling
      /// assembly and the work done by initialize() stay unset. XmlSerializer needs a constructor
      /// like this to create instances.
      /// </summary>
      public SdtMovimento(  )
      {
      }

      /// <summary>
      /// Context-aware constructor. It assigns the context and the entry assembly first, so
      /// initialize() already sees both when it runs.
      /// </summary>
      public SdtMovimento(IGxContext context)
      {
         this.context = context;
         // Assembly.GetEntryAssembly() returns the process's startup assembly rather than the
         // direct caller. It can be null when no managed entry point exists, for example under
         // some hosts.
         constructorCallingAssembly = Assembly.GetEntryAssembly();

         initialize();
      }

      #region JsonMapper
      /// <summary>
      /// Looks up a JSON name in the static mapper table. The table is created on first use and
      /// starts empty. A Hashtable indexer returns null for a missing key, so an unmapped value
      /// yields null rather than throwing.
      /// </summary>
      public override String JsonMap(String value)
      {
         // Lazy creation shared by every instance, because mapper is static.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }
      #endregion
      /// <summary>
      /// Loads the record whose primary key is AV353MovimentoID into this object through the
      /// transaction from getTransaction().
      /// </summary>
      public void Load(long AV353MovimentoID)
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key array must match GetBCKey in count, order and type: one element, boxed as long.
         // For example, Load(42) passes new Object[]{42L}.
         obj.LoadKey(new Object[] {(long)AV353MovimentoID});
         return  ;
      }

      /// <summary>
      /// Describes the primary key as a single column, MovimentoID of type long. Load builds its
      /// key array in this same shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"MovimentoID", typeof(long)}});
      }

      /// <summary>
      /// Builds a fresh property bag on each call that describes the underlying table: its name,
      /// its key, its foreign keys and which operations are allowed. List values are written as
      /// JSON-style array strings.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Movimento");
         metadata.Set("BT", "Movimento");
         // The primary key and the key that is assigned both name only MovimentoID. This agrees
         // with GetBCKey.
         metadata.Set("PK", "[ \"MovimentoID\" ]");
         metadata.Set("PKAssigned", "[ \"MovimentoID\" ]");
         // Seven foreign-key entries. ConfiguradorMovimentoID, FormaPagamentoID and
         // PrazoPagamentoID have an empty FKMap, meaning the local column has the same name as the
         // referenced key. EmpresaID maps MovimentoEmpresaID to EmpresaID. PessoaID appears three
         // times, mapped from the client, carrier and seller columns, so one Movimento can
         // reference three different Pessoa rows.
         metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorMovimentoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpresaID\" ],\"FKMap\":[ \"MovimentoEmpresaID-EmpresaID\" ] },{ \"FK\":[ \"FormaPagamentoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"PessoaID\" ],\"FKMap\":[ \"MovimentoPessoaClienteID-PessoaID\" ] },{ \"FK\":[ \"PessoaID\" ],\"FKMap\":[ \"MovimentoPessoaTransportadoraID-PessoaID\" ] },{ \"FK\":[ \"PessoaID\" ],\"FKMap\":[ \"MovimentoPessoaVendedorID-PessoaID\" ] },{ \"FK\":[ \"PrazoPagamentoID\" ],\"FKMap\":[  ] } ]");
         // All three write operations (insert, update, delete) are reported as allowed.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return  metadata ;
      }

      #region Stateless
      /// <summary>
      /// Returns the names of the state properties: mode, initialized, each _Z value and each _N
      /// flag. Date _Z values are listed under a _Nullable suffix. The 15 _N names match the 15 _N
      /// fields declared below one for one, so adding a nullable column means updating both places.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         return new GxStringCollection { "gxTpr_Mode", "gxTpr_Initialized", "gxTpr_Movimentoid_Z", "gxTpr_Configuradormovimentoid_Z", "gxTpr_Configuradormovimentodescricao_Z", "gxTpr_Configuradormovimentotipooperacao_Z", "gxTpr_Configuradormovimentotipomovimentonativo_Z", "gxTpr_Configuradormovimentofinalidade_Z", "gxTpr_Configuradormovimentomodelodocumento_Z", "gxTpr_Centroarmazenagemid_Z", "gxTpr_Centroarmazenagemdescricao_Z", "gxTpr_Movimentoempresaid_Z", "gxTpr_Movimentoempresarazaosocial_Z", "gxTpr_Movimentoempresacnpj_Z", "gxTpr_Movimentoempresafantasia_Z", "gxTpr_Movimentosituacao_Z", "gxTpr_Movimentosituacaosefaz_Z", "gxTpr_Movimentomodelodocumento_Z", "gxTpr_Movimentofinalidade_Z", "gxTpr_Movimentodatacriacao_Z_Nullable", "gxTpr_Movimentodataemissao_Z_Nullable", "gxTpr_Movimentodatasaida_Z_Nullable", "gxTpr_Movimentodatacancelamento_Z_Nullable", "gxTpr_Movimentopessoaclienteid_Z", "gxTpr_Movimentopessoaclienterazaosocial_Z", "gxTpr_Movimentopessoaclientecnpjcpf_Z", "gxTpr_Movimentopessoavendedorid_Z", "gxTpr_Movimentopessoavendedorrazaosocial_Z", "gxTpr_Movimentopessoavendedorcnpjcpf_Z", "gxTpr_Formapagamentoid_Z", "gxTpr_Formapagamentodescricao_Z", "gxTpr_Prazopagamentoid_Z", "gxTpr_Prazopagamentodescricao_Z", "gxTpr_Movimentopessoatransportadoraid_Z", "gxTpr_Movimentopessoatransportadorarazaosocial_Z", "gxTpr_Movimentopessoatransportadoracnpjcpf_Z", "gxTpr_Movimentotipofrete_Z", "gxTpr_Movimentodataentrega_Z_Nullable", "gxTpr_Movimentoplacaveiculo_Z", "gxTpr_Movimentoufveiculo_Z", "gxTpr_Movimentorntc_Z", "gxTpr_Movimentoqtdevolume_Z", "gxTpr_Movimentopesobruto_Z", "gxTpr_Movimentopesoliquido_Z", "gxTpr_Movimentoobservacao_Z", "gxTpr_Movimentoobservacaoadicional_Z", "gxTpr_Movimentoobservacaocancelamento_Z", "gxTpr_Movimentovaloritens_Z", "gxTpr_Movimentovalorbaseicms_Z", "gxTpr_Movimentovaloricms_Z", "gxTpr_Movimentovalorbaseicmsst_Z", "gxTpr_Movimentovaloricmsst_Z", "gxTpr_Movimentovalorbasepis_Z", "gxTpr_Movimentovalorpis_Z", "gxTpr_Movimentovalorbasecofins_Z", "gxTpr_Movimentovalorcofins_Z", "gxTpr_Movimentovalorbaseipi_Z", "gxTpr_Movimentovaloripi_Z", "gxTpr_Movimentovaloroutrasdespesas_Z", "gxTpr_Movimentovalortotal_Z", "gxTpr_Centroarmazenagemid_N", "gxTpr_Movimentoempresafantasia_N", "gxTpr_Movimentosituacaosefaz_N", "gxTpr_Movimentodataemissao_N", "gxTpr_Movimentodatasaida_N", "gxTpr_Movimentopessoavendedorid_N", "gxTpr_Formapagamentoid_N", "gxTpr_Prazopagamentoid_N", "gxTpr_Movimentopessoatransportadoraid_N", "gxTpr_Movimentodataentrega_N", "gxTpr_Movimentoplacaveiculo_N", "gxTpr_Movimentoufveiculo_N", "gxTpr_Movimentorntc_N", "gxTpr_Movimentoobservacao_N", "gxTpr_Movimentoobservacaoadicional_N" } ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Static JSON name table read by JsonMap, shared across all instances and threads.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static type information shared by all instances and kept out of XML serialization by
      /// XmlIgnore.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps;
      #endregion

      private short sdtIsNull ;
      /// <summary>
      /// Short-typed columns that hold coded values: nativo movement type, purpose, situation,
      /// SEFAZ situation, document purpose and freight type.
      /// </summary>
      private short gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo ;
      private short gxTv_SdtMovimento_Configuradormovimentofinalidade ;
      private short gxTv_SdtMovimento_Movimentosituacao ;
      private short gxTv_SdtMovimento_Movimentosituacaosefaz ;
      private short gxTv_SdtMovimento_Movimentofinalidade ;
      private short gxTv_SdtMovimento_Movimentotipofrete ;
      /// <summary>
      /// Backing field for gxTpr_Initialized, which StateAttributes lists as part of the state.
      /// </summary>
      private short gxTv_SdtMovimento_Initialized ;
      /// <summary>
      /// _Z counterparts of the short columns above, kept beside the current values and listed in
      /// StateAttributes.
      /// </summary>
      private short gxTv_SdtMovimento_Configuradormovimentotipomovimentonativo_Z ;
      private short gxTv_SdtMovimento_Configuradormovimentofinalidade_Z ;
      private short gxTv_SdtMovimento_Movimentosituacao_Z ;
      private short gxTv_SdtMovimento_Movimentosituacaosefaz_Z ;
      private short gxTv_SdtMovimento_Movimentofinalidade_Z ;
      private short gxTv_SdtMovimento_Movimentotipofrete_Z ;
      /// <summary>
      /// Null-indicator flags, one for each nullable column. A column's value field can hold a
      /// default such as 0, an empty string or a DateTime while its flag marks it null, so read the
      /// flag before trusting the value.
      /// </summary>
      private short gxTv_SdtMovimento_Centroarmazenagemid_N ;
      private short gxTv_SdtMovimento_Movimentoempresafantasia_N ;
      private short gxTv_SdtMovimento_Movimentosituacaosefaz_N ;
      private short gxTv_SdtMovimento_Movimentodataemissao_N ;
      private short gxTv_SdtMovimento_Movimentodatasaida_N ;
      private short gxTv_SdtMovimento_Movimentopessoavendedorid_N ;
      private short gxTv_SdtMovimento_Formapagamentoid_N ;
      private short gxTv_SdtMovimento_Prazopagamentoid_N ;
      private short gxTv_SdtMovimento_Movimentopessoatransportadoraid_N ;
      private short gxTv_SdtMovimento_Movimentodataentrega_N ;
      private short gxTv_SdtMovimento_Movimentoplacaveiculo_N ;
      private short gxTv_SdtMovimento_Movimentoufveiculo_N ;
      private short gxTv_SdtMovimento_Movimentorntc_N ;
      private short gxTv_SdtMovimento_Movimentoobservacao_N ;
      private short gxTv_SdtMovimento_Movimentoobservacaoadicional_N ;
      /// <summary>
      /// Key fields: the MovimentoID primary key and the IDs of related records. Four of them
      /// (storage center, seller, payment form, payment term) and the carrier also have _N flags
      /// and may be null.
      /// </summary>
      private long gxTv_SdtMovimento_Movimentoid ;
      private long gxTv_SdtMovimento_Configuradormovimentoid ;
      private long gxTv_SdtMovimento_Centroarmazenagemid ;
      private long gxTv_SdtMovimento_Movimentoempresaid ;
      private long gxTv_SdtMovimento_Movimentopessoaclienteid ;
      private long gxTv_SdtMovimento_Movimentopessoavendedorid ;
      private long gxTv_SdtMovimento_Formapagamentoid ;
      private long gxTv_SdtMovimento_Prazopagamentoid ;
      private long gxTv_SdtMovimento_Movimentopessoatransportadoraid ;
      /// <summary>
      /// _Z counterparts of the key fields, including MovimentoID itself.
      /// </summary>
      private long gxTv_SdtMovimento_Movimentoid_Z ;
      private long gxTv_SdtMovimento_Configuradormovimentoid_Z ;
      private long gxTv_SdtMovimento_Centroarmazenagemid_Z ;
      private long gxTv_SdtMovimento_Movimentoempresaid_Z ;
      private long gxTv_SdtMovimento_Movimentopessoaclienteid_Z ;
      private long gxTv_SdtMovimento_Movimentopessoavendedorid_Z ;
      private long gxTv_SdtMovimento_Formapagamentoid_Z ;
      private long gxTv_SdtMovimento_Prazopagamentoid_Z ;
      private long gxTv_SdtMovimento_Movimentopessoatransportadoraid_Z ;
      /// <summary>
      /// Decimal quantities and amounts: volume count, gross and net weight, item value, tax base
      /// and value pairs for ICMS, ICMS-ST, PIS, COFINS and IPI, other expenses and the total.
      /// </summary>
      private decimal gxTv_SdtMovimento_Movimentoqtdevolume ;
      private decimal gxTv_SdtMovimento_Movimentopesobruto ;
      private decimal gxTv_SdtMovimento_Movimentopesoliquido ;
      private decimal gxTv_SdtMovimento_Movimentovaloritens ;
      private decimal gxTv_SdtMovimento_Movimentovalorbaseicms ;
      private decimal gxTv_SdtMovimento_Movimentovaloricms ;
      private decimal gxTv_SdtMovimento_Movimentovalorbaseicmsst ;
      private decimal gxTv_SdtMovimento_Movimentovaloricmsst ;
      private decimal gxTv_SdtMovimento_Movimentovalorbasepis ;
      private decimal gxTv_SdtMovimento_Movimentovalorpis ;
      private decimal gxTv_SdtMovimento_Movimentovalorbasecofins ;
      private decimal gxTv_SdtMovimento_Movimentovalorcofins ;
      private decimal gxTv_SdtMovimento_Movimentovalorbaseipi ;
      private decimal gxTv_SdtMovimento_Movimentovaloripi ;
      private decimal gxTv_SdtMovimento_Movimentovaloroutrasdespesas ;
      private decimal gxTv_SdtMovimento_Movimentovalortotal ;
      /// <summary>
      /// _Z counterparts of the decimal amounts.
      /// </summary>
      private decimal gxTv_SdtMovimento_Movimentoqtdevolume_Z ;
      private decimal gxTv_SdtMovimento_Movimentopesobruto_Z ;
      private decimal gxTv_SdtMovimento_Movimentopesoliquido_Z ;
      private decimal gxTv_SdtMovimento_Movimentovaloritens_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalorbaseicms_Z ;
      private decimal gxTv_SdtMovimento_Movimentovaloricms_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalorbaseicmsst_Z ;
      private decimal gxTv_SdtMovimento_Movimentovaloricmsst_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalorbasepis_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalorpis_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalorbasecofins_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalorcofins_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalorbaseipi_Z ;
      private decimal gxTv_SdtMovimento_Movimentovaloripi_Z ;
      private decimal gxTv_SdtMovimento_Movimentovaloroutrasdespesas_Z ;
      private decimal gxTv_SdtMovimento_Movimentovalortotal_Z ;
      /// <summary>
      /// Backing field for gxTpr_Mode, which StateAttributes lists first.
      /// </summary>
      private string gxTv_SdtMovimento_Mode ;
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Date and time columns. The emission, exit and delivery dates have _N flags. Creation and
      /// cancellation dates do not.
      /// </summary>
      private DateTime gxTv_SdtMovimento_Movimentodatacriacao ;
      private DateTime gxTv_SdtMovimento_Movimentodataemissao ;
      private DateTime gxTv_SdtMovimento_Movimentodatasaida ;
      private DateTime gxTv_SdtMovimento_Movimentodatacancelamento ;
      private DateTime gxTv_SdtMovimento_Movimentodataentrega ;
      /// <summary>
      /// _Z counterparts of the dates. StateAttributes exposes these through _Nullable-suffixed
      /// names.
      /// </summary>
      private DateTime gxTv_SdtMovimento_Movimentodatacriacao_Z ;
      private DateTime gxTv_SdtMovimento_Movimentodataemissao_Z ;
      private DateTime gxTv_SdtMovimento_Movimentodatasaida_Z ;
      private DateTime gxTv_SdtMovimento_Movimentodatacancelamento_Z ;
      private DateTime gxTv_SdtMovimento_Movimentodataentrega_Z ;
      /// <summary>
      /// Text columns. Several of them (descriptions, company and person names, CNPJ or CPF) sit
      /// next to an ID field of the related record.
      /// </summary>
      private string gxTv_SdtMovimento_Configuradormovimentodescricao ;
      private string gxTv_SdtMovimento_Configuradormovimentotipooperacao ;
      private string gxTv_SdtMovimento_Configuradormovimentomodelodocumento ;
      private string gxTv_SdtMovimento_Centroarmazenagemdescricao ;
      private string gxTv_SdtMovimento_Movimentoempresarazaosocial ;
      private string gxTv_SdtMovimento_Movimentoempresacnpj ;
      private string gxTv_SdtMovimento_Movimentoempresafantasia ;
      private string gxTv_SdtMovimento_Movimentomodelodocumento ;
      private string gxTv_SdtMovimento_Movimentopessoaclienterazaosocial ;
      private string gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf ;
      private string gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial ;
      private string gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf ;
      private string gxTv_SdtMovimento_Formapagamentodescricao ;
      private string gxTv_SdtMovimento_Prazopagamentodescricao ;
      private string gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial ;
      private string gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf ;
      /// <summary>
      /// Vehicle plate, vehicle state and RNTC are nullable and have _N flags, as are the two
      /// observation fields. The cancellation observation has no flag.
      /// </summary>
      private string gxTv_SdtMovimento_Movimentoplacaveiculo ;
      private string gxTv_SdtMovimento_Movimentoufveiculo ;
      private string gxTv_SdtMovimento_Movimentorntc ;
      private string gxTv_SdtMovimento_Movimentoobservacao ;
      private string gxTv_SdtMovimento_Movimentoobservacaoadicional ;
      private string gxTv_SdtMovimento_Movimentoobservacaocancelamento ;
      /// <summary>
      /// _Z counterparts of the text columns, in the same order as the value fields above.
      /// </summary>
      private string gxTv_SdtMovimento_Configuradormovimentodescricao_Z ;
      private string gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z ;
      private string gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z ;
      private string gxTv_SdtMovimento_Centroarmazenagemdescricao_Z ;
      private string gxTv_SdtMovimento_Movimentoempresarazaosocial_Z ;
      private string gxTv_SdtMovimento_Movimentoempresacnpj_Z ;
      private string gxTv_SdtMovimento_Movimentoempresafantasia_Z ;
      private string gxTv_SdtMovimento_Movimentomodelodocumento_Z ;
      private string gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z ;
      private string gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z ;
      private string gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z ;
      private string gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z ;
      private string gxTv_SdtMovimento_Formapagamentodescricao_Z ;
      private string gxTv_SdtMovimento_Prazopagamentodescricao_Z ;
      private string gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z ;
      private string gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z ;
      private string gxTv_SdtMovimento_Movimentoplacaveiculo_Z ;
      private string gxTv_SdtMovimento_Movimentoufveiculo_Z ;
      private string gxTv_SdtMovimento_Movimentorntc_Z ;
      private string gxTv_SdtMovimento_Movimentoobservacao_Z ;
      private string gxTv_SdtMovimento_Movimentoobservacaoadicional_Z ;
      private string gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z ;
   }
}
