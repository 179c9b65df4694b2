/*
 * Holds one Ambiente record in memory as a business component built on GxSilentTrnSdt: one private
 * field per attribute, most paired with a _Z field of the same type, and seven with an _N field.
 * Load hands a single long AmbienteId to the transaction object returned by getTransaction, which
 * does the actual loading. GetBCKey and GetMetadata give the base class the same one-column key,
 * along with three foreign keys that all point at TransacaoId. JsonMap reads from a static
 * Hashtable shared by every instance. Only the context constructor stores a context and calls
 * initialize.
 */
using System;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Collections;
using System.ServiceModel;
using System.Reflection;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorganization;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class SdtAmbiente : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor assigns nothing and skips initialize, so the instance holds only C#
      /// defaults until other code fills it: zero for numbers, false for bools, null for strings
      /// and DateTime.MinValue for dates. context and constructorCallingAssembly also stay at their
      /// defaults.
      /// </summary>
      public SdtAmbiente(  )
      {
      }

      /// <summary>
      /// context is assigned before initialize runs, so anything initialize reads from this.context
      /// is already set. Swapping those two lines would run initialize against the old context
      /// value.
      /// </summary>
      public SdtAmbiente( IGxContext context )
      {
         this.context = context;	
         // Assembly.GetCallingAssembly returns the assembly of the method that called this
         // constructor, so the call has to sit directly in the constructor body. Moving it into a
         // helper would record this class's own assembly instead.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// Because the field is static, the one Hashtable is created once and then shared by every
      /// SdtAmbiente instance and every thread. Any entry it holds affects all instances alike.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Returns the entry stored under value, or null when the key is absent, because the
      /// Hashtable indexer returns null for a missing key. A null value throws
      /// ArgumentNullException, since Hashtable does not accept null keys.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            // The table is created on the first call rather than in a static initializer, so until
            // then mapper stays null.
            mapper = new Hashtable();
         }
         // The cast succeeds for a string or null entry. An entry of any other type throws
         // InvalidCastException at this point instead of being converted.
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Loads by primary key only. The one-element array must match GetBCKey, which declares
      /// exactly one key column, AmbienteId of type long. Adding a key column means changing both
      /// methods together.
      /// </summary>
      public void Load( long AV9AmbienteId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // For example, Load(7) passes new Object[]{7L}, a boxed long. The element type then
         // matches the typeof(long) declared in GetBCKey rather than being a boxed int.
         obj.LoadKey(new Object[] {(long)AV9AmbienteId});
         // The method returns nothing, so it reports neither whether a row was found nor whether
         // loading failed. Callers that need that outcome must get it from somewhere other than
         // Load.
         return  ;
      }

      /// <summary>
      /// The outer array has one entry per key column, and each entry pairs a column name with its
      /// CLR type. Here there is a single pair, AmbienteId and long, which Load and the PK metadata
      /// both depend on.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // A new array is built on each call, so a caller that changes the result does not affect
         // later calls.
         return (Object[][])(new Object[][]{new Object[]{"AmbienteId", typeof(long)}});
      }

      /// <summary>
      /// Builds a fresh GXProperties on each call, with every value stored as a string. PK and
      /// FKList hold JSON text rather than structured objects, so a reader has to parse them.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Ambiente");
         metadata.Set("BT", "Ambiente");
         // The JSON array names the same single key column as GetBCKey, and the two must be kept
         // in step if the key ever changes.
         metadata.Set("PK", "[ \"AmbienteId\" ]");
         // Three entries all reference TransacaoId. Each FKMap string joins a local column to the
         // referenced column with a hyphen, for example AmbienteAcessoAtualId-TransacaoId. The
         // three local columns are the ones backed by the long fields ultimacargapinpadid,
         // ultimoacessoid and acessoatualid, and each of those also has an _N field.
         metadata.Set("FKList", "[ { \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"AmbienteAcessoAtualId-TransacaoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"AmbienteUltimaCargaPinPadId-TransacaoId\" ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"AmbienteUltimoAcessoId-TransacaoId\" ] } ]");
         // Insert, update and delete are all allowed, each given as the string "True" rather than
         // a bool.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// sdtIsNull has no _Z or _N twin, so it sits apart from the per-attribute pairs below.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Every numeric attribute from here down to impressoraa4numerocopias is a short, so the
      /// values it can store lie between -32768 and 32767. Widening one of them also means widening
      /// its _Z twin further down, which must keep the same type and name.
      /// </summary>
      private short gxTv_SdtAmbiente_Ambienteinstalacao ;
      private short gxTv_SdtAmbiente_Ambienteversaobase ;
      private short gxTv_SdtAmbiente_Ambienteversaoatual ;
      private short gxTv_SdtAmbiente_Ambienteultimatabelaatualizada ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaprodutos ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaprecos ;
      private short gxTv_SdtAmbiente_Ambienteultimacargalotes ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaparticipantes ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao ;
      private short gxTv_SdtAmbiente_Ambientecaixas ;
      private short gxTv_SdtAmbiente_Ambienteintervalosincronia ;
      private short gxTv_SdtAmbiente_Ambientemaximocaracterestitulo ;
      private short gxTv_SdtAmbiente_Ambienteprincipal ;
      private short gxTv_SdtAmbiente_Ambientelinhasgridduplo ;
      private short gxTv_SdtAmbiente_Ambientelinhasgridsimples ;
      private short gxTv_SdtAmbiente_Ambienteregimefiscal ;
      private short gxTv_SdtAmbiente_Ambientetipovendaideal ;
      private short gxTv_SdtAmbiente_Ambientetipovendasecundario ;
      private short gxTv_SdtAmbiente_Ambienteimpressoramodelo ;
      private short gxTv_SdtAmbiente_Ambienteimpressoraporta ;
      private short gxTv_SdtAmbiente_Ambienteimpressoravelocidade ;
      private short gxTv_SdtAmbiente_Ambienteimpressoratimeout ;
      private short gxTv_SdtAmbiente_Ambientecmc7modelo ;
      private short gxTv_SdtAmbiente_Ambientecmc7porta ;
      private short gxTv_SdtAmbiente_Ambientecmc7velocidade ;
      private short gxTv_SdtAmbiente_Ambientecmc7bitdados ;
      private short gxTv_SdtAmbiente_Ambientecmc7bitparidade ;
      private short gxTv_SdtAmbiente_Ambientecmc7bitstop ;
      private short gxTv_SdtAmbiente_Ambientecmc7timeout ;
      private short gxTv_SdtAmbiente_Ambientechequemodelo ;
      private short gxTv_SdtAmbiente_Ambientechequeporta ;
      private short gxTv_SdtAmbiente_Ambientechequevelocidade ;
      private short gxTv_SdtAmbiente_Ambientechequebitdados ;
      private short gxTv_SdtAmbiente_Ambientechequebitparidade ;
      private short gxTv_SdtAmbiente_Ambientechequebitstop ;
      private short gxTv_SdtAmbiente_Ambientechequetimeout ;
      private short gxTv_SdtAmbiente_Ambientebalancamodelo ;
      private short gxTv_SdtAmbiente_Ambientebalancaporta ;
      private short gxTv_SdtAmbiente_Ambientebalancavelocidade ;
      private short gxTv_SdtAmbiente_Ambientebalancabitdados ;
      private short gxTv_SdtAmbiente_Ambientebalancabitparidade ;
      private short gxTv_SdtAmbiente_Ambientebalancabitstop ;
      private short gxTv_SdtAmbiente_Ambientebalancatimeout ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolamodelo ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolaporta ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolavelocidade ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolabitdados ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolabitparidade ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolabitstop ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolatimeout ;
      private short gxTv_SdtAmbiente_Ambienteservidorporta ;
      private short gxTv_SdtAmbiente_Ambienteservidortimeoutcarga ;
      private short gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas ;
      private short gxTv_SdtAmbiente_Ambienteenvioalertas ;
      private short gxTv_SdtAmbiente_Ambienterotafiscal ;
      private short gxTv_SdtAmbiente_Ambientewslocalporta ;
      private short gxTv_SdtAmbiente_Ambientelaboratoriocidadeid ;
      private short gxTv_SdtAmbiente_Ambientegaveta ;
      private short gxTv_SdtAmbiente_Ambientecargaparticipante ;
      private short gxTv_SdtAmbiente_Ambienterfid ;
      private short gxTv_SdtAmbiente_Ambienteportarfid ;
      private short gxTv_SdtAmbiente_Ambienteportasat ;
      private short gxTv_SdtAmbiente_Ambienteviasnotamanual ;
      private short gxTv_SdtAmbiente_Ambienteminutosdelaycarga ;
      private short gxTv_SdtAmbiente_Ambientehorasretroagircarga ;
      private short gxTv_SdtAmbiente_Ambienteportapinpad ;
      private short gxTv_SdtAmbiente_Ambienteempresaresponsavel ;
      private short gxTv_SdtAmbiente_Ambientesinaleiraporta ;
      private short gxTv_SdtAmbiente_Ambientesinaleiravelocidade ;
      private short gxTv_SdtAmbiente_Ambientesinaleirabitdados ;
      private short gxTv_SdtAmbiente_Ambientesinaleirabitparidade ;
      private short gxTv_SdtAmbiente_Ambientesinaleirastop ;
      private short gxTv_SdtAmbiente_Ambientesinaleiratimeout ;
      private short gxTv_SdtAmbiente_Ambienteserialporta ;
      private short gxTv_SdtAmbiente_Ambienteserialvelocidade ;
      private short gxTv_SdtAmbiente_Ambienteserialbitdados ;
      private short gxTv_SdtAmbiente_Ambienteserialbitparidade ;
      private short gxTv_SdtAmbiente_Ambienteserialstop ;
      private short gxTv_SdtAmbiente_Ambienteserialtimeout ;
      private short gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias ;
      /// <summary>
      /// Initialized has no _Z twin and separates the block of current short values from the block
      /// of their _Z copies.
      /// </summary>
      private short gxTv_SdtAmbiente_Initialized ;
      /// <summary>
      /// This block lists the _Z twins in the same order as the short fields above, one for each
      /// from instalacao to impressoraa4numerocopias, 80 in all. Adding a short attribute means
      /// adding its twin here as well.
      /// </summary>
      private short gxTv_SdtAmbiente_Ambienteinstalacao_Z ;
      private short gxTv_SdtAmbiente_Ambienteversaobase_Z ;
      private short gxTv_SdtAmbiente_Ambienteversaoatual_Z ;
      private short gxTv_SdtAmbiente_Ambienteultimatabelaatualizada_Z ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaprodutos_Z ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaprecos_Z ;
      private short gxTv_SdtAmbiente_Ambienteultimacargalotes_Z ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaparticipantes_Z ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaconfiguracao_Z ;
      private short gxTv_SdtAmbiente_Ambientecaixas_Z ;
      private short gxTv_SdtAmbiente_Ambienteintervalosincronia_Z ;
      private short gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z ;
      private short gxTv_SdtAmbiente_Ambienteprincipal_Z ;
      private short gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z ;
      private short gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z ;
      private short gxTv_SdtAmbiente_Ambienteregimefiscal_Z ;
      private short gxTv_SdtAmbiente_Ambientetipovendaideal_Z ;
      private short gxTv_SdtAmbiente_Ambientetipovendasecundario_Z ;
      private short gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z ;
      private short gxTv_SdtAmbiente_Ambienteimpressoraporta_Z ;
      private short gxTv_SdtAmbiente_Ambienteimpressoravelocidade_Z ;
      private short gxTv_SdtAmbiente_Ambienteimpressoratimeout_Z ;
      private short gxTv_SdtAmbiente_Ambientecmc7modelo_Z ;
      private short gxTv_SdtAmbiente_Ambientecmc7porta_Z ;
      private short gxTv_SdtAmbiente_Ambientecmc7velocidade_Z ;
      private short gxTv_SdtAmbiente_Ambientecmc7bitdados_Z ;
      private short gxTv_SdtAmbiente_Ambientecmc7bitparidade_Z ;
      private short gxTv_SdtAmbiente_Ambientecmc7bitstop_Z ;
      private short gxTv_SdtAmbiente_Ambientecmc7timeout_Z ;
      private short gxTv_SdtAmbiente_Ambientechequemodelo_Z ;
      private short gxTv_SdtAmbiente_Ambientechequeporta_Z ;
      private short gxTv_SdtAmbiente_Ambientechequevelocidade_Z ;
      private short gxTv_SdtAmbiente_Ambientechequebitdados_Z ;
      private short gxTv_SdtAmbiente_Ambientechequebitparidade_Z ;
      private short gxTv_SdtAmbiente_Ambientechequebitstop_Z ;
      private short gxTv_SdtAmbiente_Ambientechequetimeout_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancamodelo_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancaporta_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancavelocidade_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancabitdados_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancabitparidade_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancabitstop_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancatimeout_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolamodelo_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolaporta_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolavelocidade_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolabitdados_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolabitparidade_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolabitstop_Z ;
      private short gxTv_SdtAmbiente_Ambientebalancasacolatimeout_Z ;
      private short gxTv_SdtAmbiente_Ambienteservidorporta_Z ;
      private short gxTv_SdtAmbiente_Ambienteservidortimeoutcarga_Z ;
      private short gxTv_SdtAmbiente_Ambienteservidortimeoutconsultas_Z ;
      private short gxTv_SdtAmbiente_Ambienteenvioalertas_Z ;
      private short gxTv_SdtAmbiente_Ambienterotafiscal_Z ;
      private short gxTv_SdtAmbiente_Ambientewslocalporta_Z ;
      private short gxTv_SdtAmbiente_Ambientelaboratoriocidadeid_Z ;
      private short gxTv_SdtAmbiente_Ambientegaveta_Z ;
      private short gxTv_SdtAmbiente_Ambientecargaparticipante_Z ;
      private short gxTv_SdtAmbiente_Ambienterfid_Z ;
      private short gxTv_SdtAmbiente_Ambienteportarfid_Z ;
      private short gxTv_SdtAmbiente_Ambienteportasat_Z ;
      private short gxTv_SdtAmbiente_Ambienteviasnotamanual_Z ;
      private short gxTv_SdtAmbiente_Ambienteminutosdelaycarga_Z ;
      private short gxTv_SdtAmbiente_Ambientehorasretroagircarga_Z ;
      private short gxTv_SdtAmbiente_Ambienteportapinpad_Z ;
      private short gxTv_SdtAmbiente_Ambienteempresaresponsavel_Z ;
      private short gxTv_SdtAmbiente_Ambientesinaleiraporta_Z ;
      private short gxTv_SdtAmbiente_Ambientesinaleiravelocidade_Z ;
      private short gxTv_SdtAmbiente_Ambientesinaleirabitdados_Z ;
      private short gxTv_SdtAmbiente_Ambientesinaleirabitparidade_Z ;
      private short gxTv_SdtAmbiente_Ambientesinaleirastop_Z ;
      private short gxTv_SdtAmbiente_Ambientesinaleiratimeout_Z ;
      private short gxTv_SdtAmbiente_Ambienteserialporta_Z ;
      private short gxTv_SdtAmbiente_Ambienteserialvelocidade_Z ;
      private short gxTv_SdtAmbiente_Ambienteserialbitdados_Z ;
      private short gxTv_SdtAmbiente_Ambienteserialbitparidade_Z ;
      private short gxTv_SdtAmbiente_Ambienteserialstop_Z ;
      private short gxTv_SdtAmbiente_Ambienteserialtimeout_Z ;
      private short gxTv_SdtAmbiente_Ambienteimpressoraa4numerocopias_Z ;
      /// <summary>
      /// Only seven attributes have an _N field: caixas, ultimacargapinpadid, ultimoacessoid,
      /// acessoatualid, tipovendaideal, tipovendasecundario and ultimacargaincremental. Three of
      /// them are the foreign-key columns listed in FKList. Each _N field is a short, even when the
      /// attribute it belongs to is a long or a DateTime.
      /// </summary>
      private short gxTv_SdtAmbiente_Ambientecaixas_N ;
      private short gxTv_SdtAmbiente_Ambienteultimacargapinpadid_N ;
      private short gxTv_SdtAmbiente_Ambienteultimoacessoid_N ;
      private short gxTv_SdtAmbiente_Ambienteacessoatualid_N ;
      private short gxTv_SdtAmbiente_Ambientetipovendaideal_N ;
      private short gxTv_SdtAmbiente_Ambientetipovendasecundario_N ;
      private short gxTv_SdtAmbiente_Ambienteultimacargaincremental_N ;
      /// <summary>
      /// These six counters are int, holding values up to 2147483647, unlike the short attributes
      /// above.
      /// </summary>
      private int gxTv_SdtAmbiente_Ambienteultimocoo ;
      private int gxTv_SdtAmbiente_Ambienteultimaos ;
      private int gxTv_SdtAmbiente_Ambienteultimadav ;
      private int gxTv_SdtAmbiente_Ambienteblocosprodutos ;
      private int gxTv_SdtAmbiente_Ambienteblocosparticipantes ;
      private int gxTv_SdtAmbiente_Ambienteblocosdemais ;
      /// <summary>
      /// These are the _Z twins of the six int fields, in the same order.
      /// </summary>
      private int gxTv_SdtAmbiente_Ambienteultimocoo_Z ;
      private int gxTv_SdtAmbiente_Ambienteultimaos_Z ;
      private int gxTv_SdtAmbiente_Ambienteultimadav_Z ;
      private int gxTv_SdtAmbiente_Ambienteblocosprodutos_Z ;
      private int gxTv_SdtAmbiente_Ambienteblocosparticipantes_Z ;
      private int gxTv_SdtAmbiente_Ambienteblocosdemais_Z ;
      /// <summary>
      /// Ambienteid is the long behind the AmbienteId key that Load, GetBCKey and the PK metadata
      /// all use. The three long ids that follow are the foreign-key columns in FKList.
      /// </summary>
      private long gxTv_SdtAmbiente_Ambienteid ;
      private long gxTv_SdtAmbiente_Ambienteultimacargapinpadid ;
      private long gxTv_SdtAmbiente_Ambienteultimoacessoid ;
      private long gxTv_SdtAmbiente_Ambienteacessoatualid ;
      /// <summary>
      /// The difference, bank, fiscal, zenlania and csrt ids are long as well. Narrowing any of them
      /// would break the pairing with its _Z field of the same type.
      /// </summary>
      private long gxTv_SdtAmbiente_Ambientediferencadatasefaz ;
      private long gxTv_SdtAmbiente_Ambientemiddleidbanco ;
      private long gxTv_SdtAmbiente_Ambientemiddleidfiscal ;
      private long gxTv_SdtAmbiente_Ambientemiddleidsat ;
      private long gxTv_SdtAmbiente_Ambienteidcsrt ;
      /// <summary>
      /// These nine long _Z twins follow the same order as the nine long fields above, starting
      /// with the key Ambienteid.
      /// </summary>
      private long gxTv_SdtAmbiente_Ambienteid_Z ;
      private long gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z ;
      private long gxTv_SdtAmbiente_Ambienteultimoacessoid_Z ;
      private long gxTv_SdtAmbiente_Ambienteacessoatualid_Z ;
      private long gxTv_SdtAmbiente_Ambientediferencadatasefaz_Z ;
      private long gxTv_SdtAmbiente_Ambientemiddleidbanco_Z ;
      private long gxTv_SdtAmbiente_Ambientemiddleidfiscal_Z ;
      private long gxTv_SdtAmbiente_Ambientemiddleidsat_Z ;
      private long gxTv_SdtAmbiente_Ambienteidcsrt_Z ;
      /// <summary>
      /// chaveupgrade is declared apart from the other strings, but its _Z twin is at the next
      /// string slot after Mode. Mode itself has no twin.
      /// </summary>
      private string gxTv_SdtAmbiente_Ambientechaveupgrade ;
      private string gxTv_SdtAmbiente_Mode ;
      private string gxTv_SdtAmbiente_Ambientechaveupgrade_Z ;
      /// <summary>
      /// sDateCnv and sNumToPad have no _Z twin and stay null until some code assigns them.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// These eighteen DateTime fields default to DateTime.MinValue, never null, when nothing
      /// assigns them. ultimacargaincremental is the only one with an _N field.
      /// </summary>
      private DateTime gxTv_SdtAmbiente_Ambienteultimaverificacaoversao ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoupgrade ;
      private DateTime gxTv_SdtAmbiente_Ambienteprimeiracarga ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacarga ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargafim ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargasaldos ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadfim ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoacessoinicio ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoacessofim ;
      private DateTime gxTv_SdtAmbiente_Ambienteacessoatualinicio ;
      private DateTime gxTv_SdtAmbiente_Ambienteacessoatualcommit ;
      private DateTime gxTv_SdtAmbiente_Ambienteacessoinicialcommit ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoenvioalertas ;
      private DateTime gxTv_SdtAmbiente_Ambienteconsultadatasefaz ;
      private DateTime gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao ;
      private DateTime gxTv_SdtAmbiente_Ambientedatamaximatrace ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargaincremental ;
      /// <summary>
      /// These are the _Z twins of the eighteen DateTime fields, in the same order.
      /// </summary>
      private DateTime gxTv_SdtAmbiente_Ambienteultimaverificacaoversao_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoupgrade_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteprimeiracarga_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacarga_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargafim_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargasaldos_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoacessofim_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimoenvioalertas_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteconsultadatasefaz_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteconfiguracaodatahoraalteracao_Z ;
      private DateTime gxTv_SdtAmbiente_Ambientedatamaximatrace_Z ;
      private DateTime gxTv_SdtAmbiente_Ambienteultimacargaincremental_Z ;
      /// <summary>
      /// datetime_STZ has no _Z twin and is not one of the attribute pairs.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// These fourteen flags default to false until assigned, and none of them has an _N field.
      /// </summary>
      private bool gxTv_SdtAmbiente_Ambienteonline ;
      private bool gxTv_SdtAmbiente_Ambientetouch ;
      private bool gxTv_SdtAmbiente_Ambientetecladovirtual ;
      private bool gxTv_SdtAmbiente_Ambienteconsoleabrir ;
      private bool gxTv_SdtAmbiente_Ambientecortarpapel ;
      private bool gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida ;
      private bool gxTv_SdtAmbiente_Ambienteverificadopdv ;
      private bool gxTv_SdtAmbiente_Ambientenovopdv ;
      private bool gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio ;
      private bool gxTv_SdtAmbiente_Ambienteautoatendimento ;
      private bool gxTv_SdtAmbiente_Ambientesinaleirautiliza ;
      private bool gxTv_SdtAmbiente_Ambienteserialutiliza ;
      private bool gxTv_SdtAmbiente_Ambienteserialutilizafila ;
      private bool gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza ;
      /// <summary>
      /// These are the _Z twins of the fourteen bool flags, in the same order.
      /// </summary>
      private bool gxTv_SdtAmbiente_Ambienteonline_Z ;
      private bool gxTv_SdtAmbiente_Ambientetouch_Z ;
      private bool gxTv_SdtAmbiente_Ambientetecladovirtual_Z ;
      private bool gxTv_SdtAmbiente_Ambienteconsoleabrir_Z ;
      private bool gxTv_SdtAmbiente_Ambientecortarpapel_Z ;
      private bool gxTv_SdtAmbiente_Ambientelaboratoriocargaresumida_Z ;
      private bool gxTv_SdtAmbiente_Ambienteverificadopdv_Z ;
      private bool gxTv_SdtAmbiente_Ambientenovopdv_Z ;
      private bool gxTv_SdtAmbiente_Ambientebaseforcadalaboratorio_Z ;
      private bool gxTv_SdtAmbiente_Ambienteautoatendimento_Z ;
      private bool gxTv_SdtAmbiente_Ambientesinaleirautiliza_Z ;
      private bool gxTv_SdtAmbiente_Ambienteserialutiliza_Z ;
      private bool gxTv_SdtAmbiente_Ambienteserialutilizafila_Z ;
      private bool gxTv_SdtAmbiente_Ambienteimpressoraa4utiliza_Z ;
      /// <summary>
      /// These ten strings, from ultimoacessoobservacao to dadosassinadosbase, have no _Z twin.
      /// They are the only attribute fields here that break the pairing rule, so code that walks
      /// the _Z fields will not find them.
      /// </summary>
      private string gxTv_SdtAmbiente_Ambienteultimoacessoobservacao ;
      private string gxTv_SdtAmbiente_Ambienteacessoatualobservacao ;
      private string gxTv_SdtAmbiente_Ambienteecf ;
      private string gxTv_SdtAmbiente_Ambientetabelasimportadas ;
      private string gxTv_SdtAmbiente_Ambientemiddleerrosbanco ;
      private string gxTv_SdtAmbiente_Ambientemiddleerrosfiscal ;
      private string gxTv_SdtAmbiente_Ambientedadosassinados1 ;
      private string gxTv_SdtAmbiente_Ambientedadosassinados2 ;
      private string gxTv_SdtAmbiente_Ambientedadosassinados ;
      private string gxTv_SdtAmbiente_Ambientedadosassinadosbase ;
      /// <summary>
      /// These thirty strings, from ultimacargastring to impressoraa4nome, each have a _Z twin in
      /// the block that follows, in the same order. All of them default to null.
      /// </summary>
      private string gxTv_SdtAmbiente_Ambienteultimacargastring ;
      private string gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao ;
      private string gxTv_SdtAmbiente_Ambienteacessoatualsituacao ;
      private string gxTv_SdtAmbiente_Ambientemonitor ;
      private string gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo ;
      private string gxTv_SdtAmbiente_Ambienteimpressora ;
      private string gxTv_SdtAmbiente_Ambientenumeroserie ;
      private string gxTv_SdtAmbiente_Ambientenumeroserieorigem ;
      private string gxTv_SdtAmbiente_Ambienteterminalorigem ;
      private string gxTv_SdtAmbiente_Ambientecmc7 ;
      private string gxTv_SdtAmbiente_Ambientecheque ;
      private string gxTv_SdtAmbiente_Ambientebalanca ;
      private string gxTv_SdtAmbiente_Ambientebalancasacola ;
      private string gxTv_SdtAmbiente_Ambienteconsole ;
      private string gxTv_SdtAmbiente_Ambienteservidor ;
      private string gxTv_SdtAmbiente_Ambienteservidornome ;
      private string gxTv_SdtAmbiente_Ambientetoken ;
      private string gxTv_SdtAmbiente_Ambientetokenid ;
      private string gxTv_SdtAmbiente_Ambientesenhacertificado ;
      private string gxTv_SdtAmbiente_Ambientecnpjinstalacao ;
      private string gxTv_SdtAmbiente_Ambientehostrfid ;
      private string gxTv_SdtAmbiente_Ambientehostsat ;
      private string gxTv_SdtAmbiente_Ambientechavebanco ;
      private string gxTv_SdtAmbiente_Ambientecsrt ;
      private string gxTv_SdtAmbiente_Ambientecnpjfilial ;
      private string gxTv_SdtAmbiente_Ambienteassinatura ;
      private string gxTv_SdtAmbiente_Ambientesinaleira ;
      private string gxTv_SdtAmbiente_Ambienteserial ;
      private string gxTv_SdtAmbiente_Ambienteserialsufixo ;
      private string gxTv_SdtAmbiente_Ambienteimpressoraa4nome ;
      /// <summary>
      /// These are the _Z twins of the thirty strings above, with ultimacargastring_Z first and
      /// impressoraa4nome_Z last.
      /// </summary>
      private string gxTv_SdtAmbiente_Ambienteultimacargastring_Z ;
      private string gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z ;
      private string gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z ;
      private string gxTv_SdtAmbiente_Ambientemonitor_Z ;
      private string gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z ;
      private string gxTv_SdtAmbiente_Ambienteimpressora_Z ;
      private string gxTv_SdtAmbiente_Ambientenumeroserie_Z ;
      private string gxTv_SdtAmbiente_Ambientenumeroserieorigem_Z ;
      private string gxTv_SdtAmbiente_Ambienteterminalorigem_Z ;
      private string gxTv_SdtAmbiente_Ambientecmc7_Z ;
      private string gxTv_SdtAmbiente_Ambientecheque_Z ;
      private string gxTv_SdtAmbiente_Ambientebalanca_Z ;
      private string gxTv_SdtAmbiente_Ambientebalancasacola_Z ;
      private string gxTv_SdtAmbiente_Ambienteconsole_Z ;
      private string gxTv_SdtAmbiente_Ambienteservidor_Z ;
      private string gxTv_SdtAmbiente_Ambienteservidornome_Z ;
      private string gxTv_SdtAmbiente_Ambientetoken_Z ;
      private string gxTv_SdtAmbiente_Ambientetokenid_Z ;
      private string gxTv_SdtAmbiente_Ambientesenhacertificado_Z ;
      private string gxTv_SdtAmbiente_Ambientecnpjinstalacao_Z ;
      private string gxTv_SdtAmbiente_Ambientehostrfid_Z ;
      private string gxTv_SdtAmbiente_Ambientehostsat_Z ;
      private string gxTv_SdtAmbiente_Ambientechavebanco_Z ;
      private string gxTv_SdtAmbiente_Ambientecsrt_Z ;
      private string gxTv_SdtAmbiente_Ambientecnpjfilial_Z ;
      private string gxTv_SdtAmbiente_Ambienteassinatura_Z ;
      private string gxTv_SdtAmbiente_Ambientesinaleira_Z ;
      private string gxTv_SdtAmbiente_Ambienteserial_Z ;
      private string gxTv_SdtAmbiente_Ambienteserialsufixo_Z ;
      private string gxTv_SdtAmbiente_Ambienteimpressoraa4nome_Z ;
   }

}
