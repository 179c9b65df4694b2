/*
 * Holds one receivable instalment as current values, previous (_Z) values, a transaction mode and
 * an object-wide empty flag. Every property setter clears that flag and records a dirty name, and
 * the id setter also switches Mode to INS and resets all previous values when the key changes. The
 * context constructor must run first: initialize() blanks the fields and attaches a transaction
 * found by name, and Load and later saves go through that transaction. ToJSON builds date text by
 * hand in shared scratch fields, while XmlSerializer sees dates only through string _Nullable
 * properties. Copy and UpdateDirties move values between instances without running the setters.
 */
using System;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Transaction data object for one receivable instalment. Each business field has a matching _Z
   /// copy that holds its previous value. The only exceptions are ParcelasAReceberObservacao and
   /// ParcelasAReceberDadosAssinados, which have no _Z copy. The object serializes to XML and JSON,
   /// and it loads and saves through the transaction object attached in initialize().
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ParcelasAReceber")]
   [XmlType(TypeName="ParcelasAReceber" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtParcelasAReceber : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. This one does not call
      /// initialize(), so strings stay null, gxTv_SdtParcelasAReceber_N stays 0 and no transaction
      /// is attached. Load() cannot be used on an instance built this way.
      /// </summary>
      public SdtParcelasAReceber( )
      {
      }

      /// <summary>
      /// Builds a ready-to-use instance by storing the context and the calling assembly and then
      /// running initialize(). After this constructor returns, strings are empty, dates are
      /// MinValue, the empty flag is 1 and a transaction has been attached in insert mode. An
      /// instance from the parameterless constructor has none of this until initialize() is called
      /// on it.
      /// </summary>
      public SdtParcelasAReceber( IGxContext context )
      {
         // The context must be stored before initialize() runs, because initialize() passes it to
         // the transaction it creates.
         this.context = context;	
         // The calling assembly is captured here, before initialize(), because
         // ClassLoader.FindInstance receives it to locate the transaction class. If initialize()
         // ran first, that argument would still be null.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize() runs last because it needs both context and constructorCallingAssembly. It
         // is also public, so calling it again later blanks every field on this instance and
         // passes a newly created transaction to setTransaction.
         initialize();
      }

      /// <summary>
      /// mapper is static and shared by all instances. Nothing in this class ever adds an entry, so
      /// every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is created on first use by whichever instance calls JsonMap first. Because
         // mapper is static, every later call on any instance sees that same table, which nothing
         // here ever fills.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key rather than throwing, so the cast
         // yields null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Loads the stored instalment with this id through the attached transaction. The
      /// single-element key array must match the one key declared in GetBCKey.
      /// </summary>
      public void Load( long AV4210ParcelasAReceberId )
      {
         // The local holds the transaction that initialize() passed to setTransaction. Load has no
         // fallback if none was attached, so it depends on the context constructor or an explicit
         // initialize() call having run first.
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key is passed as an object array so the transaction can read it generically. Its
         // length and order must stay in step with GetBCKey.
         obj.LoadKey(new Object[] {AV4210ParcelasAReceberId});
         return  ;
      }

      /// <summary>
      /// The record has exactly one key column, ParcelasAReceberId, of type long. Load() and the
      /// transaction rely on this shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // The outer array has one entry per key column, and each entry pairs a column name with
         // its CLR type. A second key column would need a second inner array here and a second
         // element in Load's key array, in the same order.
         return (Object[][])(new Object[][]{new Object[]{"ParcelasAReceberId", typeof(long)}}) ;
      }

      /// <summary>
      /// Metadata read by the runtime. The names must match the JSON and XML property names
      /// exactly, including case.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         // A new property bag is built on each call, so a caller that changes the returned object
         // does not change what the next call returns.
         GXProperties metadata = new GXProperties();
         // Name and BT both carry ParcelasAReceber, the same text used as the XmlRoot element name
         // and the XmlType name on the class.
         metadata.Set("Name", "ParcelasAReceber");
         metadata.Set("BT", "ParcelasAReceber");
         // The primary key is assigned (PKAssigned), not generated, so callers must set
         // ParcelasAReceberId before inserting.
         metadata.Set("PK", "[ \"ParcelasAReceberId\" ]");
         metadata.Set("PKAssigned", "[ \"ParcelasAReceberId\" ]");
         // The plan foreign key uses the spelling ParcelasAreceberPlanoId, with a lower-case r.
         // That spelling matches the XML element and JSON property below, so it must not be
         // normalised in one place only.
         metadata.Set("FKList", "[ { \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"ParcelasAReceberFilialId-FilialId\" ] },{ \"FK\":[ \"MoedaId\" ],\"FKMap\":[ \"ParcelasAReceberMoedaId-MoedaId\" ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"ParcelasAReceberParticipanteId-ParticipanteId\" ] },{ \"FK\":[ \"PlanoId\" ],\"FKMap\":[ \"ParcelasAreceberPlanoId-PlanoId\" ] } ]");
         // All three write operations are declared allowed, so this metadata puts no restriction
         // on insert, update or delete through the transaction.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry state rather than business data, namely the mode, the
      /// initialized flag and every previous (_Z) value. The dates are listed under their string
      /// _Nullable properties, because the DateTime properties are excluded from XML.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // The entries are property names of this class (gxTpr_...), not JSON or XML names. A
         // renamed property therefore has to be renamed here as well, or the runtime looks for a
         // property that no longer exists.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // A new business field with a previous value needs a _Z entry here as well as lines in
         // Copy, ToJSON's state block, the id setter's reset list and, for strings and dates,
         // initialize().
         state.Add("gxTpr_Parcelasareceberid_Z");
         state.Add("gxTpr_Parcelasareceberdocumento_Z");
         state.Add("gxTpr_Parcelasarecebertipo_Z");
         state.Add("gxTpr_Parcelasareceberchave_Z");
         state.Add("gxTpr_Parcelasareceberparcela_Z");
         state.Add("gxTpr_Parcelasarecebermoedaid_Z");
         state.Add("gxTpr_Parcelasarecebermoedachave_Z");
         state.Add("gxTpr_Parcelasareceberfilialid_Z");
         state.Add("gxTpr_Parcelasareceberfilialchave_Z");
         state.Add("gxTpr_Parcelasareceberfiliallista_Z");
         state.Add("gxTpr_Parcelasarecebersituacao_Z");
         state.Add("gxTpr_Parcelasarecebersituacaoretaguarda_Z");
         // Dates appear through their _Nullable names because those are the properties
         // XmlSerializer sees.
         state.Add("gxTpr_Parcelasarecebervencimento_Z_Nullable");
         state.Add("gxTpr_Parcelasareceberdatabaixa_Z_Nullable");
         state.Add("gxTpr_Parcelasareceberdataoperacao_Z_Nullable");
         // The plan entries use the property spelling gxTpr_Parcelasareceberplanoid_Z, not the
         // ParcelasAreceberPlanoId spelling of the JSON and XML names.
         state.Add("gxTpr_Parcelasareceberplanoid_Z");
         state.Add("gxTpr_Parcelasareceberplanochave_Z");
         state.Add("gxTpr_Parcelasareceberplanolista_Z");
         state.Add("gxTpr_Parcelasarecebervalororiginal_Z");
         state.Add("gxTpr_Parcelasareceberdesconto_Z");
         state.Add("gxTpr_Parcelasareceberdescontooriginal_Z");
         state.Add("gxTpr_Parcelasarecebermulta_Z");
         state.Add("gxTpr_Parcelasarecebermultaoriginal_Z");
         state.Add("gxTpr_Parcelasareceberjuros_Z");
         state.Add("gxTpr_Parcelasareceberjurosoriginal_Z");
         state.Add("gxTpr_Parcelasarecebervalorrecebido_Z");
         state.Add("gxTpr_Parcelasarecebersaldodevedor_Z");
         state.Add("gxTpr_Parcelasareceberdiferenca_Z");
         state.Add("gxTpr_Parcelasareceberbaixasexternas_Z");
         state.Add("gxTpr_Parcelasareceberobservacaoaoreceber_Z");
         state.Add("gxTpr_Parcelasareceberatualizado_Z");
         state.Add("gxTpr_Parcelasareceberabatimento_Z");
         state.Add("gxTpr_Parcelasareceberacrescimos_Z");
         state.Add("gxTpr_Parcelasareceberassinatura_Z");
         state.Add("gxTpr_Parcelasareceberdocumentochave_Z");
         state.Add("gxTpr_Parcelasareceberparticipanteid_Z");
         // The selected flag is the only bool with a previous value, and its _Z property is the
         // last state attribute in the list.
         state.Add("gxTpr_Parcelasareceberselected_Z");
         return state ;
      }

      /// <summary>
      /// Copies every field, including mode, initialized flag and all _Z values, so the target ends
      /// up in the same transaction state as the source. The cast throws InvalidCastException if
      /// source is not a SdtParcelasAReceber. gxTv_SdtParcelasAReceber_N is not copied.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // A null source passes the cast, because casting null succeeds in C#. It then throws
         // NullReferenceException on the first field read below, after no field of this object has
         // been changed.
         SdtParcelasAReceber sdt;
         sdt = (SdtParcelasAReceber)(source);
         // The id field is assigned directly rather than through its property. Copying a different
         // key therefore does not switch Mode to INS or reset the _Z values; Mode and the _Z
         // values come from the source further down instead.
         gxTv_SdtParcelasAReceber_Parcelasareceberid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberid ;
         // Strings are copied by reference. Because .NET strings are immutable, a later change on
         // either object replaces its own reference and cannot alter the other object's text.
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumento = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdocumento ;
         gxTv_SdtParcelasAReceber_Parcelasarecebertipo = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebertipo ;
         gxTv_SdtParcelasAReceber_Parcelasareceberchave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberchave ;
         gxTv_SdtParcelasAReceber_Parcelasareceberparcela = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberparcela ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave ;
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfilialid ;
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave ;
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista ;
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacao = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersituacao ;
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
         // Dates are copied as DateTime values, Kind included. A MinValue in the source, the "no
         // date" value, stays "no date" here.
         gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervencimento ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao ;
         // ParcelasAReceberObservacao has no _Z copy, so only its current value is carried across.
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacao = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberobservacao ;
         gxTv_SdtParcelasAReceber_Parcelasareceberplanoid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanoid ;
         gxTv_SdtParcelasAReceber_Parcelasareceberplanochave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanochave ;
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanolista ;
         // Decimals, longs, shorts and bools are value types, so each of these assignments copies
         // the value outright and the two objects share nothing afterwards.
         gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdesconto = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdesconto ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermulta = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermulta ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal ;
         gxTv_SdtParcelasAReceber_Parcelasareceberjuros = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberjuros ;
         gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal ;
         gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido ;
         gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca ;
         gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas ;
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
         gxTv_SdtParcelasAReceber_Parcelasareceberatualizado = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberatualizado ;
         gxTv_SdtParcelasAReceber_Parcelasareceberabatimento = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberabatimento ;
         gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos ;
         // ParcelasAReceberDadosAssinados likewise has no _Z copy.
         gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados ;
         gxTv_SdtParcelasAReceber_Parcelasareceberassinatura = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberassinatura ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave ;
         gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid ;
         gxTv_SdtParcelasAReceber_Parcelasareceberselected = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberselected ;
         // Mode and Initialized are copied too. The target therefore inserts or updates exactly as
         // the source would.
         gxTv_SdtParcelasAReceber_Mode = sdt.gxTv_SdtParcelasAReceber_Mode ;
         gxTv_SdtParcelasAReceber_Initialized = sdt.gxTv_SdtParcelasAReceber_Initialized ;
         // Previous values are copied last. Because the setters are bypassed, none of these
         // assignments calls SetDirty, and this object's dirty markers and empty flag stay as they
         // were before Copy.
         gxTv_SdtParcelasAReceber_Parcelasareceberid_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberid_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z ;
         gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z ;
         gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z ;
      }

      /// <summary>
      /// With no arguments, the output includes both state and non-initialized properties.
      /// </summary>
      public override void ToJSON( )
      {
         // All three overloads end in the three-argument version, so a change to the JSON shape
         // only has to be made there.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // includeNonInitialized is fixed to true here. A caller that wants the other behaviour
         // has to call the three-argument overload directly.
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes every business field. When includeState is true, it also writes Mode, Initialized
      /// and all _Z values. The property names here are the public JSON contract and must match the
      /// XML element names.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Long ids are written as text with no decimals, left-trimmed. Str pads to 18 characters,
         // so 42 becomes "                42" and then "42".
         AddObjectProperty("ParcelasAReceberId", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberid, 18, 0)), false, includeNonInitialized);
         // String fields go to AddObjectProperty as stored. On an instance that never ran
         // initialize(), the value passed is null rather than an empty string.
         AddObjectProperty("ParcelasAReceberDocumento", gxTv_SdtParcelasAReceber_Parcelasareceberdocumento, false, includeNonInitialized);
         // Tipo is a short and is passed as a number. It is not turned into trimmed text the way
         // the long ids are.
         AddObjectProperty("ParcelasAReceberTipo", gxTv_SdtParcelasAReceber_Parcelasarecebertipo, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberChave", gxTv_SdtParcelasAReceber_Parcelasareceberchave, false, includeNonInitialized);
         // Parcela is a string field, so it is written as the stored text with no numeric
         // formatting.
         AddObjectProperty("ParcelasAReceberParcela", gxTv_SdtParcelasAReceber_Parcelasareceberparcela, false, includeNonInitialized);
         // The currency id uses the same trimmed Str form as the record id. An unset id of 0 is
         // written as the text "0", not left out or written as an empty string.
         AddObjectProperty("ParcelasAReceberMoedaId", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid, 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberMoedaChave", gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave, false, includeNonInitialized);
         // The branch id follows the same long-to-text rule. The receiving side therefore always
         // gets digits as a JSON string, never a JSON number, for every long id field.
         AddObjectProperty("ParcelasAReceberFilialId", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberfilialid, 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberFilialChave", gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberFilialLista", gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista, false, includeNonInitialized);
         // Situacao is written as text exactly as stored. No mapping or validation of its value
         // happens on the way out.
         AddObjectProperty("ParcelasAReceberSituacao", gxTv_SdtParcelasAReceber_Parcelasarecebersituacao, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberSituacaoRetaguarda", gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda, false, includeNonInitialized);
         // The due date is written as yyyy-MM-dd, built by hand from its parts. datetime_STZ,
         // sDateCnv and sNumToPad are instance scratch fields, so this method is not safe to call
         // on one instance from two threads at once.
         datetime_STZ = gxTv_SdtParcelasAReceber_Parcelasarecebervencimento;
         // The target string is reset before each date is built, so no text from an earlier call
         // or an earlier field is carried into this one.
         sDateCnv = "";
         // Str turns the year into text ten positions wide with no decimals, and Trim removes the
         // padding. Year 2024 becomes "2024" before the leading-zero step works out how many zeros
         // it needs.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads the year to four digits. For year 987, the length is 3, so Substring takes
         // one "0" and the result is "0987". An unset date (DateTime.MinValue) comes out as
         // "0001-01-01", not as an empty value.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         // String.Format with "{0}" uses only its first argument, so this appends a single hyphen.
         // The extra empty-string argument has no effect on the result.
         sDateCnv = sDateCnv + String.Format("{0}", "-", "");
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Left-pads the month to two digits. For 3, Substring("00", 1, 1) gives "0", so the
         // result is "03". A two-digit month takes zero characters.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + String.Format("{0}", "-", "");
         // Day padding works like month padding. Day 7 gives Substring("00", 1, 1), which is "0",
         // so the text becomes "07"; day 15 takes no prefix.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text, for example "2024-03-05", is what AddObjectProperty receives. The
         // scratch fields keep these values until the next date block overwrites them.
         AddObjectProperty("ParcelasAReceberVencimento", sDateCnv, false, includeNonInitialized);
         // The settlement date gets the same date-only formatting as the due date.
         datetime_STZ = gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa;
         // The settlement date starts again from empty text. For year 2024, Substring("0000", 1,
         // 0) gives an empty prefix, so "2024" goes out unchanged.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + String.Format("{0}", "-", "");
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + String.Format("{0}", "-", "");
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A settlement date left at MinValue is written here as "0001-01-01", while the XML form
         // of the same field goes out as nil.
         AddObjectProperty("ParcelasAReceberDataBaixa", sDateCnv, false, includeNonInitialized);
         // The operation date is a date-time written as yyyy-MM-ddTHH:mm:ss. For example, 5 March
         // 2024 at 14:07:09 becomes "2024-03-05T14:07:09". No fraction or time zone is appended,
         // and the hour comes out on a 24-hour clock.
         datetime_STZ = gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao;
         // The operation date is also built from empty text. Its date part is formatted exactly as
         // for the due date before the time part is appended.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + String.Format("{0}", "-", "");
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + String.Format("{0}", "-", "");
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The literal T separates the date part from the time part.
         sDateCnv = sDateCnv + String.Format("{0}", "T", "");
         // The hour is padded to two digits like the date parts, so 9 becomes "09".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + String.Format("{0}", ":", "");
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + String.Format("{0}", ":", "");
         // Seconds are the last part written. Fractions of a second in the stored value are
         // dropped, so two operation times within the same second produce identical text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ParcelasAReceberDataOperacao", sDateCnv, false, includeNonInitialized);
         // Observacao appears only in the business part of the output. The state block below has
         // no entry for it.
         AddObjectProperty("ParcelasAReceberObservacao", gxTv_SdtParcelasAReceber_Parcelasareceberobservacao, false, includeNonInitialized);
         // Note the ParcelasAreceberPlanoId spelling, with a lower-case r. It matches the XML
         // element and the FK metadata.
         AddObjectProperty("ParcelasAreceberPlanoId", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberplanoid, 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberPlanoChave", gxTv_SdtParcelasAReceber_Parcelasareceberplanochave, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberPlanoLista", gxTv_SdtParcelasAReceber_Parcelasareceberplanolista, false, includeNonInitialized);
         // Amounts are passed as decimal values rather than pre-formatted text, unlike the long
         // ids, which are converted with Str first.
         AddObjectProperty("ParcelasAReceberValorOriginal", gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberDesconto", gxTv_SdtParcelasAReceber_Parcelasareceberdesconto, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberDescontoOriginal", gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberMulta", gxTv_SdtParcelasAReceber_Parcelasarecebermulta, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberMultaOriginal", gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberJuros", gxTv_SdtParcelasAReceber_Parcelasareceberjuros, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberJurosOriginal", gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberValorRecebido", gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberSaldoDevedor", gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberDiferenca", gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca, false, includeNonInitialized);
         // BaixasExternas is a short and, like Tipo, is passed as a number.
         AddObjectProperty("ParcelasAReceberBaixasExternas", gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberObservacaoAoReceber", gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberAtualizado", gxTv_SdtParcelasAReceber_Parcelasareceberatualizado, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberAbatimento", gxTv_SdtParcelasAReceber_Parcelasareceberabatimento, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberAcrescimos", gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos, false, includeNonInitialized);
         // DadosAssinados is written only here. The state block has no previous value for it, so
         // round trips of state carry just its current text.
         AddObjectProperty("ParcelasAReceberDadosAssinados", gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberAssinatura", gxTv_SdtParcelasAReceber_Parcelasareceberassinatura, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberDocumentoChave", gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave, false, includeNonInitialized);
         AddObjectProperty("ParcelasAReceberParticipanteId", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid, 18, 0)), false, includeNonInitialized);
         // Selected is the last business property. Everything after this point is written only
         // when includeState is true.
         AddObjectProperty("ParcelasAReceberSelected", gxTv_SdtParcelasAReceber_Parcelasareceberselected, false, includeNonInitialized);
         // State is optional, so a caller that only needs the business values can leave out mode
         // and previous values.
         if ( includeState )
         {
            // Mode goes out as stored in this object. Right after initialize() this is the empty
            // string that initialize() assigns, unless something else has written Mode since.
            AddObjectProperty("Mode", gxTv_SdtParcelasAReceber_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtParcelasAReceber_Initialized, false, includeNonInitialized);
            // Previous values follow in the same field order as the current ones. Each JSON name
            // is the current name with the suffix _Z, and the long ids use the same trimmed Str
            // text.
            AddObjectProperty("ParcelasAReceberId_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberid_Z, 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberDocumento_Z", gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberTipo_Z", gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberChave_Z", gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberParcela_Z", gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberMoedaId_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z, 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberMoedaChave_Z", gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberFilialId_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z, 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberFilialChave_Z", gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberFilialLista_Z", gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberSituacao_Z", gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberSituacaoRetaguarda_Z", gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z, false, includeNonInitialized);
            // Previous dates use the same formatting as the current ones, so an unset _Z date is
            // also written as "0001-01-01".
            datetime_STZ = gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", "-", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", "-", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ParcelasAReceberVencimento_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", "-", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", "-", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ParcelasAReceberDataBaixa_Z", sDateCnv, false, includeNonInitialized);
            // The previous operation date also gets the time part, so it has the same shape as the
            // current operation date, for example "2024-03-05T14:07:09".
            datetime_STZ = gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", "-", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", "-", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", "T", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", ":", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + String.Format("{0}", ":", "");
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ParcelasAReceberDataOperacao_Z", sDateCnv, false, includeNonInitialized);
            // The previous plan id keeps the lower-case r spelling, so it pairs by name with
            // ParcelasAreceberPlanoId in the business part.
            AddObjectProperty("ParcelasAreceberPlanoId_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z, 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberPlanoChave_Z", gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberPlanoLista_Z", gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberValorOriginal_Z", gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberDesconto_Z", gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberDescontoOriginal_Z", gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberMulta_Z", gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberMultaOriginal_Z", gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberJuros_Z", gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberJurosOriginal_Z", gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberValorRecebido_Z", gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberSaldoDevedor_Z", gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberDiferenca_Z", gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberBaixasExternas_Z", gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberObservacaoAoReceber_Z", gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberAtualizado_Z", gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberAbatimento_Z", gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberAcrescimos_Z", gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberAssinatura_Z", gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberDocumentoChave_Z", gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z, false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z, 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ParcelasAReceberSelected_Z", gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies into this object only the fields that sdt has marked dirty, leaving all others
      /// untouched. Mode and the _Z values are never copied here. Any copied field clears the "is
      /// null" flag.
      /// </summary>
      public void UpdateDirties( SdtParcelasAReceber sdt )
      {
         // The dirty checks use the exact names given here. They must line up with the names the
         // source recorded through SetDirty, or the field is skipped.
         if ( sdt.IsDirty("ParcelasAReceberId") )
         {
            // Any write, even one that restores the same value, marks the whole object as no
            // longer empty.
            gxTv_SdtParcelasAReceber_N = 0;
            // The key is assigned to the field directly, bypassing the id setter. A new key copied
            // here therefore leaves Mode and the _Z values unchanged.
            gxTv_SdtParcelasAReceber_Parcelasareceberid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberid ;
         }
         if ( sdt.IsDirty("ParcelasAReceberDocumento") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            // Strings are taken by reference from sdt. No copy is needed, because .NET strings are
            // immutable.
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumento = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdocumento ;
         }
         if ( sdt.IsDirty("ParcelasAReceberTipo") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebertipo = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebertipo ;
         }
         if ( sdt.IsDirty("ParcelasAReceberChave") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberchave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberchave ;
         }
         if ( sdt.IsDirty("ParcelasAReceberParcela") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberparcela = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberparcela ;
         }
         if ( sdt.IsDirty("ParcelasAReceberMoedaId") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid ;
         }
         if ( sdt.IsDirty("ParcelasAReceberMoedaChave") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave ;
         }
         if ( sdt.IsDirty("ParcelasAReceberFilialId") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfilialid ;
         }
         if ( sdt.IsDirty("ParcelasAReceberFilialChave") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave ;
         }
         if ( sdt.IsDirty("ParcelasAReceberFilialLista") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista ;
         }
         if ( sdt.IsDirty("ParcelasAReceberSituacao") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacao = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersituacao ;
         }
         if ( sdt.IsDirty("ParcelasAReceberSituacaoRetaguarda") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
         }
         // The due date is copied as a DateTime. A MinValue in sdt therefore clears the date here
         // as well.
         if ( sdt.IsDirty("ParcelasAReceberVencimento") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervencimento ;
         }
         if ( sdt.IsDirty("ParcelasAReceberDataBaixa") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa ;
         }
         if ( sdt.IsDirty("ParcelasAReceberDataOperacao") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao ;
         }
         // Observacao is handled like every other field here, even though it has no previous value
         // that could be compared against later.
         if ( sdt.IsDirty("ParcelasAReceberObservacao") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacao = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberobservacao ;
         }
         // This check uses the spelling ParcelasAreceberPlanoId, with a lower-case r, the same
         // spelling as the JSON and XML names.
         if ( sdt.IsDirty("ParcelasAreceberPlanoId") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanoid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanoid ;
         }
         if ( sdt.IsDirty("ParcelasAReceberPlanoChave") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanochave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanochave ;
         }
         if ( sdt.IsDirty("ParcelasAReceberPlanoLista") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanolista = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberplanolista ;
         }
         // Amounts are copied as given. Nothing in this method recomputes one amount from another,
         // so each dirty amount arrives on its own.
         if ( sdt.IsDirty("ParcelasAReceberValorOriginal") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal ;
         }
         if ( sdt.IsDirty("ParcelasAReceberDesconto") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdesconto = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdesconto ;
         }
         if ( sdt.IsDirty("ParcelasAReceberDescontoOriginal") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal ;
         }
         if ( sdt.IsDirty("ParcelasAReceberMulta") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermulta = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermulta ;
         }
         if ( sdt.IsDirty("ParcelasAReceberMultaOriginal") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal ;
         }
         if ( sdt.IsDirty("ParcelasAReceberJuros") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberjuros = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberjuros ;
         }
         if ( sdt.IsDirty("ParcelasAReceberJurosOriginal") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal ;
         }
         if ( sdt.IsDirty("ParcelasAReceberValorRecebido") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido ;
         }
         if ( sdt.IsDirty("ParcelasAReceberSaldoDevedor") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor = sdt.gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor ;
         }
         if ( sdt.IsDirty("ParcelasAReceberDiferenca") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca ;
         }
         if ( sdt.IsDirty("ParcelasAReceberBaixasExternas") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas ;
         }
         if ( sdt.IsDirty("ParcelasAReceberObservacaoAoReceber") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
         }
         if ( sdt.IsDirty("ParcelasAReceberAtualizado") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberatualizado = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberatualizado ;
         }
         if ( sdt.IsDirty("ParcelasAReceberAbatimento") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberabatimento = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberabatimento ;
         }
         if ( sdt.IsDirty("ParcelasAReceberAcrescimos") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos ;
         }
         // DadosAssinados is copied only when sdt reports it dirty under exactly this name.
         // Otherwise the current text here stays as it was.
         if ( sdt.IsDirty("ParcelasAReceberDadosAssinados") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados ;
         }
         if ( sdt.IsDirty("ParcelasAReceberAssinatura") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberassinatura = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberassinatura ;
         }
         if ( sdt.IsDirty("ParcelasAReceberDocumentoChave") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave ;
         }
         if ( sdt.IsDirty("ParcelasAReceberParticipanteId") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid ;
         }
         if ( sdt.IsDirty("ParcelasAReceberSelected") )
         {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberselected = sdt.gxTv_SdtParcelasAReceber_Parcelasareceberselected ;
         }
      }

      [  XmlElement( ElementName = "ParcelasAReceberId" )]
      [  SoapElement( ElementName = "ParcelasAReceberId"   )]
      public long gxTpr_Parcelasareceberid
      {
         get {
            // Reading the key never changes the empty flag, Mode or the dirty markers. Only the
            // setter below does that.
            return gxTv_SdtParcelasAReceber_Parcelasareceberid ;
         }

         // Changing the key turns the object into a new record. Mode becomes INS and every
         // previous value is reset, so stale _Z values from the old record cannot drive an update.
         set {
            // The empty flag is cleared before the comparison, so even rewriting the current id
            // marks the object as written.
            gxTv_SdtParcelasAReceber_N = 0;
            // The comparison runs before the assignment, so it sees the old id. Setting the same
            // id again keeps the mode and the _Z values.
            if ( gxTv_SdtParcelasAReceber_Parcelasareceberid != value )
            {
               // This mode change is also what makes a reused instance insert instead of update
               // after its id is changed.
               gxTv_SdtParcelasAReceber_Mode = "INS";
               // Each previous value is reset through its SetNull method, which also calls
               // SetDirty. After a key change, every _Z field therefore shows up as dirty.
               this.gxTv_SdtParcelasAReceber_Parcelasareceberid_Z_SetNull( );
               // Observacao and DadosAssinados have no _Z copy, so they are absent from this reset
               // list.
               this.gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z_SetNull( );
               this.gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z_SetNull( );
            }
            // The new id is stored after the reset, and it is stored even when it equals the old
            // one.
            gxTv_SdtParcelasAReceber_Parcelasareceberid = value;
            // The dirty name is lower-case after the first letter. Every setter in this class uses
            // that form for its SetDirty name.
            SetDirty("Parcelasareceberid");
         }
      }

      [  XmlElement( ElementName = "ParcelasAReceberDocumento" )]
      [  SoapElement( ElementName = "ParcelasAReceberDocumento"   )]
      public string gxTpr_Parcelasareceberdocumento
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumento ;
         }

         set {
            // This setter clears the object's empty flag and records the field as dirty, as every
            // setter here does. It does not check the value, so null is stored as null.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumento = value;
            SetDirty("Parcelasareceberdocumento");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberTipo" )]
      [  SoapElement( ElementName = "ParcelasAReceberTipo"   )]
      public short gxTpr_Parcelasarecebertipo
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebertipo ;
         }

         set {
            // Tipo has no SetNull method. Its only blank value is the 0 that every new instance
            // starts with, because initialize() never assigns it.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebertipo = value;
            SetDirty("Parcelasarecebertipo");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberChave" )]
      [  SoapElement( ElementName = "ParcelasAReceberChave"   )]
      public string gxTpr_Parcelasareceberchave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberchave ;
         }

         set {
            // The text is kept exactly as given. No trimming or length check runs in this setter.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberchave = value;
            SetDirty("Parcelasareceberchave");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberParcela" )]
      [  SoapElement( ElementName = "ParcelasAReceberParcela"   )]
      public string gxTpr_Parcelasareceberparcela
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparcela ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberparcela = value;
            SetDirty("Parcelasareceberparcela");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberMoedaId" )]
      [  SoapElement( ElementName = "ParcelasAReceberMoedaId"   )]
      public long gxTpr_Parcelasarecebermoedaid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid ;
         }

         set {
            // No lookup runs here. The FKList in GetMetadata is what pairs this field with
            // MoedaId, and this setter only stores the number.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid = value;
            SetDirty("Parcelasarecebermoedaid");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberMoedaChave" )]
      [  SoapElement( ElementName = "ParcelasAReceberMoedaChave"   )]
      public string gxTpr_Parcelasarecebermoedachave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave = value;
            SetDirty("Parcelasarecebermoedachave");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberFilialId" )]
      [  SoapElement( ElementName = "ParcelasAReceberFilialId"   )]
      public long gxTpr_Parcelasareceberfilialid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialid ;
         }

         set {
            // Paired with FilialId through FKList. Setting it here only stores the number and
            // records the change.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialid = value;
            SetDirty("Parcelasareceberfilialid");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberFilialChave" )]
      [  SoapElement( ElementName = "ParcelasAReceberFilialChave"   )]
      public string gxTpr_Parcelasareceberfilialchave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave = value;
            SetDirty("Parcelasareceberfilialchave");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberFilialLista" )]
      [  SoapElement( ElementName = "ParcelasAReceberFilialLista"   )]
      public string gxTpr_Parcelasareceberfiliallista
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista = value;
            SetDirty("Parcelasareceberfiliallista");
         }

      }

      /// <summary>
      /// "Null" for this field means the empty string. There is no separate null state, and the
      /// matching IsNull always returns false.
      /// </summary>
      public void gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista = "";
         // SetDirty runs even when the field was already empty, so clearing always counts as a
         // change.
         SetDirty("Parcelasareceberfiliallista");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_IsNull( )
      {
         // IsNull cannot tell an empty list from one that was never set. Callers have to test for
         // the empty string instead.
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberSituacao" )]
      [  SoapElement( ElementName = "ParcelasAReceberSituacao"   )]
      public string gxTpr_Parcelasarecebersituacao
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacao ;
         }

         set {
            // Situacao is free text here. The setter checks it against no list of allowed values.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacao = value;
            SetDirty("Parcelasarecebersituacao");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberSituacaoRetaguarda" )]
      [  SoapElement( ElementName = "ParcelasAReceberSituacaoRetaguarda"   )]
      public string gxTpr_Parcelasarecebersituacaoretaguarda
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda = value;
            SetDirty("Parcelasarecebersituacaoretaguarda");
         }

      }

      /// <summary>
      /// This is the XML form of the due date. DateTime.MinValue stands for "no date" and is
      /// emitted as a nil element. Any other date goes out in GxDateString text form.
      /// </summary>
      [XmlElement(ElementName="ParcelasAReceberVencimento" , IsNullable=true )]
      [SoapElement(ElementName="ParcelasAReceberVencimento" )]
      public string gxTpr_Parcelasarecebervencimento_Nullable
      {
         get {
            // The check must stay on MinValue, because initialize() and the SetNull methods use
            // exactly that value for "empty".
            if ( gxTv_SdtParcelasAReceber_Parcelasarecebervencimento == DateTime.MinValue)
               return( null);
            // GxDateString produces the text carried in the XML element. On the way back in, the
            // setter below turns that text into a DateTime with DateTime.Parse.
            return new GxDateString(gxTv_SdtParcelasAReceber_Parcelasarecebervencimento).value ;
         }

         set {
            // The flag is cleared even when the value maps to MinValue, so receiving an empty date
            // still counts as a write.
            gxTv_SdtParcelasAReceber_N = 0;
            // Both an empty string and the runtime's null marker map back to MinValue, so a round
            // trip of an empty date stays empty.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = DateTime.MinValue;
            else
               gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = DateTime.Parse( value);
            // The dirty name matches the one the DateTime property records, so a change through
            // either form counts as the same change.
            SetDirty("Parcelasarecebervencimento");
         }

      }

      /// <summary>
      /// The DateTime form is kept out of XML and SOAP so that only the nullable string form is
      /// serialized.
      /// </summary>
      [  XmlIgnore()]
      [  SoapIgnore()]
      public DateTime gxTpr_Parcelasarecebervencimento
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervencimento ;
         }

         set {
            // Assigning DateTime.MinValue here is how the due date is cleared. The XML form then
            // reports the date as nil.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = value;
            SetDirty("Parcelasarecebervencimento");
         }

      }

      /// <summary>
      /// The settlement date follows the same rules: MinValue means no date and is written as nil.
      /// </summary>
      [XmlElement(ElementName="ParcelasAReceberDataBaixa" , IsNullable=true )]
      [SoapElement(ElementName="ParcelasAReceberDataBaixa" )]
      public string gxTpr_Parcelasareceberdatabaixa_Nullable
      {
         get {
            if ( gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa == DateTime.MinValue)
               return( null);
            return new GxDateString(gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa).value ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // DateTime.Parse throws FormatException for text it cannot read. The throw comes
            // before the assignment, so the old date and the dirty state stay as they were.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = DateTime.MinValue;
            else
               gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = DateTime.Parse( value);
            SetDirty("Parcelasareceberdatabaixa");
         }

      }

      [  XmlIgnore()]
      [  SoapIgnore()]
      public DateTime gxTpr_Parcelasareceberdatabaixa
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa ;
         }

         set {
            // The string form and the DateTime form both write this one field. Neither keeps a
            // separate copy, so the last write through either one wins.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = value;
            SetDirty("Parcelasareceberdatabaixa");
         }

      }

      /// <summary>
      /// The operation date keeps its time part, so it uses GxDatetimeString and that type's own
      /// null marker rather than the date-only versions.
      /// </summary>
      [XmlElement(ElementName="ParcelasAReceberDataOperacao" , IsNullable=true )]
      [SoapElement(ElementName="ParcelasAReceberDataOperacao" )]
      public string gxTpr_Parcelasareceberdataoperacao_Nullable
      {
         get {
            // DateTime.MinValue is midnight on 0001-01-01. Only that exact value counts as empty,
            // so a value with a time on that same day would still be sent.
            if ( gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao == DateTime.MinValue)
               return( null);
            return new GxDatetimeString(gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao).value ;
         }

         set {
            // DateTime.Parse reads the text with the current thread culture, so the same text can
            // parse differently on servers with different culture settings.
            gxTv_SdtParcelasAReceber_N = 0;
            // The value is compared with GxDatetimeString.NullValue, not GxDateString.NullValue,
            // because this field is a date-time.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = DateTime.MinValue;
            else
               gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = DateTime.Parse( value);
            SetDirty("Parcelasareceberdataoperacao");
         }

      }

      [  XmlIgnore()]
      [  SoapIgnore()]
      public DateTime gxTpr_Parcelasareceberdataoperacao
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao ;
         }

         set {
            // The value is stored with whatever Kind the caller passes. Nothing here converts it
            // to local or universal time.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = value;
            SetDirty("Parcelasareceberdataoperacao");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberObservacao" )]
      [  SoapElement( ElementName = "ParcelasAReceberObservacao"   )]
      public string gxTpr_Parcelasareceberobservacao
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberobservacao ;
         }

         set {
            // With no previous value for Observacao, the dirty marker is the only record this
            // setter leaves that the field changed.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacao = value;
            SetDirty("Parcelasareceberobservacao");
         }

      }

      /// <summary>
      /// The element name uses the lower-case r spelling. Renaming it would break existing XML
      /// payloads and the FK mapping.
      /// </summary>
      [  XmlElement( ElementName = "ParcelasAreceberPlanoId" )]
      [  SoapElement( ElementName = "ParcelasAreceberPlanoId"   )]
      public long gxTpr_Parcelasareceberplanoid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanoid ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // The dirty name is Parcelasareceberplanoid. The lower-case r spelling is used only in
            // the XML, JSON and metadata names.
            gxTv_SdtParcelasAReceber_Parcelasareceberplanoid = value;
            SetDirty("Parcelasareceberplanoid");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberPlanoChave" )]
      [  SoapElement( ElementName = "ParcelasAReceberPlanoChave"   )]
      public string gxTpr_Parcelasareceberplanochave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanochave ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanochave = value;
            SetDirty("Parcelasareceberplanochave");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberPlanoLista" )]
      [  SoapElement( ElementName = "ParcelasAReceberPlanoLista"   )]
      public string gxTpr_Parcelasareceberplanolista
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanolista ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanolista = value;
            SetDirty("Parcelasareceberplanolista");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_SetNull( )
      {
         // Clearing the plan list sets it to the empty string, the same value initialize() starts
         // it with.
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista = "";
         SetDirty("Parcelasareceberplanolista");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberValorOriginal" )]
      [  SoapElement( ElementName = "ParcelasAReceberValorOriginal"   )]
      public decimal gxTpr_Parcelasarecebervalororiginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal ;
         }

         set {
            // Amounts are stored with whatever precision the decimal carries. No rounding happens
            // anywhere in this class.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal = value;
            SetDirty("Parcelasarecebervalororiginal");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberDesconto" )]
      [  SoapElement( ElementName = "ParcelasAReceberDesconto"   )]
      public decimal gxTpr_Parcelasareceberdesconto
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdesconto ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdesconto = value;
            SetDirty("Parcelasareceberdesconto");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberDescontoOriginal" )]
      [  SoapElement( ElementName = "ParcelasAReceberDescontoOriginal"   )]
      public decimal gxTpr_Parcelasareceberdescontooriginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal = value;
            SetDirty("Parcelasareceberdescontooriginal");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberMulta" )]
      [  SoapElement( ElementName = "ParcelasAReceberMulta"   )]
      public decimal gxTpr_Parcelasarecebermulta
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermulta ;
         }

         set {
            // Multa and MultaOriginal are separate fields, and setting one never touches the
            // other. The same holds for each amount and its Original partner.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermulta = value;
            SetDirty("Parcelasarecebermulta");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberMultaOriginal" )]
      [  SoapElement( ElementName = "ParcelasAReceberMultaOriginal"   )]
      public decimal gxTpr_Parcelasarecebermultaoriginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal = value;
            SetDirty("Parcelasarecebermultaoriginal");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberJuros" )]
      [  SoapElement( ElementName = "ParcelasAReceberJuros"   )]
      public decimal gxTpr_Parcelasareceberjuros
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjuros ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberjuros = value;
            SetDirty("Parcelasareceberjuros");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberJurosOriginal" )]
      [  SoapElement( ElementName = "ParcelasAReceberJurosOriginal"   )]
      public decimal gxTpr_Parcelasareceberjurosoriginal
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal = value;
            SetDirty("Parcelasareceberjurosoriginal");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberValorRecebido" )]
      [  SoapElement( ElementName = "ParcelasAReceberValorRecebido"   )]
      public decimal gxTpr_Parcelasarecebervalorrecebido
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido ;
         }

         set {
            // No setter here derives one amount from another. Each value is stored exactly as
            // given, whatever the other amounts hold.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido = value;
            SetDirty("Parcelasarecebervalorrecebido");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberSaldoDevedor" )]
      [  SoapElement( ElementName = "ParcelasAReceberSaldoDevedor"   )]
      public decimal gxTpr_Parcelasarecebersaldodevedor
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor = value;
            SetDirty("Parcelasarecebersaldodevedor");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberDiferenca" )]
      [  SoapElement( ElementName = "ParcelasAReceberDiferenca"   )]
      public decimal gxTpr_Parcelasareceberdiferenca
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca ;
         }

         set {
            // Negative values are accepted, because nothing here checks the sign.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca = value;
            SetDirty("Parcelasareceberdiferenca");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberBaixasExternas" )]
      [  SoapElement( ElementName = "ParcelasAReceberBaixasExternas"   )]
      public short gxTpr_Parcelasareceberbaixasexternas
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas ;
         }

         set {
            // A short holds -32768 to 32767. A larger count has to be narrowed by the caller
            // before it reaches this setter.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas = value;
            SetDirty("Parcelasareceberbaixasexternas");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberObservacaoAoReceber" )]
      [  SoapElement( ElementName = "ParcelasAReceberObservacaoAoReceber"   )]
      public string gxTpr_Parcelasareceberobservacaoaoreceber
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber = value;
            SetDirty("Parcelasareceberobservacaoaoreceber");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberAtualizado" )]
      [  SoapElement( ElementName = "ParcelasAReceberAtualizado"   )]
      public decimal gxTpr_Parcelasareceberatualizado
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberatualizado ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberatualizado = value;
            SetDirty("Parcelasareceberatualizado");
         }

      }

      /// <summary>
      /// Resetting to 0 is the only "null" this decimal has, and IsNull never reports true.
      /// </summary>
      public void gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberatualizado = 0;
         SetDirty("Parcelasareceberatualizado");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberAbatimento" )]
      [  SoapElement( ElementName = "ParcelasAReceberAbatimento"   )]
      public decimal gxTpr_Parcelasareceberabatimento
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberabatimento ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberabatimento = value;
            SetDirty("Parcelasareceberabatimento");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_SetNull( )
      {
         // Abatimento, Acrescimos and Atualizado are the only current-value decimals with a public
         // SetNull. Each resets to 0, which IsNull cannot tell apart from a real zero.
         gxTv_SdtParcelasAReceber_Parcelasareceberabatimento = 0;
         SetDirty("Parcelasareceberabatimento");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberAcrescimos" )]
      [  SoapElement( ElementName = "ParcelasAReceberAcrescimos"   )]
      public decimal gxTpr_Parcelasareceberacrescimos
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos = value;
            SetDirty("Parcelasareceberacrescimos");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos = 0;
         SetDirty("Parcelasareceberacrescimos");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberDadosAssinados" )]
      [  SoapElement( ElementName = "ParcelasAReceberDadosAssinados"   )]
      public string gxTpr_Parcelasareceberdadosassinados
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados ;
         }

         set {
            // The text is stored unchanged. Neither its content nor its relation to Assinatura is
            // checked here.
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados = value;
            SetDirty("Parcelasareceberdadosassinados");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados_SetNull( )
      {
         // Clearing leaves the empty string, the same starting value that initialize() assigns.
         gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados = "";
         SetDirty("Parcelasareceberdadosassinados");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberAssinatura" )]
      [  SoapElement( ElementName = "ParcelasAReceberAssinatura"   )]
      public string gxTpr_Parcelasareceberassinatura
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberassinatura ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberassinatura = value;
            SetDirty("Parcelasareceberassinatura");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberDocumentoChave" )]
      [  SoapElement( ElementName = "ParcelasAReceberDocumentoChave"   )]
      public string gxTpr_Parcelasareceberdocumentochave
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave = value;
            SetDirty("Parcelasareceberdocumentochave");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberParticipanteId" )]
      [  SoapElement( ElementName = "ParcelasAReceberParticipanteId"   )]
      public long gxTpr_Parcelasareceberparticipanteid
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // Paired with ParticipanteId through FKList, like the other foreign ids. The setter
            // itself only stores the number.
            gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid = value;
            SetDirty("Parcelasareceberparticipanteid");
         }

      }

      [  XmlElement( ElementName = "ParcelasAReceberSelected" )]
      [  SoapElement( ElementName = "ParcelasAReceberSelected"   )]
      public bool gxTpr_Parcelasareceberselected
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberselected ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // Selected is a bool, so its only blank state is false, the same value its _Z copy
            // resets to.
            gxTv_SdtParcelasAReceber_Parcelasareceberselected = value;
            SetDirty("Parcelasareceberselected");
         }

      }

      /// <summary>
      /// The transaction mode comes from the runtime. This class itself only assigns "INS", when
      /// the key changes; anything else written here is passed straight through.
      /// </summary>
      [  SoapElement( ElementName = "Mode"   )]
      [  XmlElement( ElementName = "Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtParcelasAReceber_Mode ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Clearing the mode leaves it as the empty string, not "INS".
      /// </summary>
      public void gxTv_SdtParcelasAReceber_Mode_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is carried as state data and serialized with the previous values. Nothing in
      /// this class sets it apart from Copy and its setters.
      /// </summary>
      [  SoapElement( ElementName = "Initialized"   )]
      [  XmlElement( ElementName = "Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtParcelasAReceber_Initialized ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtParcelasAReceber_Initialized_SetNull( )
      {
         // The reset puts the flag back to 0, the value a new instance already has.
         gxTv_SdtParcelasAReceber_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Initialized_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberId_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberId_Z"   )]
      public long gxTpr_Parcelasareceberid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberid_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // Writing a previous value directly does not run the key-change logic. Only the
            // current id setter resets the _Z fields as a group.
            gxTv_SdtParcelasAReceber_Parcelasareceberid_Z = value;
            SetDirty("Parcelasareceberid_Z");
         }

      }

      /// <summary>
      /// Previous-value reset for the key. The id setter calls it whenever the key changes.
      /// </summary>
      public void gxTv_SdtParcelasAReceber_Parcelasareceberid_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberid_Z = 0;
         SetDirty("Parcelasareceberid_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberDocumento_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberDocumento_Z"   )]
      public string gxTpr_Parcelasareceberdocumento_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z = value;
            SetDirty("Parcelasareceberdocumento_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z_SetNull( )
      {
         // String previous values reset to the empty string, matching initialize(), not to null.
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z = "";
         SetDirty("Parcelasareceberdocumento_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberTipo_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberTipo_Z"   )]
      public short gxTpr_Parcelasarecebertipo_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z = value;
            SetDirty("Parcelasarecebertipo_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z_SetNull( )
      {
         // Numeric previous values reset to 0, so a real previous value of 0 and a reset one look
         // the same.
         gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z = 0;
         SetDirty("Parcelasarecebertipo_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberChave_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberChave_Z"   )]
      public string gxTpr_Parcelasareceberchave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z = value;
            SetDirty("Parcelasareceberchave_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z = "";
         SetDirty("Parcelasareceberchave_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberParcela_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberParcela_Z"   )]
      public string gxTpr_Parcelasareceberparcela_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z = value;
            SetDirty("Parcelasareceberparcela_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z = "";
         SetDirty("Parcelasareceberparcela_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberMoedaId_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberMoedaId_Z"   )]
      public long gxTpr_Parcelasarecebermoedaid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z = value;
            SetDirty("Parcelasarecebermoedaid_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z = 0;
         SetDirty("Parcelasarecebermoedaid_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberMoedaChave_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberMoedaChave_Z"   )]
      public string gxTpr_Parcelasarecebermoedachave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z = value;
            SetDirty("Parcelasarecebermoedachave_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z = "";
         SetDirty("Parcelasarecebermoedachave_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberFilialId_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberFilialId_Z"   )]
      public long gxTpr_Parcelasareceberfilialid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z = value;
            SetDirty("Parcelasareceberfilialid_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z = 0;
         SetDirty("Parcelasareceberfilialid_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberFilialChave_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberFilialChave_Z"   )]
      public string gxTpr_Parcelasareceberfilialchave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z = value;
            SetDirty("Parcelasareceberfilialchave_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z = "";
         SetDirty("Parcelasareceberfilialchave_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberFilialLista_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberFilialLista_Z"   )]
      public string gxTpr_Parcelasareceberfiliallista_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z = value;
            SetDirty("Parcelasareceberfiliallista_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z = "";
         SetDirty("Parcelasareceberfiliallista_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberSituacao_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberSituacao_Z"   )]
      public string gxTpr_Parcelasarecebersituacao_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z = value;
            SetDirty("Parcelasarecebersituacao_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z = "";
         SetDirty("Parcelasarecebersituacao_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberSituacaoRetaguarda_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberSituacaoRetaguarda_Z"   )]
      public string gxTpr_Parcelasarecebersituacaoretaguarda_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z = value;
            SetDirty("Parcelasarecebersituacaoretaguarda_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z = "";
         SetDirty("Parcelasarecebersituacaoretaguarda_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="ParcelasAReceberVencimento_Z" , IsNullable=true )]
      [SoapElement(ElementName="ParcelasAReceberVencimento_Z" )]
      public string gxTpr_Parcelasarecebervencimento_Z_Nullable
      {
         get {
            if ( gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z == DateTime.MinValue)
               return( null);
            return new GxDateString(gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z).value ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // This string form calls no SetDirty, unlike the DateTime form below and the
            // current-date string setters. A previous due date read from XML therefore leaves the
            // dirty markers untouched.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = DateTime.MinValue;
            else
               gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore()]
      [  SoapIgnore()]
      public DateTime gxTpr_Parcelasarecebervencimento_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = value;
            SetDirty("Parcelasarecebervencimento_Z");
         }

      }

      /// <summary>
      /// A previous date is reset to MinValue, which the _Nullable getter then reports as null.
      /// </summary>
      public void gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Parcelasarecebervencimento_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="ParcelasAReceberDataBaixa_Z" , IsNullable=true )]
      [SoapElement(ElementName="ParcelasAReceberDataBaixa_Z" )]
      public string gxTpr_Parcelasareceberdatabaixa_Z_Nullable
      {
         get {
            if ( gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z == DateTime.MinValue)
               return( null);
            return new GxDateString(gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z).value ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // Here too only the DateTime form records a dirty name. Writes through this string
            // form change the field but add no dirty marker.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = DateTime.MinValue;
            else
               gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore()]
      [  SoapIgnore()]
      public DateTime gxTpr_Parcelasareceberdatabaixa_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = value;
            SetDirty("Parcelasareceberdatabaixa_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Parcelasareceberdatabaixa_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The previous operation date keeps its time part and uses the date-time string form.
      /// </summary>
      [XmlElement(ElementName="ParcelasAReceberDataOperacao_Z" , IsNullable=true )]
      [SoapElement(ElementName="ParcelasAReceberDataOperacao_Z" )]
      public string gxTpr_Parcelasareceberdataoperacao_Z_Nullable
      {
         get {
            if ( gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z == DateTime.MinValue)
               return( null);
            return new GxDatetimeString(gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z).value ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            // The value is compared with GxDatetimeString.NullValue, as for the current operation
            // date. Like the other previous-date string setters, this one records nothing dirty.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = DateTime.MinValue;
            else
               gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore()]
      [  SoapIgnore()]
      public DateTime gxTpr_Parcelasareceberdataoperacao_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = value;
            SetDirty("Parcelasareceberdataoperacao_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Parcelasareceberdataoperacao_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAreceberPlanoId_Z" )]
      [  SoapElement( ElementName = "ParcelasAreceberPlanoId_Z"   )]
      public long gxTpr_Parcelasareceberplanoid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z = value;
            SetDirty("Parcelasareceberplanoid_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z = 0;
         SetDirty("Parcelasareceberplanoid_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberPlanoChave_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberPlanoChave_Z"   )]
      public string gxTpr_Parcelasareceberplanochave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z = value;
            SetDirty("Parcelasareceberplanochave_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z = "";
         SetDirty("Parcelasareceberplanochave_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberPlanoLista_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberPlanoLista_Z"   )]
      public string gxTpr_Parcelasareceberplanolista_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z = value;
            SetDirty("Parcelasareceberplanolista_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z = "";
         SetDirty("Parcelasareceberplanolista_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberValorOriginal_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberValorOriginal_Z"   )]
      public decimal gxTpr_Parcelasarecebervalororiginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z = value;
            SetDirty("Parcelasarecebervalororiginal_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z = 0;
         SetDirty("Parcelasarecebervalororiginal_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberDesconto_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberDesconto_Z"   )]
      public decimal gxTpr_Parcelasareceberdesconto_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z = value;
            SetDirty("Parcelasareceberdesconto_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z_SetNull( )
      {
         // Every decimal previous value resets to 0. The id setter calls each of these methods
         // when the key changes.
         gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z = 0;
         SetDirty("Parcelasareceberdesconto_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberDescontoOriginal_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberDescontoOriginal_Z"   )]
      public decimal gxTpr_Parcelasareceberdescontooriginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z = value;
            SetDirty("Parcelasareceberdescontooriginal_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z = 0;
         SetDirty("Parcelasareceberdescontooriginal_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberMulta_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberMulta_Z"   )]
      public decimal gxTpr_Parcelasarecebermulta_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z = value;
            SetDirty("Parcelasarecebermulta_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z = 0;
         SetDirty("Parcelasarecebermulta_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberMultaOriginal_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberMultaOriginal_Z"   )]
      public decimal gxTpr_Parcelasarecebermultaoriginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z = value;
            SetDirty("Parcelasarecebermultaoriginal_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z = 0;
         SetDirty("Parcelasarecebermultaoriginal_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberJuros_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberJuros_Z"   )]
      public decimal gxTpr_Parcelasareceberjuros_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z = value;
            SetDirty("Parcelasareceberjuros_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z = 0;
         SetDirty("Parcelasareceberjuros_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberJurosOriginal_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberJurosOriginal_Z"   )]
      public decimal gxTpr_Parcelasareceberjurosoriginal_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z = value;
            SetDirty("Parcelasareceberjurosoriginal_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z = 0;
         SetDirty("Parcelasareceberjurosoriginal_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberValorRecebido_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberValorRecebido_Z"   )]
      public decimal gxTpr_Parcelasarecebervalorrecebido_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z = value;
            SetDirty("Parcelasarecebervalorrecebido_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z = 0;
         SetDirty("Parcelasarecebervalorrecebido_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberSaldoDevedor_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberSaldoDevedor_Z"   )]
      public decimal gxTpr_Parcelasarecebersaldodevedor_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z = value;
            SetDirty("Parcelasarecebersaldodevedor_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z = 0;
         SetDirty("Parcelasarecebersaldodevedor_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberDiferenca_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberDiferenca_Z"   )]
      public decimal gxTpr_Parcelasareceberdiferenca_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z = value;
            SetDirty("Parcelasareceberdiferenca_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z = 0;
         SetDirty("Parcelasareceberdiferenca_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberBaixasExternas_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberBaixasExternas_Z"   )]
      public short gxTpr_Parcelasareceberbaixasexternas_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z = value;
            SetDirty("Parcelasareceberbaixasexternas_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z = 0;
         SetDirty("Parcelasareceberbaixasexternas_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberObservacaoAoReceber_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberObservacaoAoReceber_Z"   )]
      public string gxTpr_Parcelasareceberobservacaoaoreceber_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z = value;
            SetDirty("Parcelasareceberobservacaoaoreceber_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z = "";
         SetDirty("Parcelasareceberobservacaoaoreceber_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberAtualizado_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberAtualizado_Z"   )]
      public decimal gxTpr_Parcelasareceberatualizado_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z = value;
            SetDirty("Parcelasareceberatualizado_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z = 0;
         SetDirty("Parcelasareceberatualizado_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberAbatimento_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberAbatimento_Z"   )]
      public decimal gxTpr_Parcelasareceberabatimento_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z = value;
            SetDirty("Parcelasareceberabatimento_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z = 0;
         SetDirty("Parcelasareceberabatimento_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberAcrescimos_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberAcrescimos_Z"   )]
      public decimal gxTpr_Parcelasareceberacrescimos_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z = value;
            SetDirty("Parcelasareceberacrescimos_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z = 0;
         SetDirty("Parcelasareceberacrescimos_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberAssinatura_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberAssinatura_Z"   )]
      public string gxTpr_Parcelasareceberassinatura_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z = value;
            SetDirty("Parcelasareceberassinatura_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z_SetNull( )
      {
         // The previous signature text resets to the empty string, as the other string _Z values
         // do.
         gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z = "";
         SetDirty("Parcelasareceberassinatura_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberDocumentoChave_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberDocumentoChave_Z"   )]
      public string gxTpr_Parcelasareceberdocumentochave_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z = value;
            SetDirty("Parcelasareceberdocumentochave_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z = "";
         SetDirty("Parcelasareceberdocumentochave_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberParticipanteId_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberParticipanteId_Z"   )]
      public long gxTpr_Parcelasareceberparticipanteid_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z = value;
            SetDirty("Parcelasareceberparticipanteid_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z_SetNull( )
      {
         gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z = 0;
         SetDirty("Parcelasareceberparticipanteid_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "ParcelasAReceberSelected_Z" )]
      [  SoapElement( ElementName = "ParcelasAReceberSelected_Z"   )]
      public bool gxTpr_Parcelasareceberselected_Z
      {
         get {
            return gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z ;
         }

         set {
            gxTv_SdtParcelasAReceber_N = 0;
            gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z = value;
            SetDirty("Parcelasareceberselected_Z");
         }

      }

      public void gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z_SetNull( )
      {
         // The bool previous value resets to false, which is also its default on a new instance.
         gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z = false;
         SetDirty("Parcelasareceberselected_Z");
         return  ;
      }

      public bool gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Brings the object to a blank state for a new record. Strings become empty rather than
      /// null, dates become MinValue, and the "is null" flag is set to 1. The method then creates
      /// and attaches a transaction in insert mode.
      /// </summary>
      public void initialize( )
      {
         // 1 marks the object as empty until the first property write sets the flag back to 0.
         gxTv_SdtParcelasAReceber_N = 1;
         // Strings are set to the empty string, so right after initialize() no string getter
         // returns null and ToJSON writes "" rather than null.
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumento = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberchave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberparcela = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacao = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda = "";
         // MinValue is the "no date" value that the _Nullable getters turn into null.
         gxTv_SdtParcelasAReceber_Parcelasarecebervencimento = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao = (DateTime)(DateTime.MinValue);
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacao = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberplanochave = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberassinatura = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave = "";
         // Mode starts empty here. The SetMode("INS") call at the end goes to the transaction
         // object, not directly to this field.
         gxTv_SdtParcelasAReceber_Mode = "";
         // Previous string values are blanked too, so a reused instance loses every _Z value from
         // its last record when initialize() runs again.
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z = "";
         // Previous dates start at MinValue, so their _Nullable getters report null until a value
         // is written.
         gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z = DateTime.MinValue;
         gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z = "";
         gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z = "";
         // These are the scratch fields ToJSON uses to build date strings.
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         IGxSilentTrn obj ;
         // The transaction class is looked up by name at run time, with this object's context.
         // FindInstance needs the assembly captured in the constructor.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "parcelasareceber",  "GeneXus.Programs.parcelasareceber_bc", new Object[] {context}, constructorCallingAssembly);;
         // The transaction is initialized before the data object is bound to it.
         obj.initialize();
         // The transaction is bound to this instance, so loads and saves read and write these
         // fields.
         obj.SetSDT(this, 1);
         // setTransaction stores the transaction so that getTransaction, which Load calls, can
         // return it.
         setTransaction( obj) ;
         // A new object starts in insert mode. Only a load performed by the transaction, or an
         // explicit Mode write, moves it elsewhere.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 while no property has been written since initialize(), and 0 afterwards. An
      /// object built with the parameterless constructor reports 0.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtParcelasAReceber_N ;
      }

      /// <summary>
      /// Static, so all instances share it. It is created lazily and never filled, so JsonMap
      /// always returns null.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// The "is null" flag for the whole object. 1 means untouched since initialize(), 0 means at
      /// least one property has been written.
      /// </summary>
      private short gxTv_SdtParcelasAReceber_N ;
      /// <summary>
      /// Numeric, bool and id fields are not assigned by initialize(), so they keep the language
      /// default of 0 or false.
      /// </summary>
      private short gxTv_SdtParcelasAReceber_Parcelasarecebertipo ;
      private short gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas ;
      private short gxTv_SdtParcelasAReceber_Initialized ;
      private short gxTv_SdtParcelasAReceber_Parcelasarecebertipo_Z ;
      private short gxTv_SdtParcelasAReceber_Parcelasareceberbaixasexternas_Z ;
      /// <summary>
      /// The record key. Writing it through its property is what switches Mode to INS and resets
      /// the previous values.
      /// </summary>
      private long gxTv_SdtParcelasAReceber_Parcelasareceberid ;
      private long gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid ;
      private long gxTv_SdtParcelasAReceber_Parcelasareceberfilialid ;
      private long gxTv_SdtParcelasAReceber_Parcelasareceberplanoid ;
      private long gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid ;
      /// <summary>
      /// The _Z fields are written only by their own setters, their SetNull methods, Copy and
      /// initialize(). No current-value setter writes them.
      /// </summary>
      private long gxTv_SdtParcelasAReceber_Parcelasareceberid_Z ;
      private long gxTv_SdtParcelasAReceber_Parcelasarecebermoedaid_Z ;
      private long gxTv_SdtParcelasAReceber_Parcelasareceberfilialid_Z ;
      private long gxTv_SdtParcelasAReceber_Parcelasareceberplanoid_Z ;
      private long gxTv_SdtParcelasAReceber_Parcelasareceberparticipanteid_Z ;
      /// <summary>
      /// Amounts use decimal, so a value such as 0.10 is held exactly rather than as a binary
      /// fraction.
      /// </summary>
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberdesconto ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebermulta ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberjuros ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberatualizado ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberabatimento ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalororiginal_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberdesconto_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberdescontooriginal_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebermulta_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebermultaoriginal_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberjuros_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberjurosoriginal_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebervalorrecebido_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasarecebersaldodevedor_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberdiferenca_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberatualizado_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberabatimento_Z ;
      private decimal gxTv_SdtParcelasAReceber_Parcelasareceberacrescimos_Z ;
      /// <summary>
      /// Mode is a plain string. initialize() sets it to "" and the id setter sets it to "INS" when
      /// the key changes.
      /// </summary>
      private string gxTv_SdtParcelasAReceber_Mode ;
      /// <summary>
      /// Instance scratch state for ToJSON's date formatting. It holds no record data.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Date fields use DateTime.MinValue as their empty value, and a stored value keeps whatever
      /// Kind its setter received.
      /// </summary>
      private DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao ;
      private DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdataoperacao_Z ;
      private DateTime datetime_STZ ;
      private DateTime gxTv_SdtParcelasAReceber_Parcelasarecebervencimento ;
      private DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa ;
      private DateTime gxTv_SdtParcelasAReceber_Parcelasarecebervencimento_Z ;
      private DateTime gxTv_SdtParcelasAReceber_Parcelasareceberdatabaixa_Z ;
      /// <summary>
      /// Selected is the only bool business field.
      /// </summary>
      private bool gxTv_SdtParcelasAReceber_Parcelasareceberselected ;
      private bool gxTv_SdtParcelasAReceber_Parcelasareceberselected_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberobservacao ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberdadosassinados ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberdocumento ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberchave ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberparcela ;
      private string gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista ;
      private string gxTv_SdtParcelasAReceber_Parcelasarecebersituacao ;
      private string gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberplanochave ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberplanolista ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberassinatura ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave ;
      /// <summary>
      /// The string _Z fields are "" after initialize(). Like their current counterparts, they stay
      /// null on an instance that never ran it.
      /// </summary>
      private string gxTv_SdtParcelasAReceber_Parcelasareceberdocumento_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberchave_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberparcela_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasarecebermoedachave_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberfilialchave_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberfiliallista_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasarecebersituacao_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasarecebersituacaoretaguarda_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberplanochave_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberplanolista_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberobservacaoaoreceber_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberassinatura_Z ;
      private string gxTv_SdtParcelasAReceber_Parcelasareceberdocumentochave_Z ;
   }

}
