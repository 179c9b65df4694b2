/*
 * Holds one financial-document row in memory and carries it between callers, a transaction
 * component, XML and JSON. The context constructor runs initialize(), which blanks the fields and
 * binds a component created through ClassLoader, so Load() and the other transaction calls depend
 * on that path having run first. Data-field setters store the value, set sdtIsNull to 0 and call
 * SetDirty, while SetNull methods flag and blank a field without touching sdtIsNull. ToJSON writes
 * the data fields and, on request, the state members, and Copy and UpdateDirties move values
 * between two instances. Assigning a different key switches the mode to INS and resets every
 * original value.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Collections;
using System.Xml;
namespace GeneXus.Programs;
/// <summary>
/// Record for one financial document. Each field keeps its current value, an original value in the
/// matching _Z field and, for nullable columns, a null flag in the matching _N field (1 means
/// null). Reads and writes go through the business component bound in initialize().
/// </summary>
[XmlRoot(ElementName="DocumentoFinanceiro")]
[XmlType(TypeName="DocumentoFinanceiro" , Namespace="TALVIDEX" )]
[Serializable]
public class SdtDocumentoFinanceiro : GxSilentTrnSdt
{
   /// <summary>
   /// Leaves every field at its type default and binds no transaction. Load() and the other
   /// transaction calls need the constructor that takes a context.
   /// </summary>
   public SdtDocumentoFinanceiro( )
   {
   }

   /// <summary>
   /// The context and the calling assembly must be set before initialize(), because initialize()
   /// passes both to ClassLoader to create the business component.
   /// </summary>
   public SdtDocumentoFinanceiro(IGxContext context )
   {
      // Stored first because the ClassLoader call inside initialize() hands this context to the
      // component it creates. Moving this line below initialize() would give that component an
      // unset context.
      this.context = context;
      // GetEntryAssembly returns the process's entry assembly, not the assembly that called this
      // constructor. This is the value ClassLoader.FindInstance receives in initialize() when it
      // resolves the component by name.
      constructorCallingAssembly = Assembly.GetEntryAssembly();
      // Runs last, once both fields it reads are set. It resets the string and date fields and
      // binds the transaction, so a value assigned to one of those fields before this call would
      // be lost.
      initialize();
   }

   /// <summary>
   /// The map is created empty and nothing here fills it. Any name looks up as null, and so does
   /// the return value. The table is static, so all instances share it.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      // Hashtable's indexer returns null for a key it does not hold, and casting that null to
      // string is allowed, so an unknown name gives null rather than an exception. A null argument
      // is different: Hashtable rejects a null key with ArgumentNullException.
      return (string)mapper[value]; ;
   }

   /// <summary>
   /// Loads the row whose key matches the ID through the bound transaction, which fills this
   /// record. The key is the only primary-key column, and GetBCKey declares it as long.
   /// </summary>
   public void Load( long AV314DocumentoFinanceiroID )
   {
      // Declared as the interface, so Load works with whatever component initialize() passed to
      // setTransaction.
      IGxSilentTrn obj;
      // Returns the component stored by setTransaction in initialize(). The parameterless
      // constructor does not call initialize(), so an instance built that way has not bound a
      // component in its own constructor.
      obj = getTransaction();
      // The key travels as a one-element array in the order GetBCKey declares. The explicit cast
      // boxes the value as a long, so its runtime type matches the typeof(long) listed there. A
      // key of several columns would need both lists to grow together and in the same order.
      obj.LoadKey(new Object[] {(long)AV314DocumentoFinanceiroID});
      return  ;
   }

   /// <summary>
   /// Must list the same key columns, in the same order and with the same types, as the key array
   /// passed in Load().
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      // The outer array has one inner array per key column, and each inner array pairs the column
      // name with its CLR type. Here there is a single entry, DocumentoFinanceiroID as long, the
      // same type Load() boxes.
      return (Object[][])(new Object[][]{new Object[]{"DocumentoFinanceiroID", typeof(long)}  });
   }

   /// <summary>
   /// The FK list has two entries on PessoaID: one maps DocumentoFinanceiroPessoaID, the other maps
   /// DocumentoFinanceiroVendedorID. EmpresaID and FormaPagamentoID map to columns with the same
   /// name.
   /// </summary>
   public override GXProperties GetMetadata( )
   {
      // A new property bag is built on every call, so a caller that changes the returned object
      // does not affect what later calls return.
      GXProperties metadata = new GXProperties();
      // Name and the base table entry BT both read DocumentoFinanceiro.
      metadata.Set("Name", "DocumentoFinanceiro");
      metadata.Set("BT", "DocumentoFinanceiro");
      // PK and PKAssigned are stored as JSON array text, not as collections, so a reader has to
      // parse them. Their one entry matches the column declared in GetBCKey.
      metadata.Set("PK", "[ \"DocumentoFinanceiroID\" ]");
      metadata.Set("PKAssigned", "[ \"DocumentoFinanceiroID\" ]");
      // Each FKList element pairs a referenced key (FK) with an FKMap list. A map entry joins two
      // column names with a hyphen, this record's column first, as in
      // DocumentoFinanceiroContaBancariaID-ContaBancariaID.
      metadata.Set("FKList", "[ { \"FK\":[ \"ContaBancariaID\" ],\"FKMap\":[ \"DocumentoFinanceiroContaBancariaID-ContaBancariaID\" ] },{ \"FK\":[ \"EmpresaID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"FormaPagamentoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"PessoaID\" ],\"FKMap\":[ \"DocumentoFinanceiroPessoaID-PessoaID\" ] },{ \"FK\":[ \"PessoaID\" ],\"FKMap\":[ \"DocumentoFinanceiroVendedorID-PessoaID\" ] } ]");
      // The three Allow entries are the text "True", not booleans. Together they permit insert,
      // update and delete for this structure.
      metadata.Set("AllowInsert", "True");
      metadata.Set("AllowUpdate", "True");
      metadata.Set("AllowDelete", "True");
      return metadata ;
   }

   /// <summary>
   /// Names of the members that carry state, not data: mode, initialized flag, original (_Z) values
   /// and null flags. Date originals are listed by their _Z_Nullable string form, so they travel as
   /// text and not as DateTime.
   /// </summary>
   public override GxStringCollection StateAttributes( )
   {
      // A new collection is built on each call. Each entry is the exact name of a public gxTpr_
      // property of this class, so renaming one of those properties means changing its string here
      // as well.
      GxStringCollection state = new GxStringCollection();
      // The 48 entries fall into three groups: the two control members, 37 original-value members,
      // then 9 null flags.
      state.Add("gxTpr_Mode");
      state.Add("gxTpr_Initialized");
      // Originals follow the order of the data properties, starting with the key.
      state.Add("gxTpr_Documentofinanceiroid_Z");
      state.Add("gxTpr_Documentofinanceirotipo_Z");
      state.Add("gxTpr_Empresaid_Z");
      state.Add("gxTpr_Empresafantasia_Z");
      state.Add("gxTpr_Documentofinanceiroorigem_Z");
      state.Add("gxTpr_Documentofinanceiroorigemid_Z");
      // The four date originals appear under their string-typed _Z_Nullable names, while the other
      // originals appear under their plain _Z names.
      state.Add("gxTpr_Documentofinanceirodatacriacao_Z_Nullable");
      state.Add("gxTpr_Documentofinanceirodataemissao_Z_Nullable");
      state.Add("gxTpr_Documentofinanceirodatavencimento_Z_Nullable");
      state.Add("gxTpr_Documentofinanceirodatapagamento_Z_Nullable");
      state.Add("gxTpr_Documentofinanceirodiasatraso_Z");
      state.Add("gxTpr_Documentofinanceirosituacao_Z");
      state.Add("gxTpr_Documentofinanceiroprovisao_Z");
      state.Add("gxTpr_Documentofinanceiromodelodocumento_Z");
      state.Add("gxTpr_Documentofinanceirovalor_Z");
      state.Add("gxTpr_Documentofinanceirovalorjuros_Z");
      state.Add("gxTpr_Documentofinanceirovalormulta_Z");
      state.Add("gxTpr_Documentofinanceirovalorpago_Z");
      state.Add("gxTpr_Documentofinanceirovaloraberto_Z");
      state.Add("gxTpr_Documentofinanceirovalorabatimento_Z");
      state.Add("gxTpr_Documentofinanceirovalordesconto_Z");
      state.Add("gxTpr_Formapagamentoid_Z");
      state.Add("gxTpr_Formapagamentodescricao_Z");
      state.Add("gxTpr_Documentofinanceiropessoaid_Z");
      state.Add("gxTpr_Documentofinanceiropessoafantasia_Z");
      state.Add("gxTpr_Documentofinanceirocontabancariaid_Z");
      state.Add("gxTpr_Documentofinanceirocontabancariadescricao_Z");
      state.Add("gxTpr_Documentofinanceirocontabancariatipojuros_Z");
      state.Add("gxTpr_Documentofinanceirocontabancariapercentualvalorjuros_Z");
      state.Add("gxTpr_Documentofinanceirocontabancariapercentualmulta_Z");
      state.Add("gxTpr_Documentofinanceirovendedorid_Z");
      state.Add("gxTpr_Documentofinanceirovendedorrazaosocial_Z");
      state.Add("gxTpr_Documentofinanceiroobservacao_Z");
      state.Add("gxTpr_Documentofinanceironossonumero_Z");
      state.Add("gxTpr_Documentofinanceironumerodocumento_Z");
      state.Add("gxTpr_Documentofinanceironumeroserie_Z");
      state.Add("gxTpr_Documentofinanceironumeroparcela_Z");
      // These nine names cover every _N field the class declares, in declaration order.
      state.Add("gxTpr_Documentofinanceiroid_N");
      state.Add("gxTpr_Empresafantasia_N");
      state.Add("gxTpr_Documentofinanceirodatapagamento_N");
      state.Add("gxTpr_Documentofinanceirovalorpago_N");
      state.Add("gxTpr_Documentofinanceiropessoafantasia_N");
      state.Add("gxTpr_Documentofinanceirovendedorid_N");
      state.Add("gxTpr_Documentofinanceiroobservacao_N");
      state.Add("gxTpr_Documentofinanceironossonumero_N");
      state.Add("gxTpr_Documentofinanceironumeroserie_N");
      return state ;
   }

   /// <summary>
   /// Copies every field, including mode, original values and null flags, so the copy is in the
   /// same transaction state as the source. The cast throws InvalidCastException if the source is
   /// another GxUserType. Dirty marks and sdtIsNull are not copied.
   /// </summary>
   public override void Copy( GxUserType source )
   {
      SdtDocumentoFinanceiro sdt;
      // The cast happens before any field is touched, so a source of another type leaves this
      // record unchanged. A null source passes the cast and then throws NullReferenceException on
      // the first field read, also before anything is written.
      sdt = (SdtDocumentoFinanceiro)(source);
      // These are plain field assignments that skip the property setters. The key setter's switch
      // to INS does not run, no dirty marks are added, and sdtIsNull keeps its current value.
      // Strings are copied by reference.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo ;
      gxTv_SdtDocumentoFinanceiro_Empresaid = sdt.gxTv_SdtDocumentoFinanceiro_Empresaid ;
      gxTv_SdtDocumentoFinanceiro_Empresafantasia = sdt.gxTv_SdtDocumentoFinanceiro_Empresafantasia ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto ;
      gxTv_SdtDocumentoFinanceiro_Formapagamentoid = sdt.gxTv_SdtDocumentoFinanceiro_Formapagamentoid ;
      gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao = sdt.gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela ;
      // Mode and Initialized come from the source too, so the copy reports the same insert or
      // update mode as the record it came from.
      gxTv_SdtDocumentoFinanceiro_Mode = sdt.gxTv_SdtDocumentoFinanceiro_Mode ;
      gxTv_SdtDocumentoFinanceiro_Initialized = sdt.gxTv_SdtDocumentoFinanceiro_Initialized ;
      // Originals are copied after the current values. No line here reads a field this method has
      // already written, so the order of the blocks does not change the result.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z ;
      gxTv_SdtDocumentoFinanceiro_Empresaid_Z = sdt.gxTv_SdtDocumentoFinanceiro_Empresaid_Z ;
      gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z = sdt.gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z ;
      gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z = sdt.gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z ;
      gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z = sdt.gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z ;
      // Null flags come last. Without them a copied "" or 0 could not be told apart from a null on
      // the copy.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N ;
      gxTv_SdtDocumentoFinanceiro_Empresafantasia_N = sdt.gxTv_SdtDocumentoFinanceiro_Empresafantasia_N ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N ;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N ;
      return  ;
   }

   /// <summary>
   /// Same as ToJSON(true, true): state members included, uninitialized members included.
   /// </summary>
   public override void ToJSON( )
   {
      // Passing true keeps the state members in the output. The next overload then supplies
      // includeNonInitialized as true.
      ToJSON( true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      // Forwards with includeNonInitialized set to true.
      ToJSON( includeState, true) ;
      return  ;
   }

   /// <summary>
   /// Writes every member under its external name. Whole numbers are written with Str(value, 18, 0)
   /// and then left-trimmed, so the width-18 padding is removed and no digits after the point are
   /// kept: 42 becomes "42". Amounts use 18,2 and always show two decimals: 12.5 becomes "12.50".
   /// </summary>
   public override void ToJSON( bool includeState ,
                                bool includeNonInitialized )
   {
      // The long is cast to decimal exactly, and width 18 with no decimals only pads on the left.
      // For example, 9876543210 comes out as "9876543210" once LTrim strips the padding. Every
      // AddObjectProperty call in this method passes false as its third argument.
      AddObjectProperty("DocumentoFinanceiroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid), 18, 0)), false, includeNonInitialized);
      // The flag goes out as its short value next to the field it qualifies. The code here only
      // ever writes 0 or 1 into it, although the _N property accepts any short.
      AddObjectProperty("DocumentoFinanceiroID_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N, false, includeNonInitialized);
      // Short fields are passed as numbers, not through Str, so they reach AddObjectProperty with
      // their own type.
      AddObjectProperty("DocumentoFinanceiroTipo", gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo, false, includeNonInitialized);
      AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Empresaid), 18, 0)), false, includeNonInitialized);
      // Strings are passed as stored. After SetNull this is "", and the EmpresaFantasia_N entry on
      // the next line is what tells that apart from a name that really is empty.
      AddObjectProperty("EmpresaFantasia", gxTv_SdtDocumentoFinanceiro_Empresafantasia, false, includeNonInitialized);
      AddObjectProperty("EmpresaFantasia_N", gxTv_SdtDocumentoFinanceiro_Empresafantasia_N, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroOrigem", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem, false, includeNonInitialized);
      // Same 18,0 integer formatting as the other long IDs.
      AddObjectProperty("DocumentoFinanceiroOrigemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid), 18, 0)), false, includeNonInitialized);
      // The creation field is a date-time. The scratch fields datetime_STZ, sDateCnv and sNumToPad
      // are instance members shared by every conversion in this method.
      datetime_STZ = gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao;
      // Cleared before the first part is appended, because an earlier ToJSON call on this instance
      // left its last date string in this field.
      sDateCnv = "";
      // Str with width 10 and no decimals, followed by Trim, leaves only the year's digits. A
      // DateTime year has at most four digits, so the padding length on the next line never goes
      // below 0.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      // Left-pads the year to four digits by taking 4 - len characters of "0000": year 987 gives
      // "0" + "987" = "0987".
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      // Separators are appended one at a time between the padded parts.
      sDateCnv += "-";
      // The month is read from the same datetime_STZ copy as the year, so every part describes one
      // instant.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      // Month, day, hour, minute and second are padded to two digits the same way: 3 becomes "03",
      // 12 stays "12".
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      // For a two-digit day such as 28, Substring gets a length of 0 and nothing is prepended. A
      // day of 9 gets one "0", which gives "09".
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      // Only the creation date carries a time part, in the form yyyy-MM-ddTHH:mm:ss. The emission,
      // due and payment dates below stop after the day.
      sDateCnv += "T";
      // Hour padded the same way, so 9 becomes "09".
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      // Minute padded to two digits. For example, 5 becomes "05".
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      // Only the whole seconds are read, so any fraction of a second in the stored value does not
      // reach the output.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      // The string is built even when the field holds DateTime.MinValue. For such a field the JSON
      // carries a date text, while the XML form writes null.
      AddObjectProperty("DocumentoFinanceiroDataCriacao", sDateCnv, false, includeNonInitialized);
      // sDateCnv must be cleared before each date, because each part is appended to it.
      sDateCnv = "";
      // The emission date is read straight from its field, not through datetime_STZ, and only the
      // year, month and day are taken.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      // Written as yyyy-MM-dd.
      AddObjectProperty("DocumentoFinanceiroDataEmissao", sDateCnv, false, includeNonInitialized);
      sDateCnv = "";
      // The due date follows the same three-part pattern as the emission date.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      // Also yyyy-MM-dd, with no time part.
      AddObjectProperty("DocumentoFinanceiroDataVencimento", sDateCnv, false, includeNonInitialized);
      sDateCnv = "";
      // The payment date uses the same pattern. After SetNull the field holds MinValue, so the
      // text comes from MinValue and the DataPagamento_N entry that follows is what marks it as
      // null.
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("DocumentoFinanceiroDataPagamento", sDateCnv, false, includeNonInitialized);
      // The flag is written right after the date it qualifies.
      AddObjectProperty("DocumentoFinanceiroDataPagamento_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N, false, includeNonInitialized);
      // A long written raw, unlike the ID columns, which go through Str and LTrim.
      AddObjectProperty("DocumentoFinanceiroDiasAtraso", gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso, false, includeNonInitialized);
      // Short passed as a number.
      AddObjectProperty("DocumentoFinanceiroSituacao", gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao, false, includeNonInitialized);
      // The bool is passed as it is.
      AddObjectProperty("DocumentoFinanceiroProvisao", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao, false, includeNonInitialized);
      // String passed as stored. It has no null flag, so "" is its only empty form.
      AddObjectProperty("DocumentoFinanceiroModeloDocumento", gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento, false, includeNonInitialized);
      // Amounts keep two decimals after LTrim. For example, 1234.5 becomes "1234.50" and 0 becomes
      // "0.00".
      AddObjectProperty("DocumentoFinanceiroValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor, 18, 2)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroValorJuros", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros, 18, 2)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroValorMulta", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta, 18, 2)), false, includeNonInitialized);
      // After SetNull this reads "0.00", the same text as a real zero. The flag on the next line
      // is what separates the two.
      AddObjectProperty("DocumentoFinanceiroValorPago", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago, 18, 2)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroValorPago_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N, false, includeNonInitialized);
      // Open amount, same 18,2 form.
      AddObjectProperty("DocumentoFinanceiroValorAberto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto, 18, 2)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroValorAbatimento", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento, 18, 2)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroValorDesconto", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto, 18, 2)), false, includeNonInitialized);
      // FormaPagamentoID uses the 18,0 integer form, like the other IDs.
      AddObjectProperty("FormaPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Formapagamentoid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("FormaPagamentoDescricao", gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao, false, includeNonInitialized);
      // Integer form. GetMetadata maps this column to PessoaID.
      AddObjectProperty("DocumentoFinanceiroPessoaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroPessoaFantasia", gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroPessoaFantasia_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N, false, includeNonInitialized);
      // Integer form. GetMetadata maps this column to ContaBancariaID.
      AddObjectProperty("DocumentoFinanceiroContaBancariaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroContaBancariaDescricao", gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroContaBancariaTipoJuros", gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros, false, includeNonInitialized);
      // This percentage goes through the 18,2 amount formatting.
      AddObjectProperty("DocumentoFinanceiroContaBancariaPercentualValorJuros", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros, 18, 2)), false, includeNonInitialized);
      // This decimal is passed raw, not through Str, unlike the percentage just above. Its text
      // form is therefore whatever AddObjectProperty produces for a decimal.
      AddObjectProperty("DocumentoFinanceiroContaBancariaPercentualMulta", gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta, false, includeNonInitialized);
      // After SetNull the ID is 0 and prints as "0". The VendedorID_N entry on the next line
      // carries the null.
      AddObjectProperty("DocumentoFinanceiroVendedorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroVendedorID_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroVendedorRazaoSocial", gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial, false, includeNonInitialized);
      // The observation text is passed as stored. After SetNull it is "", with the flag on the
      // next line set to 1.
      AddObjectProperty("DocumentoFinanceiroObservacao", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroObservacao_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroNossoNumero", gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroNossoNumero_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N, false, includeNonInitialized);
      // An int passed raw.
      AddObjectProperty("DocumentoFinanceiroNumeroDocumento", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento, false, includeNonInitialized);
      // Short series number passed raw, followed by its null flag.
      AddObjectProperty("DocumentoFinanceiroNumeroSerie", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie, false, includeNonInitialized);
      AddObjectProperty("DocumentoFinanceiroNumeroSerie_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N, false, includeNonInitialized);
      // A long passed raw, without the Str formatting the IDs get.
      AddObjectProperty("DocumentoFinanceiroNumeroParcela", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela, false, includeNonInitialized);
      // Original values, mode and null flags are written only when state is asked for. Without
      // them a reader cannot tell the loaded values from the edited ones.
      if ( includeState )
      {
         // The state block writes Mode first, then Initialized, then the originals in the same
         // order as the data fields above.
         AddObjectProperty("Mode", gxTv_SdtDocumentoFinanceiro_Mode, false, includeNonInitialized);
         AddObjectProperty("Initialized", gxTv_SdtDocumentoFinanceiro_Initialized, false, includeNonInitialized);
         // The original key uses the same 18,0 form as the current key.
         AddObjectProperty("DocumentoFinanceiroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroTipo_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z, false, includeNonInitialized);
         AddObjectProperty("EmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Empresaid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpresaFantasia_Z", gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroOrigem_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroOrigemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z), 18, 0)), false, includeNonInitialized);
         // datetime_STZ is reused for the original creation date, overwriting the value left there
         // by the data-field pass.
         datetime_STZ = gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z;
         // Cleared again, because the last data-field date is still in this field.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Same yyyy-MM-ddTHH:mm:ss form as the current creation date.
         AddObjectProperty("DocumentoFinanceiroDataCriacao_Z", sDateCnv, false, includeNonInitialized);
         // Original dates from here on are date-only, matching their data fields.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Written as yyyy-MM-dd.
         AddObjectProperty("DocumentoFinanceiroDataEmissao_Z", sDateCnv, false, includeNonInitialized);
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("DocumentoFinanceiroDataVencimento_Z", sDateCnv, false, includeNonInitialized);
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Written as yyyy-MM-dd, the last of the original dates.
         AddObjectProperty("DocumentoFinanceiroDataPagamento_Z", sDateCnv, false, includeNonInitialized);
         // Raw long, as in the data pass.
         AddObjectProperty("DocumentoFinanceiroDiasAtraso_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroSituacao_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroProvisao_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroModeloDocumento_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z, false, includeNonInitialized);
         // Original amounts use the same 18,2 formatting as the current ones. For example, an
         // original of 50 is written as "50.00".
         AddObjectProperty("DocumentoFinanceiroValor_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroValorJuros_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroValorMulta_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroValorPago_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroValorAberto_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroValorAbatimento_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroValorDesconto_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z, 18, 2)), false, includeNonInitialized);
         // Integer form, as for the current payment-method ID.
         AddObjectProperty("FormaPagamentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FormaPagamentoDescricao_Z", gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroPessoaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroPessoaFantasia_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroContaBancariaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroContaBancariaDescricao_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroContaBancariaTipoJuros_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z, false, includeNonInitialized);
         // 18,2 form, as for the current value.
         AddObjectProperty("DocumentoFinanceiroContaBancariaPercentualValorJuros_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z, 18, 2)), false, includeNonInitialized);
         // Passed raw, as its data counterpart is.
         AddObjectProperty("DocumentoFinanceiroContaBancariaPercentualMulta_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroVendedorID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroVendedorRazaoSocial_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroObservacao_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroNossoNumero_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z, false, includeNonInitialized);
         // Int passed raw.
         AddObjectProperty("DocumentoFinanceiroNumeroDocumento_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroNumeroSerie_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroNumeroParcela_Z", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroID_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N, false, includeNonInitialized);
         AddObjectProperty("EmpresaFantasia_N", gxTv_SdtDocumentoFinanceiro_Empresafantasia_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroDataPagamento_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroValorPago_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroPessoaFantasia_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroVendedorID_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroObservacao_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroNossoNumero_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N, false, includeNonInitialized);
         AddObjectProperty("DocumentoFinanceiroNumeroSerie_N", gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N, false, includeNonInitialized);
      }
      // Returns nothing. The output builds up through the AddObjectProperty calls on this object.
      return  ;
   }

   /// <summary>
   /// Merges only the fields marked dirty on the source, so fields the source never touched keep
   /// their current values here. Any merged field makes this record non-empty (sdtIsNull = 0).
   /// </summary>
   public void UpdateDirties( SdtDocumentoFinanceiro sdt )
   {
      // Each block tests one field on the source and copies it only when it is marked. The blocks
      // do not depend on each other, so their order does not matter.
      if ( sdt.IsDirty("DocumentoFinanceiroID") )
      {
         // sdtIsNull is cleared only inside a block that matched. A source with nothing marked
         // leaves this record's empty state as it was.
         sdtIsNull = 0;
         // The value is written straight to the field, not through gxTpr_Documentofinanceiroid.
         // Merging a new key therefore does not switch the mode to INS or clear the originals, as
         // the property setter would.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroTipo") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo ;
      }
      if ( sdt.IsDirty("EmpresaID") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Empresaid = sdt.gxTv_SdtDocumentoFinanceiro_Empresaid ;
      }
      if ( sdt.IsDirty("EmpresaFantasia") )
      {
         // For nullable fields the null flag is copied together with the value. Otherwise a value
         // the source had set to null would arrive here as an empty string or zero with its flag
         // still 0.
         gxTv_SdtDocumentoFinanceiro_Empresafantasia_N = sdt.gxTv_SdtDocumentoFinanceiro_Empresafantasia_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Empresafantasia = sdt.gxTv_SdtDocumentoFinanceiro_Empresafantasia ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroOrigem") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroOrigemID") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid ;
      }
      // The DateTime is copied as it is, so no string conversion or parsing happens during a
      // merge.
      if ( sdt.IsDirty("DocumentoFinanceiroDataCriacao") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroDataEmissao") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroDataVencimento") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento ;
      }
      // The payment date brings its flag along, so a null date on the source stays null here and
      // does not become a MinValue date that counts as set.
      if ( sdt.IsDirty("DocumentoFinanceiroDataPagamento") )
      {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroDiasAtraso") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroSituacao") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroProvisao") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroModeloDocumento") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento ;
      }
      // Amounts are copied as decimal values, with no rounding.
      if ( sdt.IsDirty("DocumentoFinanceiroValor") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroValorJuros") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroValorMulta") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta ;
      }
      // ValorPago brings its flag with it, so a source that called SetNull passes on both the 0
      // and the flag 1.
      if ( sdt.IsDirty("DocumentoFinanceiroValorPago") )
      {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroValorAberto") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroValorAbatimento") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroValorDesconto") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto ;
      }
      if ( sdt.IsDirty("FormaPagamentoID") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Formapagamentoid = sdt.gxTv_SdtDocumentoFinanceiro_Formapagamentoid ;
      }
      if ( sdt.IsDirty("FormaPagamentoDescricao") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao = sdt.gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao ;
      }
      // The ID is copied alone. It has no null flag in this class.
      if ( sdt.IsDirty("DocumentoFinanceiroPessoaID") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroPessoaFantasia") )
      {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroContaBancariaID") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroContaBancariaDescricao") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroContaBancariaTipoJuros") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroContaBancariaPercentualValorJuros") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroContaBancariaPercentualMulta") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta ;
      }
      // The seller flag is copied with the ID, so a null seller stays null here and does not turn
      // into seller 0.
      if ( sdt.IsDirty("DocumentoFinanceiroVendedorID") )
      {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroVendedorRazaoSocial") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroObservacao") )
      {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroNossoNumero") )
      {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroNumeroDocumento") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento ;
      }
      if ( sdt.IsDirty("DocumentoFinanceiroNumeroSerie") )
      {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N ;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie ;
      }
      // The last block. A field added to the class needs its own block here to take part in
      // merges.
      if ( sdt.IsDirty("DocumentoFinanceiroNumeroParcela") )
      {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela = sdt.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela ;
      }
      // This record's originals, mode, Initialized and dirty marks are left untouched, because the
      // merge writes fields directly and never calls SetDirty.
      return  ;
   }

   /// <summary>
   /// The primary key. Giving it a different value turns the record into a new one.
   /// </summary>
   [  SoapElement( ElementName = "DocumentoFinanceiroID" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroID"   )]
   public long gxTpr_Documentofinanceiroid
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid ;
      }

      set {
         // Cleared before the comparison, so assigning the key its current value still marks the
         // record as non-empty.
         sdtIsNull = 0;
         // The comparison is against the stored key. On a fresh record that key is 0, so assigning
         // 0 skips the reset and assigning 15 runs it.
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid != value )
         {
            // A new key means insert mode, and every original value is cleared. Later change
            // detection then compares against empty originals and not the values of the previous
            // row.
            gxTv_SdtDocumentoFinanceiro_Mode = "INS";
            // The key's own original is reset first. Each of these SetNull calls also adds a dirty
            // mark for its _Z member.
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Empresaid_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z_SetNull( );
            // Only the 37 _Z values are reset in this block. Null flags and Initialized keep their
            // current values.
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z_SetNull( );
            this.gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z_SetNull( );
         }
         // The value is stored after the originals are cleared, and setting the key to its current
         // value changes neither mode nor originals.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid = value;
         // The dirty mark is added whether or not the key changed.
         SetDirty("Documentofinanceiroid");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroTipo" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroTipo"   )]
   public short gxTpr_Documentofinanceirotipo
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo ;
      }

      set {
         // The plain setter pattern: mark non-empty, store the value, add a dirty mark. There is
         // no range check, so any short is kept.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo = value;
         SetDirty("Documentofinanceirotipo");
      }

   }

   [  SoapElement( ElementName = "EmpresaID" )]
   [  XmlElement( ElementName = "EmpresaID"   )]
   public long gxTpr_Empresaid
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Empresaid ;
      }

      set {
         // EmpresaID has no null flag, so 0 is stored as an ordinary value.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Empresaid = value;
         SetDirty("Empresaid");
      }

   }

   [  SoapElement( ElementName = "EmpresaFantasia" )]
   [  XmlElement( ElementName = "EmpresaFantasia"   )]
   public string gxTpr_Empresafantasia
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Empresafantasia ;
      }

      // Assigning a value always clears the null flag, even when the value assigned is empty.
      set {
         gxTv_SdtDocumentoFinanceiro_Empresafantasia_N = 0;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Empresafantasia = value;
         SetDirty("Empresafantasia");
      }

   }

   /// <summary>
   /// Marks the field as null and also blanks the value, so the flag and the value agree.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Empresafantasia_SetNull( )
   {
      // Unlike the setter, SetNull leaves sdtIsNull alone. Calling it on a fresh record still
      // leaves isNull() at 1.
      gxTv_SdtDocumentoFinanceiro_Empresafantasia_N = 1;
      gxTv_SdtDocumentoFinanceiro_Empresafantasia = "";
      SetDirty("Empresafantasia");
      return  ;
   }

   /// <summary>
   /// True only after SetNull. An empty string set through the property still counts as not null.
   /// </summary>
   public bool gxTv_SdtDocumentoFinanceiro_Empresafantasia_IsNull( )
   {
      // Compares with 1 exactly. A flag set to 2 through gxTpr_Empresafantasia_N counts as not
      // null.
      return (gxTv_SdtDocumentoFinanceiro_Empresafantasia_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroOrigem" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroOrigem"   )]
   public short gxTpr_Documentofinanceiroorigem
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem ;
      }

      set {
         // Same plain pattern as the other short fields, with no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem = value;
         SetDirty("Documentofinanceiroorigem");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroOrigemID" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroOrigemID"   )]
   public long gxTpr_Documentofinanceiroorigemid
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid ;
      }

      set {
         // A long with no null flag. 0 is kept as a normal value.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid = value;
         SetDirty("Documentofinanceiroorigemid");
      }

   }

   /// <summary>
   /// String form used for XML. DateTime.MinValue stands for "no date" and is written as null. On
   /// read, an empty string or the library's null marker becomes MinValue again.
   /// </summary>
   [  SoapElement( ElementName = "DocumentoFinanceiroDataCriacao" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataCriacao" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodatacriacao_Nullable
   {
      get {
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao == DateTime.MinValue)
            return null;
         // The creation date uses the date-time string type and keeps the time. The other date
         // fields use the date-only type.
         return new GxDatetimeString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao).value ;
      }

      set {
         // Set before parsing, so the record counts as non-empty even when DateTime.Parse then
         // throws.
         sdtIsNull = 0;
         // An empty string and the library's null marker both map to MinValue. StrCmp returning 0
         // means the two strings are equal.
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0 )
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao = DateTime.MinValue;
         }
         else
         {
            // DateTime.Parse uses the current culture, so text that is not in a format the culture
            // accepts throws FormatException.
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao = DateTime.Parse( value);
         }
         // Reached only when parsing succeeds. A FormatException skips the dirty mark and leaves
         // the previous date in place.
         SetDirty("Documentofinanceirodatacriacao");
      }

   }

   /// <summary>
   /// DateTime view of the same field, hidden from XML because the _Nullable string property
   /// carries it there.
   /// </summary>
   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodatacriacao
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao ;
      }

      set {
         // The DateTime property takes any value without parsing. Storing MinValue makes the
         // string form return null.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao = value;
         SetDirty("Documentofinanceirodatacriacao");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataEmissao" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataEmissao" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodataemissao_Nullable
   {
      get {
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao).value ;
      }

      set {
         sdtIsNull = 0;
         // Same rule as the creation date, but compared against the date-only null marker.
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDateString.NullValue) == 0 )
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao = DateTime.MinValue;
         }
         else
         {
            // DateTime.Parse keeps any time of day present in the text, and nothing here removes
            // it before storing.
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao = DateTime.Parse( value);
         }
         SetDirty("Documentofinanceirodataemissao");
      }

   }

   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodataemissao
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao ;
      }

      set {
         // Any DateTime is accepted, and MinValue means no date.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao = value;
         SetDirty("Documentofinanceirodataemissao");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataVencimento" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataVencimento" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodatavencimento_Nullable
   {
      get {
         // MinValue reads back as null for XML.
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento).value ;
      }

      set {
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDateString.NullValue) == 0 )
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento = DateTime.MinValue;
         }
         else
         {
            // Parsed with the current culture, like the other date strings.
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento = DateTime.Parse( value);
         }
         SetDirty("Documentofinanceirodatavencimento");
      }

   }

   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodatavencimento
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento ;
      }

      set {
         sdtIsNull = 0;
         // Stored as given, without parsing.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento = value;
         SetDirty("Documentofinanceirodatavencimento");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataPagamento" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataPagamento" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodatapagamento_Nullable
   {
      get {
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento).value ;
      }

      // Unlike the other date wrappers, this one clears the payment-date null flag first, so any
      // value read from XML, including an empty one, counts as not null.
      set {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N = 0;
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDateString.NullValue) == 0 )
         {
            // The field becomes MinValue while its flag stays 0. ToJSON then reports
            // DocumentoFinanceiroDataPagamento_N as 0 for it.
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento = DateTime.MinValue;
         }
         else
         {
            // A successful parse stores the date with the flag already cleared above.
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento = DateTime.Parse( value);
         }
         SetDirty("Documentofinanceirodatapagamento");
      }

   }

   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodatapagamento
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento ;
      }

      set {
         // As in the string setter, assigning any DateTime, MinValue included, clears the
         // payment-date flag.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N = 0;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento = value;
         SetDirty("Documentofinanceirodatapagamento");
      }

   }

   /// <summary>
   /// A null payment date is both flagged and reset to MinValue, which the XML form then writes as
   /// null.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N = 1;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento = DateTime.MinValue;
      SetDirty("Documentofinanceirodatapagamento");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_IsNull( )
   {
      // Only the flag is tested. A MinValue date with flag 0 answers false.
      return (gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDiasAtraso" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDiasAtraso"   )]
   public long gxTpr_Documentofinanceirodiasatraso
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso ;
      }

      set {
         // Days are a long with no range check, so a negative count is stored as given.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso = value;
         SetDirty("Documentofinanceirodiasatraso");
      }

   }

   /// <summary>
   /// This column has no null flag, so "null" just means zero and IsNull is always false.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso = 0;
      SetDirty("Documentofinanceirodiasatraso");
      return  ;
   }

   /// <summary>
   /// Always false: the field cannot be null, only zero.
   /// </summary>
   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroSituacao" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroSituacao"   )]
   public short gxTpr_Documentofinanceirosituacao
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao ;
      }

      set {
         // Short status code, stored without a range check.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao = value;
         SetDirty("Documentofinanceirosituacao");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroProvisao" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroProvisao"   )]
   public bool gxTpr_Documentofinanceiroprovisao
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao ;
      }

      set {
         // The bool keeps false as its default. It has no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao = value;
         SetDirty("Documentofinanceiroprovisao");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroModeloDocumento" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroModeloDocumento"   )]
   public string gxTpr_Documentofinanceiromodelodocumento
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento ;
      }

      set {
         // A string with no null flag. "" is its only empty form.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento = value;
         SetDirty("Documentofinanceiromodelodocumento");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValor" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValor"   )]
   public decimal gxTpr_Documentofinanceirovalor
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor ;
      }

      set {
         // Decimal stored unrounded. Rounding to two places happens only in ToJSON's text form.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor = value;
         SetDirty("Documentofinanceirovalor");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorJuros" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorJuros"   )]
   public decimal gxTpr_Documentofinanceirovalorjuros
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros = value;
         SetDirty("Documentofinanceirovalorjuros");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_SetNull( )
   {
      // This amount has no flag, so SetNull only sets it to 0. Afterwards it cannot be told apart
      // from a real zero.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros = 0;
      SetDirty("Documentofinanceirovalorjuros");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_IsNull( )
   {
      // Fixed false, since there is no flag to read.
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorMulta" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorMulta"   )]
   public decimal gxTpr_Documentofinanceirovalormulta
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta = value;
         SetDirty("Documentofinanceirovalormulta");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_SetNull( )
   {
      // Same as ValorJuros: SetNull zeroes the amount and leaves no null mark.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta = 0;
      SetDirty("Documentofinanceirovalormulta");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_IsNull( )
   {
      // Always false, because the field has no flag.
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorPago" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorPago"   )]
   public decimal gxTpr_Documentofinanceirovalorpago
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago ;
      }

      // Assigning any amount, 0 included, clears the null flag. Only SetNull marks the paid value
      // as null.
      set {
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N = 0;
         sdtIsNull = 0;
         // The value is stored after the flag is cleared, so a 0 assigned here counts as a real
         // amount.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago = value;
         SetDirty("Documentofinanceirovalorpago");
      }

   }

   /// <summary>
   /// Flags the paid value as null and sets it to 0. Readers must use the flag, not the 0, to tell
   /// "unpaid" from "paid zero".
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N = 1;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago = 0;
      SetDirty("Documentofinanceirovalorpago");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_IsNull( )
   {
      // Flag 1 comes from SetNull, Copy, UpdateDirties or a direct _N assignment. This setter
      // always writes 0 into it.
      return (gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorAberto" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorAberto"   )]
   public decimal gxTpr_Documentofinanceirovaloraberto
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto ;
      }

      set {
         // Open amount, a decimal with no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto = value;
         SetDirty("Documentofinanceirovaloraberto");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorAbatimento" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorAbatimento"   )]
   public decimal gxTpr_Documentofinanceirovalorabatimento
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento ;
      }

      set {
         // Stored as given, with no sign or range check.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento = value;
         SetDirty("Documentofinanceirovalorabatimento");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorDesconto" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorDesconto"   )]
   public decimal gxTpr_Documentofinanceirovalordesconto
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto ;
      }

      set {
         // Discount is stored as given.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto = value;
         SetDirty("Documentofinanceirovalordesconto");
      }

   }

   [  SoapElement( ElementName = "FormaPagamentoID" )]
   [  XmlElement( ElementName = "FormaPagamentoID"   )]
   public long gxTpr_Formapagamentoid
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Formapagamentoid ;
      }

      set {
         // GetMetadata lists this column as a reference to FormaPagamentoID.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Formapagamentoid = value;
         SetDirty("Formapagamentoid");
      }

   }

   [  SoapElement( ElementName = "FormaPagamentoDescricao" )]
   [  XmlElement( ElementName = "FormaPagamentoDescricao"   )]
   public string gxTpr_Formapagamentodescricao
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao ;
      }

      set {
         // Description text with no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao = value;
         SetDirty("Formapagamentodescricao");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroPessoaID" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroPessoaID"   )]
   public long gxTpr_Documentofinanceiropessoaid
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid ;
      }

      set {
         // The ID has no flag of its own. Only the related Fantasia text below has one.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid = value;
         SetDirty("Documentofinanceiropessoaid");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroPessoaFantasia" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroPessoaFantasia"   )]
   public string gxTpr_Documentofinanceiropessoafantasia
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia ;
      }

      set {
         // The flag is cleared, as with the other nullable strings, so "" set here is not null.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N = 0;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia = value;
         SetDirty("Documentofinanceiropessoafantasia");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N = 1;
      // The text is blanked together with the flag, so the value and IsNull agree.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia = "";
      SetDirty("Documentofinanceiropessoafantasia");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_IsNull( )
   {
      // True only for a flag of exactly 1.
      return (gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaID" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaID"   )]
   public long gxTpr_Documentofinanceirocontabancariaid
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid ;
      }

      set {
         // GetMetadata maps this column to ContaBancariaID.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid = value;
         SetDirty("Documentofinanceirocontabancariaid");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaDescricao" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaDescricao"   )]
   public string gxTpr_Documentofinanceirocontabancariadescricao
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao ;
      }

      set {
         // Text with no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao = value;
         SetDirty("Documentofinanceirocontabancariadescricao");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaTipoJuros" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaTipoJuros"   )]
   public short gxTpr_Documentofinanceirocontabancariatipojuros
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros ;
      }

      set {
         // Short code stored without a range check.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros = value;
         SetDirty("Documentofinanceirocontabancariatipojuros");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualValorJuros" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualValorJuros"   )]
   public decimal gxTpr_Documentofinanceirocontabancariapercentualvalorjuros
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros ;
      }

      set {
         // Decimal percentage stored unrounded.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros = value;
         SetDirty("Documentofinanceirocontabancariapercentualvalorjuros");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualMulta" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualMulta"   )]
   public decimal gxTpr_Documentofinanceirocontabancariapercentualmulta
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta ;
      }

      set {
         // Stored unrounded. ToJSON writes this one raw.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta = value;
         SetDirty("Documentofinanceirocontabancariapercentualmulta");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroVendedorID" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroVendedorID"   )]
   public long gxTpr_Documentofinanceirovendedorid
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid ;
      }

      set {
         // Assigning 0 clears the flag, so seller 0 set here counts as a real value.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N = 0;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid = value;
         SetDirty("Documentofinanceirovendedorid");
      }

   }

   /// <summary>
   /// Flags the seller as null and zeroes the ID. Foreign-key lookups should rely on the flag,
   /// since 0 alone does not say the seller is absent.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N = 1;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid = 0;
      SetDirty("Documentofinanceirovendedorid");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_IsNull( )
   {
      // Reads the flag, not the ID.
      return (gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroVendedorRazaoSocial" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroVendedorRazaoSocial"   )]
   public string gxTpr_Documentofinanceirovendedorrazaosocial
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial ;
      }

      set {
         // Text with no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial = value;
         SetDirty("Documentofinanceirovendedorrazaosocial");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroObservacao" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroObservacao"   )]
   public string gxTpr_Documentofinanceiroobservacao
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao ;
      }

      set {
         // The flag is cleared, so "" set here counts as not null.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N = 0;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao = value;
         SetDirty("Documentofinanceiroobservacao");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_SetNull( )
   {
      // The flag is set and the text blanked together.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N = 1;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao = "";
      SetDirty("Documentofinanceiroobservacao");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_IsNull( )
   {
      // True only after SetNull or a flag copied as 1.
      return (gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNossoNumero" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNossoNumero"   )]
   public string gxTpr_Documentofinanceironossonumero
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero ;
      }

      set {
         // The flag is cleared before the value is stored.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N = 0;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero = value;
         SetDirty("Documentofinanceironossonumero");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N = 1;
      // The text is blanked to match the flag.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero = "";
      SetDirty("Documentofinanceironossonumero");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_IsNull( )
   {
      // Tests the flag only.
      return (gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNumeroDocumento" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNumeroDocumento"   )]
   public int gxTpr_Documentofinanceironumerodocumento
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento ;
      }

      set {
         // Int stored as given. It has no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento = value;
         SetDirty("Documentofinanceironumerodocumento");
      }

   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNumeroSerie" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNumeroSerie"   )]
   public short gxTpr_Documentofinanceironumeroserie
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie ;
      }

      set {
         // A series of 0 assigned here clears the flag and counts as real.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N = 0;
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie = value;
         SetDirty("Documentofinanceironumeroserie");
      }

   }

   /// <summary>
   /// Flags the series as null and zeroes it. A series of 0 set through the property is kept as a
   /// real value with its flag at 0.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N = 1;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie = 0;
      SetDirty("Documentofinanceironumeroserie");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_IsNull( )
   {
      // True only when the flag is 1.
      return (gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N==1) ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNumeroParcela" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNumeroParcela"   )]
   public long gxTpr_Documentofinanceironumeroparcela
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela ;
      }

      set {
         // A long stored without a range check. It has no null flag.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela = value;
         SetDirty("Documentofinanceironumeroparcela");
      }

   }

   /// <summary>
   /// Holds the transaction mode. The key setter forces "INS" here and initialize() puts the bound
   /// transaction in that mode too.
   /// </summary>
   [  SoapElement( ElementName = "Mode" )]
   [  XmlElement( ElementName = "Mode"   )]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Mode ;
      }

      set {
         // Any string is accepted. Within this class the key setter writes "INS" and initialize()
         // writes "".
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Mode = value;
         SetDirty("Mode");
      }

   }

   /// <summary>
   /// Mode has no null flag, so SetNull only empties the string.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Mode_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Mode = "";
      SetDirty("Mode");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Mode_IsNull( )
   {
      // Fixed false, since Mode has no flag.
      return false ;
   }

   [  SoapElement( ElementName = "Initialized" )]
   [  XmlElement( ElementName = "Initialized"   )]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Initialized ;
      }

      set {
         // Short stored as given.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Initialized = value;
         SetDirty("Initialized");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Initialized_SetNull( )
   {
      // SetNull zeroes it. It has no flag.
      gxTv_SdtDocumentoFinanceiro_Initialized = 0;
      SetDirty("Initialized");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Initialized_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Original key as it was when loaded. It is zeroed whenever the key changes.
   /// </summary>
   [  SoapElement( ElementName = "DocumentoFinanceiroID_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroID_Z"   )]
   public long gxTpr_Documentofinanceiroid_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z ;
      }

      set {
         // Assigning an original adds a dirty mark, just as the data setters do.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z = value;
         SetDirty("Documentofinanceiroid_Z");
      }

   }

   /// <summary>
   /// Original-value fields have no null flag: SetNull resets them to zero, an empty string, false
   /// or MinValue, and IsNull always answers false.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z = 0;
      SetDirty("Documentofinanceiroid_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z_IsNull( )
   {
      // Fixed false, since originals have no flags.
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroTipo_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroTipo_Z"   )]
   public short gxTpr_Documentofinanceirotipo_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z ;
      }

      set {
         // Original type code. It is reset to 0 when the key changes.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z = value;
         SetDirty("Documentofinanceirotipo_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z = 0;
      SetDirty("Documentofinanceirotipo_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "EmpresaID_Z" )]
   [  XmlElement( ElementName = "EmpresaID_Z"   )]
   public long gxTpr_Empresaid_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Empresaid_Z ;
      }

      set {
         // Original company ID. It is reset to 0 by the key setter.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Empresaid_Z = value;
         SetDirty("Empresaid_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Empresaid_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Empresaid_Z = 0;
      SetDirty("Empresaid_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Empresaid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "EmpresaFantasia_Z" )]
   [  XmlElement( ElementName = "EmpresaFantasia_Z"   )]
   public string gxTpr_Empresafantasia_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z ;
      }

      set {
         // Original text. The key setter resets it to "".
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z = value;
         SetDirty("Empresafantasia_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z_SetNull( )
   {
      // Resets to "", the same value initialize() gives it.
      gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z = "";
      SetDirty("Empresafantasia_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroOrigem_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroOrigem_Z"   )]
   public short gxTpr_Documentofinanceiroorigem_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z = value;
         SetDirty("Documentofinanceiroorigem_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z = 0;
      SetDirty("Documentofinanceiroorigem_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroOrigemID_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroOrigemID_Z"   )]
   public long gxTpr_Documentofinanceiroorigemid_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z = value;
         SetDirty("Documentofinanceiroorigemid_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z = 0;
      SetDirty("Documentofinanceiroorigemid_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataCriacao_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataCriacao_Z" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodatacriacao_Z_Nullable
   {
      get {
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z == DateTime.MinValue)
            return null;
         return new GxDatetimeString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z).value ;
      }

      set {
         // This setter stores the value without calling SetDirty, unlike the DateTime property for
         // the same original, so an original date read from XML leaves no dirty mark.
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0 )
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z = DateTime.MinValue;
         }
         else
         {
            // DateTime.Parse with the current culture, as in the data date setters.
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z = DateTime.Parse( value);
         }
      }

   }

   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodatacriacao_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z ;
      }

      set {
         sdtIsNull = 0;
         // The DateTime form does add a dirty mark.
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z = value;
         SetDirty("Documentofinanceirodatacriacao_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z_SetNull( )
   {
      // Resets to MinValue, which the _Z_Nullable getter turns into null.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z = DateTime.MinValue;
      SetDirty("Documentofinanceirodatacriacao_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataEmissao_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataEmissao_Z" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodataemissao_Z_Nullable
   {
      get {
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z).value ;
      }

      set {
         // The empty-state flag is cleared before parsing, and no dirty mark is added.
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDateString.NullValue) == 0 )
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z = DateTime.MinValue;
         }
         else
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z = DateTime.Parse( value);
         }
      }

   }

   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodataemissao_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z = value;
         SetDirty("Documentofinanceirodataemissao_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z_SetNull( )
   {
      // Reset to MinValue, the value that reads back as null.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z = DateTime.MinValue;
      SetDirty("Documentofinanceirodataemissao_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataVencimento_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataVencimento_Z" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodatavencimento_Z_Nullable
   {
      get {
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z).value ;
      }

      set {
         // Same handling as the emission original: no dirty mark.
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDateString.NullValue) == 0 )
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z = DateTime.MinValue;
         }
         else
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z = DateTime.Parse( value);
         }
      }

   }

   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodatavencimento_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z = value;
         SetDirty("Documentofinanceirodatavencimento_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z_SetNull( )
   {
      // MinValue, the no-date value.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z = DateTime.MinValue;
      SetDirty("Documentofinanceirodatavencimento_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataPagamento_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataPagamento_Z" , IsNullable=true )]
   public string gxTpr_Documentofinanceirodatapagamento_Z_Nullable
   {
      get {
         if ( gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z == DateTime.MinValue)
            return null;
         return new GxDateString(gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z).value ;
      }

      set {
         // No dirty mark here either.
         sdtIsNull = 0;
         if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDateString.NullValue) == 0 )
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z = DateTime.MinValue;
         }
         else
         {
            gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z = DateTime.Parse( value);
         }
      }

   }

   [  XmlIgnore]
   public DateTime gxTpr_Documentofinanceirodatapagamento_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z = value;
         SetDirty("Documentofinanceirodatapagamento_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z_SetNull( )
   {
      // Reset to MinValue, read back as null in XML.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z = DateTime.MinValue;
      SetDirty("Documentofinanceirodatapagamento_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDiasAtraso_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDiasAtraso_Z"   )]
   public long gxTpr_Documentofinanceirodiasatraso_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z ;
      }

      set {
         // Original days, reset to 0 on a key change.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z = value;
         SetDirty("Documentofinanceirodiasatraso_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z = 0;
      SetDirty("Documentofinanceirodiasatraso_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroSituacao_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroSituacao_Z"   )]
   public short gxTpr_Documentofinanceirosituacao_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z = value;
         SetDirty("Documentofinanceirosituacao_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z_SetNull( )
   {
      // Zeroed. It has no flag.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z = 0;
      SetDirty("Documentofinanceirosituacao_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroProvisao_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroProvisao_Z"   )]
   public bool gxTpr_Documentofinanceiroprovisao_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z = value;
         SetDirty("Documentofinanceiroprovisao_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z_SetNull( )
   {
      // Reset to false, the bool default.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z = false;
      SetDirty("Documentofinanceiroprovisao_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroModeloDocumento_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroModeloDocumento_Z"   )]
   public string gxTpr_Documentofinanceiromodelodocumento_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z = value;
         SetDirty("Documentofinanceiromodelodocumento_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z_SetNull( )
   {
      // Blanked to "".
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z = "";
      SetDirty("Documentofinanceiromodelodocumento_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValor_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValor_Z"   )]
   public decimal gxTpr_Documentofinanceirovalor_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z = value;
         SetDirty("Documentofinanceirovalor_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z_SetNull( )
   {
      // Original amounts reset to 0.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z = 0;
      SetDirty("Documentofinanceirovalor_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorJuros_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorJuros_Z"   )]
   public decimal gxTpr_Documentofinanceirovalorjuros_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z = value;
         SetDirty("Documentofinanceirovalorjuros_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z = 0;
      SetDirty("Documentofinanceirovalorjuros_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorMulta_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorMulta_Z"   )]
   public decimal gxTpr_Documentofinanceirovalormulta_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z = value;
         SetDirty("Documentofinanceirovalormulta_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z_SetNull( )
   {
      // Zeroed like the other original amounts.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z = 0;
      SetDirty("Documentofinanceirovalormulta_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorPago_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorPago_Z"   )]
   public decimal gxTpr_Documentofinanceirovalorpago_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z = value;
         SetDirty("Documentofinanceirovalorpago_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z_SetNull( )
   {
      // Zeroed. The original has no flag of its own, unlike the current paid value.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z = 0;
      SetDirty("Documentofinanceirovalorpago_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorAberto_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorAberto_Z"   )]
   public decimal gxTpr_Documentofinanceirovaloraberto_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z = value;
         SetDirty("Documentofinanceirovaloraberto_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z = 0;
      SetDirty("Documentofinanceirovaloraberto_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorAbatimento_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorAbatimento_Z"   )]
   public decimal gxTpr_Documentofinanceirovalorabatimento_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z = value;
         SetDirty("Documentofinanceirovalorabatimento_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z = 0;
      SetDirty("Documentofinanceirovalorabatimento_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorDesconto_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorDesconto_Z"   )]
   public decimal gxTpr_Documentofinanceirovalordesconto_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z = value;
         SetDirty("Documentofinanceirovalordesconto_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z = 0;
      SetDirty("Documentofinanceirovalordesconto_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "FormaPagamentoID_Z" )]
   [  XmlElement( ElementName = "FormaPagamentoID_Z"   )]
   public long gxTpr_Formapagamentoid_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z = value;
         SetDirty("Formapagamentoid_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z_SetNull( )
   {
      // Original ID zeroed.
      gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z = 0;
      SetDirty("Formapagamentoid_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "FormaPagamentoDescricao_Z" )]
   [  XmlElement( ElementName = "FormaPagamentoDescricao_Z"   )]
   public string gxTpr_Formapagamentodescricao_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z = value;
         SetDirty("Formapagamentodescricao_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z = "";
      SetDirty("Formapagamentodescricao_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroPessoaID_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroPessoaID_Z"   )]
   public long gxTpr_Documentofinanceiropessoaid_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z = value;
         SetDirty("Documentofinanceiropessoaid_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z_SetNull( )
   {
      // Zeroed on reset.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z = 0;
      SetDirty("Documentofinanceiropessoaid_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroPessoaFantasia_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroPessoaFantasia_Z"   )]
   public string gxTpr_Documentofinanceiropessoafantasia_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z = value;
         SetDirty("Documentofinanceiropessoafantasia_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z = "";
      SetDirty("Documentofinanceiropessoafantasia_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaID_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaID_Z"   )]
   public long gxTpr_Documentofinanceirocontabancariaid_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z = value;
         SetDirty("Documentofinanceirocontabancariaid_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z_SetNull( )
   {
      // Zeroed on reset.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z = 0;
      SetDirty("Documentofinanceirocontabancariaid_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaDescricao_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaDescricao_Z"   )]
   public string gxTpr_Documentofinanceirocontabancariadescricao_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z = value;
         SetDirty("Documentofinanceirocontabancariadescricao_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z = "";
      SetDirty("Documentofinanceirocontabancariadescricao_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaTipoJuros_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaTipoJuros_Z"   )]
   public short gxTpr_Documentofinanceirocontabancariatipojuros_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z = value;
         SetDirty("Documentofinanceirocontabancariatipojuros_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z_SetNull( )
   {
      // Short code reset to 0.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z = 0;
      SetDirty("Documentofinanceirocontabancariatipojuros_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualValorJuros_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualValorJuros_Z"   )]
   public decimal gxTpr_Documentofinanceirocontabancariapercentualvalorjuros_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z = value;
         SetDirty("Documentofinanceirocontabancariapercentualvalorjuros_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z = 0;
      SetDirty("Documentofinanceirocontabancariapercentualvalorjuros_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualMulta_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroContaBancariaPercentualMulta_Z"   )]
   public decimal gxTpr_Documentofinanceirocontabancariapercentualmulta_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z = value;
         SetDirty("Documentofinanceirocontabancariapercentualmulta_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z_SetNull( )
   {
      // Zeroed on reset.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z = 0;
      SetDirty("Documentofinanceirocontabancariapercentualmulta_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroVendedorID_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroVendedorID_Z"   )]
   public long gxTpr_Documentofinanceirovendedorid_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z = value;
         SetDirty("Documentofinanceirovendedorid_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z_SetNull( )
   {
      // The original seller is zeroed. There is no original flag to set.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z = 0;
      SetDirty("Documentofinanceirovendedorid_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroVendedorRazaoSocial_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroVendedorRazaoSocial_Z"   )]
   public string gxTpr_Documentofinanceirovendedorrazaosocial_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z = value;
         SetDirty("Documentofinanceirovendedorrazaosocial_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z = "";
      SetDirty("Documentofinanceirovendedorrazaosocial_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroObservacao_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroObservacao_Z"   )]
   public string gxTpr_Documentofinanceiroobservacao_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z = value;
         SetDirty("Documentofinanceiroobservacao_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z_SetNull( )
   {
      // Blanked to "".
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z = "";
      SetDirty("Documentofinanceiroobservacao_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNossoNumero_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNossoNumero_Z"   )]
   public string gxTpr_Documentofinanceironossonumero_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z = value;
         SetDirty("Documentofinanceironossonumero_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z = "";
      SetDirty("Documentofinanceironossonumero_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNumeroDocumento_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNumeroDocumento_Z"   )]
   public int gxTpr_Documentofinanceironumerodocumento_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z = value;
         SetDirty("Documentofinanceironumerodocumento_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z_SetNull( )
   {
      // Int zeroed.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z = 0;
      SetDirty("Documentofinanceironumerodocumento_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNumeroSerie_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNumeroSerie_Z"   )]
   public short gxTpr_Documentofinanceironumeroserie_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z = value;
         SetDirty("Documentofinanceironumeroserie_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z = 0;
      SetDirty("Documentofinanceironumeroserie_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNumeroParcela_Z" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNumeroParcela_Z"   )]
   public long gxTpr_Documentofinanceironumeroparcela_Z
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z = value;
         SetDirty("Documentofinanceironumeroparcela_Z");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z_SetNull( )
   {
      // The last original. The key setter resets it too.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z = 0;
      SetDirty("Documentofinanceironumeroparcela_Z");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroID_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroID_N"   )]
   public short gxTpr_Documentofinanceiroid_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N ;
      }

      set {
         // The setter accepts any short, while the IsNull methods treat only 1 as null.
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N = value;
         SetDirty("Documentofinanceiroid_N");
      }

   }

   /// <summary>
   /// On null flags, SetNull sets the flag to 0, which means "not null". It does not mark the
   /// related field as null.
   /// </summary>
   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N_SetNull( )
   {
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N = 0;
      SetDirty("Documentofinanceiroid_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "EmpresaFantasia_N" )]
   [  XmlElement( ElementName = "EmpresaFantasia_N"   )]
   public short gxTpr_Empresafantasia_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Empresafantasia_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Empresafantasia_N = value;
         SetDirty("Empresafantasia_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Empresafantasia_N_SetNull( )
   {
      // Writing 0 clears the null mark on EmpresaFantasia without changing its text.
      gxTv_SdtDocumentoFinanceiro_Empresafantasia_N = 0;
      SetDirty("Empresafantasia_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Empresafantasia_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroDataPagamento_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroDataPagamento_N"   )]
   public short gxTpr_Documentofinanceirodatapagamento_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N = value;
         SetDirty("Documentofinanceirodatapagamento_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N_SetNull( )
   {
      // Clears the payment-date null mark. The date stays as it is, which is MinValue after
      // SetNull.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N = 0;
      SetDirty("Documentofinanceirodatapagamento_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroValorPago_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroValorPago_N"   )]
   public short gxTpr_Documentofinanceirovalorpago_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N = value;
         SetDirty("Documentofinanceirovalorpago_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N_SetNull( )
   {
      // Clears the paid-value mark and leaves the amount, 0 after SetNull, as a real zero.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N = 0;
      SetDirty("Documentofinanceirovalorpago_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroPessoaFantasia_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroPessoaFantasia_N"   )]
   public short gxTpr_Documentofinanceiropessoafantasia_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N = value;
         SetDirty("Documentofinanceiropessoafantasia_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N_SetNull( )
   {
      // Clears the mark, leaving the text "" as a real empty value.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N = 0;
      SetDirty("Documentofinanceiropessoafantasia_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroVendedorID_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroVendedorID_N"   )]
   public short gxTpr_Documentofinanceirovendedorid_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N = value;
         SetDirty("Documentofinanceirovendedorid_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N_SetNull( )
   {
      // Clears the mark, so seller 0 becomes a real ID.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N = 0;
      SetDirty("Documentofinanceirovendedorid_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroObservacao_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroObservacao_N"   )]
   public short gxTpr_Documentofinanceiroobservacao_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N = value;
         SetDirty("Documentofinanceiroobservacao_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N_SetNull( )
   {
      // Clears the observation mark.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N = 0;
      SetDirty("Documentofinanceiroobservacao_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNossoNumero_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNossoNumero_N"   )]
   public short gxTpr_Documentofinanceironossonumero_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N = value;
         SetDirty("Documentofinanceironossonumero_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N_SetNull( )
   {
      // Clears the mark without restoring any text.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N = 0;
      SetDirty("Documentofinanceironossonumero_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "DocumentoFinanceiroNumeroSerie_N" )]
   [  XmlElement( ElementName = "DocumentoFinanceiroNumeroSerie_N"   )]
   public short gxTpr_Documentofinanceironumeroserie_N
   {
      get {
         return gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N = value;
         SetDirty("Documentofinanceironumeroserie_N");
      }

   }

   public void gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N_SetNull( )
   {
      // Clears the series mark, so series 0 counts as real.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N = 0;
      SetDirty("Documentofinanceironumeroserie_N");
      return  ;
   }

   public bool gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N_IsNull( )
   {
      return false ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get {
         // Reads the static backing field, so every instance returns the same object.
         return _typeProps ;
      }

      set {
         // Writes the static field, so a value set through one instance is seen by all.
         _typeProps = value;
      }

   }

   /// <summary>
   /// Resets the record to empty: sdtIsNull is 1 until a setter runs, strings are empty and dates
   /// are MinValue, the value the XML form writes as null.
   /// </summary>
   public  void initialize( )
   {
      // Marks the record as empty. The first data setter, XML setter or merge changes this to 0.
      sdtIsNull = 1;
      // Strings start as "" rather than null. Numbers, bools and _N flags are not assigned here: a
      // fresh instance holds type defaults, but calling initialize() again later leaves them at
      // their current values.
      gxTv_SdtDocumentoFinanceiro_Empresafantasia = "";
      // The cast does nothing. MinValue stands for no date.
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao = (DateTime)(DateTime.MinValue);
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao = DateTime.MinValue;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento = DateTime.MinValue;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento = DateTime.MinValue;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento = "";
      gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero = "";
      // Mode starts empty in this field. The INS mode below is set on the component.
      gxTv_SdtDocumentoFinanceiro_Mode = "";
      // Original strings start empty too, so a fresh record has no previous text to compare
      // against.
      gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z = DateTime.MinValue;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z = DateTime.MinValue;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z = DateTime.MinValue;
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z = "";
      gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z = "";
      gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z = "";
      // The ToJSON scratch fields are reset so no earlier date string lingers.
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      IGxSilentTrn obj;
      // Creates the business component by name through ClassLoader, using the context and the
      // assembly captured in the constructor. A null context or assembly here breaks the lookup.
      obj = ((IGxSilentTrn)ClassLoader.FindInstance( "documentofinanceiro",  "GeneXus.Programs.documentofinanceiro_bc", new Object[] {context}, constructorCallingAssembly));;
      // The component runs its own setup before SetSDT links it to this record.
      obj.initialize();
      // Binds the component to this record before it becomes the transaction, so later loads and
      // saves read and write these fields.
      obj.SetSDT(this, 1);
      // Stores the component where getTransaction() in Load() finds it.
      setTransaction( obj) ;
      // A fresh record starts in insert mode, matching the mode the key setter sets.
      obj.SetMode("INS");
      return  ;
   }

   /// <summary>
   /// 1 while nothing has been assigned since initialize(), 0 once any setter, merge or XML setter
   /// runs.
   /// </summary>
   public short isNull( )
   {
      // Returns the flag only. SetNull methods and Copy do not change it.
      return sdtIsNull ;
   }

   /// <summary>
   /// Shared by all instances and created on the first JsonMap call.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Static, so one type-info object serves every instance.
   /// </summary>
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// 1 means nothing has been assigned since initialize(), 0 means something was.
   /// </summary>
   private short sdtIsNull ;
   /// <summary>
   /// Fields are grouped by CLR type, not by column, and each _Z twin has the same type as its
   /// field.
   /// </summary>
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie ;
   private short gxTv_SdtDocumentoFinanceiro_Initialized ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirotipo_Z ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigem_Z ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirosituacao_Z ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariatipojuros_Z ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_Z ;
   /// <summary>
   /// Null flags: 1 means null, 0 means not null, and fresh instances start at 0.
   /// </summary>
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_N ;
   private short gxTv_SdtDocumentoFinanceiro_Empresafantasia_N ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_N ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_N ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_N ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_N ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_N ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_N ;
   private short gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroserie_N ;
   /// <summary>
   /// The document number and its original are int, narrower than the long IDs.
   /// </summary>
   private int gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento ;
   private int gxTv_SdtDocumentoFinanceiro_Documentofinanceironumerodocumento_Z ;
   /// <summary>
   /// The key and the other IDs are long. The key setter compares this field before resetting
   /// originals.
   /// </summary>
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid ;
   private long gxTv_SdtDocumentoFinanceiro_Empresaid ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso ;
   private long gxTv_SdtDocumentoFinanceiro_Formapagamentoid ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceiroid_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Empresaid_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceiroorigemid_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceirodiasatraso_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Formapagamentoid_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoaid_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariaid_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorid_Z ;
   private long gxTv_SdtDocumentoFinanceiro_Documentofinanceironumeroparcela_Z ;
   /// <summary>
   /// Amounts and percentages are decimal. ToJSON formats every one of them with two decimals
   /// except PercentualMulta.
   /// </summary>
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalor_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorjuros_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalormulta_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorpago_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovaloraberto_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalorabatimento_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirovalordesconto_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualvalorjuros_Z ;
   private decimal gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariapercentualmulta_Z ;
   /// <summary>
   /// Holds "" after initialize(), "INS" after a key change, or any string set through gxTpr_Mode.
   /// </summary>
   private string gxTv_SdtDocumentoFinanceiro_Mode ;
   /// <summary>
   /// Scratch buffers reused by every ToJSON call on this instance to build date strings.
   /// </summary>
   private string sDateCnv ;
   /// <summary>
   /// Holds one date part's digits before ToJSON pads them.
   /// </summary>
   private string sNumToPad ;
   /// <summary>
   /// The only date field that keeps a time part in JSON and XML.
   /// </summary>
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao ;
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatacriacao_Z ;
   /// <summary>
   /// Holds a copy of the creation date, or its original, while ToJSON builds the string.
   /// </summary>
   private DateTime datetime_STZ ;
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao ;
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento ;
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento ;
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodataemissao_Z ;
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatavencimento_Z ;
   private DateTime gxTv_SdtDocumentoFinanceiro_Documentofinanceirodatapagamento_Z ;
   /// <summary>
   /// The bool fields have no null flags. false is their reset value.
   /// </summary>
   private bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao ;
   private bool gxTv_SdtDocumentoFinanceiro_Documentofinanceiroprovisao_Z ;
   /// <summary>
   /// initialize() sets these to "", and SetNull resets the nullable ones to "".
   /// </summary>
   private string gxTv_SdtDocumentoFinanceiro_Empresafantasia ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento ;
   private string gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero ;
   private string gxTv_SdtDocumentoFinanceiro_Empresafantasia_Z ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceiromodelodocumento_Z ;
   private string gxTv_SdtDocumentoFinanceiro_Formapagamentodescricao_Z ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceiropessoafantasia_Z ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceirocontabancariadescricao_Z ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceirovendedorrazaosocial_Z ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceiroobservacao_Z ;
   private string gxTv_SdtDocumentoFinanceiro_Documentofinanceironossonumero_Z ;
}
