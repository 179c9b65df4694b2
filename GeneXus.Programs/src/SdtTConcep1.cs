/*
 * Holds one TConcep1 record, keyed by ConId and OpeLin, and ties it to a tconcep1_bc transaction
 * that ClassLoader supplies. Each field has a gxTpr_ property. Its setter clears the object-wide
 * empty flag and, where the field has one, its _N null flag, then stores the value and calls
 * SetDirty. Parallel _Z fields hold a second copy of every field. The context constructor must run
 * first, because its initialize call creates the transaction that Load uses. Setting either key to
 * a new value switches Mode to INS and resets every _Z copy. Copy, UpdateDirties and ToJSON move
 * the same field set between instances or out to JSON.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.GxEncrypt;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// XmlSerializerFormat, XmlRoot and XmlType give the class the TConcep1 element and type name for
/// SOAP and XML serialization, and Serializable allows binary serialization. The session-state
/// interface named on the class declaration has no members and only marks the type.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="TConcep1")]
[XmlType(TypeName="TConcep1" , Namespace="Obredex" )]
[Serializable]
public class SdtTConcep1 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Parameterless constructor for serializers and reflection. It does not call initialize, so no
   /// transaction is attached, string fields stay null instead of empty, and the object-wide empty
   /// flag stays 0 instead of the 1 that initialize writes. Load on such an instance depends on
   /// whatever getTransaction returns without this class having set anything.
   /// </summary>
   public SdtTConcep1( )
   {
   }

   /// <summary>
   /// Main constructor. It stores the context, records which assembly called it, then runs
   /// initialize, which needs both values to locate and build the tconcep1_bc transaction.
   /// </summary>
   public SdtTConcep1( IGxContext context )
   {
      this.context = context;
      // Captured before initialize because FindInstance receives it there. GetCallingAssembly
      // reports the assembly whose code invoked this constructor, not this class's own assembly.
      constructorCallingAssembly = Assembly.GetCallingAssembly();
	   initialize();
   }
   /// <summary>
   /// Maps a JSON member name through the static mapper table and creates the empty Hashtable on
   /// first use.
   /// </summary>
   public override string JsonMap( string value )
   {
      // The check and creation are not guarded, so two first calls at the same moment may each
      // create a table. Either way the field ends up holding one Hashtable.
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      // A Hashtable indexer returns null for a key it does not hold, and casting null to string
      // gives null, so an unknown name produces null rather than an exception.
      return (string)mapper[value];
   }

   /// <summary>
   /// Loads the record with the given key pair. The values are boxed into an object array in the
   /// order GetBCKey and the PK metadata list them and passed to the transaction's LoadKey. Load
   /// returns nothing, so any result has to be observed through the transaction that initialize
   /// created and handed this instance with SetSDT.
   /// </summary>
   public void Load( short AV93ConId ,
                     short AV121OpeLin )
   {
      IGxSilentTrn obj;
      // getTransaction returns whatever transaction the base holds. In this class, only initialize
      // supplies one, through setTransaction.
      obj = getTransaction();
      // Order matters: ConId first, then OpeLin, matching Load's parameters and the key
      // descriptor. For example, Load(3, 7) asks for ConId 3 with OpeLin 7, while swapped values
      // would name a different row.
      obj.LoadKey(new Object[] {AV93ConId,AV121OpeLin});
      return  ;
   }

   /// <summary>
   /// Describes the composite key as name-and-type pairs, ConId then OpeLin, both short. A new
   /// array is built on every call, so a caller that changes the result does not affect later
   /// calls.
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      Object[][] GXBCKey = new Object[][] {
         new Object[]{"ConId", typeof(short)}
      ,new Object[]{"OpeLin", typeof(short)}
      };
      return GXBCKey ;
   }

   /// <summary>
   /// Builds a new property set that describes the component. It holds a name, a second name under
   /// BT, the primary key as a JSON array string, the foreign-key list as a JSON string, and three
   /// permission flags stored as the text True rather than as booleans.
   /// </summary>
   public override GXProperties GetMetadata( )
   {
      GXProperties metadata = new GXProperties();
      // Name matches the XML element and type name given by the attributes on the class.
      metadata.Set("Name", "TConcep1");
      metadata.Set("BT", "Concept1");
      // The PK array names the same two members, in the same order, as GetBCKey and Load. A key
      // change in one place has to be mirrored in all three.
      metadata.Set("PK", "[ \"ConId\",\"OpeLin\" ]");
      // Four entries: AporId reached through OpeAporId, BasId with an empty map, ConId with an
      // empty map, and ConId again reached through ConIdImp. OpeAporId and ConIdImp are therefore
      // the local members that hold AporId and ConId values.
      metadata.Set("FKList", "[ { \"FK\":[ \"AporId\" ],\"FKMap\":[ \"OpeAporId-AporId\" ] },{ \"FK\":[ \"BasId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ConId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ConId\" ],\"FKMap\":[ \"ConIdImp-ConId\" ] } ]");
      // Insert, update and delete are all declared allowed. The values are strings, so a reader
      // has to compare them as text, for example against True.
      metadata.Set("AllowInsert", "True");
      metadata.Set("AllowUpdate", "True");
      metadata.Set("AllowDelete", "True");
      return metadata ;
   }

   /// <summary>
   /// Returns the gxTpr_ property names, not the JSON names, of every state member: Mode,
   /// Initialized, every _Z copy and every _N null flag. No plain record value is listed, so the
   /// list holds bookkeeping members only. It is rebuilt on every call.
   /// </summary>
   public override GxStringCollection StateAttributes( )
   {
      GxStringCollection state = new GxStringCollection();
      // Mode and Initialized come first, in the same order ToJSON writes them in its state block.
      state.Add("gxTpr_Mode");
      state.Add("gxTpr_Initialized");
      // The _Z entries cover every record field, including the two key fields and OpeDesc, in
      // field declaration order.
      state.Add("gxTpr_Conid_Z");
      state.Add("gxTpr_Condesc_Z");
      state.Add("gxTpr_Conporr1_Z");
      state.Add("gxTpr_Conporr2_Z");
      state.Add("gxTpr_Conporr3_Z");
      state.Add("gxTpr_Conporr4_Z");
      state.Add("gxTpr_Conporr5_Z");
      state.Add("gxTpr_Conporr6_Z");
      state.Add("gxTpr_Conporr7_Z");
      state.Add("gxTpr_Conporr8_Z");
      state.Add("gxTpr_Conporr9_Z");
      state.Add("gxTpr_Conporr10_Z");
      state.Add("gxTpr_Conporgravado_Z");
      state.Add("gxTpr_Conultopelin_Z");
      state.Add("gxTpr_Conpidesubrogado_Z");
      state.Add("gxTpr_Opelin_Z");
      state.Add("gxTpr_Opeope_Z");
      state.Add("gxTpr_Opeapar_Z");
      state.Add("gxTpr_Opeusar_Z");
      state.Add("gxTpr_Openro_Z");
      state.Add("gxTpr_Opeacuperiodo_Z");
      state.Add("gxTpr_Opeanio_Z");
      state.Add("gxTpr_Basid_Z");
      state.Add("gxTpr_Opedesc_Z");
      state.Add("gxTpr_Opecorrcargo_Z");
      state.Add("gxTpr_Opecargo_Z");
      state.Add("gxTpr_Opeccosto_Z");
      state.Add("gxTpr_Opemult_Z");
      state.Add("gxTpr_Opediv_Z");
      state.Add("gxTpr_Opecpar_Z");
      state.Add("gxTpr_Opeimplinea_Z");
      state.Add("gxTpr_Opeimpparcial_Z");
      state.Add("gxTpr_Opeobservaciones_Z");
      state.Add("gxTpr_Opeaporid_Z");
      state.Add("gxTpr_Conidimp_Z");
      state.Add("gxTpr_Conidimptipo_Z");
      state.Add("gxTpr_Operefaux_Z");
      // The _N entries leave out ConId, OpeLin and OpeDesc, the three fields that have no null
      // flag anywhere in this class.
      state.Add("gxTpr_Condesc_N");
      state.Add("gxTpr_Conporr1_N");
      state.Add("gxTpr_Conporr2_N");
      state.Add("gxTpr_Conporr3_N");
      state.Add("gxTpr_Conporr4_N");
      state.Add("gxTpr_Conporr5_N");
      state.Add("gxTpr_Conporr6_N");
      state.Add("gxTpr_Conporr7_N");
      state.Add("gxTpr_Conporr8_N");
      state.Add("gxTpr_Conporr9_N");
      state.Add("gxTpr_Conporr10_N");
      state.Add("gxTpr_Conporgravado_N");
      state.Add("gxTpr_Conultopelin_N");
      state.Add("gxTpr_Conpidesubrogado_N");
      state.Add("gxTpr_Opeope_N");
      state.Add("gxTpr_Opeapar_N");
      state.Add("gxTpr_Opeusar_N");
      state.Add("gxTpr_Openro_N");
      state.Add("gxTpr_Opeacuperiodo_N");
      state.Add("gxTpr_Opeanio_N");
      state.Add("gxTpr_Basid_N");
      state.Add("gxTpr_Opecorrcargo_N");
      state.Add("gxTpr_Opecargo_N");
      state.Add("gxTpr_Opeccosto_N");
      state.Add("gxTpr_Opemult_N");
      state.Add("gxTpr_Opediv_N");
      state.Add("gxTpr_Opecpar_N");
      state.Add("gxTpr_Opeimplinea_N");
      state.Add("gxTpr_Opeimpparcial_N");
      state.Add("gxTpr_Opeobservaciones_N");
      state.Add("gxTpr_Opeaporid_N");
      state.Add("gxTpr_Conidimp_N");
      state.Add("gxTpr_Conidimptipo_N");
      state.Add("gxTpr_Operefaux_N");
      return state ;
   }

   /// <summary>
   /// Overwrites every value, _Z copy, _N flag, Mode and Initialized with the source's values by
   /// direct field assignment, so no setter runs. Mode is not switched to INS by a key change, and
   /// no SetDirty call is made. The object-wide empty flag and the attached transaction are left as
   /// they were. Strings are shared by reference, which is harmless because .NET strings are
   /// immutable.
   /// </summary>
   public override void Copy( GxUserType source )
   {
      SdtTConcep1 sdt ;
      // The cast throws InvalidCastException when the source is some other GxUserType. A null
      // source fails at the first member read with NullReferenceException.
      sdt = (SdtTConcep1)(source);
      // Record values come first, in declaration order. The order has no effect, since nothing
      // here reads a field it has already written.
      gxTv_SdtTConcep1_Conid = sdt.gxTv_SdtTConcep1_Conid ;
      gxTv_SdtTConcep1_Condesc = sdt.gxTv_SdtTConcep1_Condesc ;
      gxTv_SdtTConcep1_Conporr1 = sdt.gxTv_SdtTConcep1_Conporr1 ;
      gxTv_SdtTConcep1_Conporr2 = sdt.gxTv_SdtTConcep1_Conporr2 ;
      gxTv_SdtTConcep1_Conporr3 = sdt.gxTv_SdtTConcep1_Conporr3 ;
      gxTv_SdtTConcep1_Conporr4 = sdt.gxTv_SdtTConcep1_Conporr4 ;
      gxTv_SdtTConcep1_Conporr5 = sdt.gxTv_SdtTConcep1_Conporr5 ;
      gxTv_SdtTConcep1_Conporr6 = sdt.gxTv_SdtTConcep1_Conporr6 ;
      gxTv_SdtTConcep1_Conporr7 = sdt.gxTv_SdtTConcep1_Conporr7 ;
      gxTv_SdtTConcep1_Conporr8 = sdt.gxTv_SdtTConcep1_Conporr8 ;
      gxTv_SdtTConcep1_Conporr9 = sdt.gxTv_SdtTConcep1_Conporr9 ;
      gxTv_SdtTConcep1_Conporr10 = sdt.gxTv_SdtTConcep1_Conporr10 ;
      gxTv_SdtTConcep1_Conporgravado = sdt.gxTv_SdtTConcep1_Conporgravado ;
      gxTv_SdtTConcep1_Conultopelin = sdt.gxTv_SdtTConcep1_Conultopelin ;
      gxTv_SdtTConcep1_Conpidesubrogado = sdt.gxTv_SdtTConcep1_Conpidesubrogado ;
      gxTv_SdtTConcep1_Opelin = sdt.gxTv_SdtTConcep1_Opelin ;
      gxTv_SdtTConcep1_Opeope = sdt.gxTv_SdtTConcep1_Opeope ;
      gxTv_SdtTConcep1_Opeapar = sdt.gxTv_SdtTConcep1_Opeapar ;
      gxTv_SdtTConcep1_Opeusar = sdt.gxTv_SdtTConcep1_Opeusar ;
      gxTv_SdtTConcep1_Openro = sdt.gxTv_SdtTConcep1_Openro ;
      gxTv_SdtTConcep1_Opeacuperiodo = sdt.gxTv_SdtTConcep1_Opeacuperiodo ;
      gxTv_SdtTConcep1_Opeanio = sdt.gxTv_SdtTConcep1_Opeanio ;
      gxTv_SdtTConcep1_Basid = sdt.gxTv_SdtTConcep1_Basid ;
      gxTv_SdtTConcep1_Opedesc = sdt.gxTv_SdtTConcep1_Opedesc ;
      gxTv_SdtTConcep1_Opecorrcargo = sdt.gxTv_SdtTConcep1_Opecorrcargo ;
      gxTv_SdtTConcep1_Opecargo = sdt.gxTv_SdtTConcep1_Opecargo ;
      gxTv_SdtTConcep1_Opeccosto = sdt.gxTv_SdtTConcep1_Opeccosto ;
      gxTv_SdtTConcep1_Opemult = sdt.gxTv_SdtTConcep1_Opemult ;
      gxTv_SdtTConcep1_Opediv = sdt.gxTv_SdtTConcep1_Opediv ;
      gxTv_SdtTConcep1_Opecpar = sdt.gxTv_SdtTConcep1_Opecpar ;
      gxTv_SdtTConcep1_Opeimplinea = sdt.gxTv_SdtTConcep1_Opeimplinea ;
      gxTv_SdtTConcep1_Opeimpparcial = sdt.gxTv_SdtTConcep1_Opeimpparcial ;
      gxTv_SdtTConcep1_Opeobservaciones = sdt.gxTv_SdtTConcep1_Opeobservaciones ;
      gxTv_SdtTConcep1_Opeaporid = sdt.gxTv_SdtTConcep1_Opeaporid ;
      gxTv_SdtTConcep1_Conidimp = sdt.gxTv_SdtTConcep1_Conidimp ;
      gxTv_SdtTConcep1_Conidimptipo = sdt.gxTv_SdtTConcep1_Conidimptipo ;
      gxTv_SdtTConcep1_Operefaux = sdt.gxTv_SdtTConcep1_Operefaux ;
      // Mode and Initialized come across too, so the target takes the source's mode text. For
      // example, it becomes INS if the source's key had just been changed through its setter.
      gxTv_SdtTConcep1_Mode = sdt.gxTv_SdtTConcep1_Mode ;
      gxTv_SdtTConcep1_Initialized = sdt.gxTv_SdtTConcep1_Initialized ;
      // The _Z copies come over unchanged, so the target's own second copies are replaced by the
      // source's.
      gxTv_SdtTConcep1_Conid_Z = sdt.gxTv_SdtTConcep1_Conid_Z ;
      gxTv_SdtTConcep1_Condesc_Z = sdt.gxTv_SdtTConcep1_Condesc_Z ;
      gxTv_SdtTConcep1_Conporr1_Z = sdt.gxTv_SdtTConcep1_Conporr1_Z ;
      gxTv_SdtTConcep1_Conporr2_Z = sdt.gxTv_SdtTConcep1_Conporr2_Z ;
      gxTv_SdtTConcep1_Conporr3_Z = sdt.gxTv_SdtTConcep1_Conporr3_Z ;
      gxTv_SdtTConcep1_Conporr4_Z = sdt.gxTv_SdtTConcep1_Conporr4_Z ;
      gxTv_SdtTConcep1_Conporr5_Z = sdt.gxTv_SdtTConcep1_Conporr5_Z ;
      gxTv_SdtTConcep1_Conporr6_Z = sdt.gxTv_SdtTConcep1_Conporr6_Z ;
      gxTv_SdtTConcep1_Conporr7_Z = sdt.gxTv_SdtTConcep1_Conporr7_Z ;
      gxTv_SdtTConcep1_Conporr8_Z = sdt.gxTv_SdtTConcep1_Conporr8_Z ;
      gxTv_SdtTConcep1_Conporr9_Z = sdt.gxTv_SdtTConcep1_Conporr9_Z ;
      gxTv_SdtTConcep1_Conporr10_Z = sdt.gxTv_SdtTConcep1_Conporr10_Z ;
      gxTv_SdtTConcep1_Conporgravado_Z = sdt.gxTv_SdtTConcep1_Conporgravado_Z ;
      gxTv_SdtTConcep1_Conultopelin_Z = sdt.gxTv_SdtTConcep1_Conultopelin_Z ;
      gxTv_SdtTConcep1_Conpidesubrogado_Z = sdt.gxTv_SdtTConcep1_Conpidesubrogado_Z ;
      gxTv_SdtTConcep1_Opelin_Z = sdt.gxTv_SdtTConcep1_Opelin_Z ;
      gxTv_SdtTConcep1_Opeope_Z = sdt.gxTv_SdtTConcep1_Opeope_Z ;
      gxTv_SdtTConcep1_Opeapar_Z = sdt.gxTv_SdtTConcep1_Opeapar_Z ;
      gxTv_SdtTConcep1_Opeusar_Z = sdt.gxTv_SdtTConcep1_Opeusar_Z ;
      gxTv_SdtTConcep1_Openro_Z = sdt.gxTv_SdtTConcep1_Openro_Z ;
      gxTv_SdtTConcep1_Opeacuperiodo_Z = sdt.gxTv_SdtTConcep1_Opeacuperiodo_Z ;
      gxTv_SdtTConcep1_Opeanio_Z = sdt.gxTv_SdtTConcep1_Opeanio_Z ;
      gxTv_SdtTConcep1_Basid_Z = sdt.gxTv_SdtTConcep1_Basid_Z ;
      gxTv_SdtTConcep1_Opedesc_Z = sdt.gxTv_SdtTConcep1_Opedesc_Z ;
      gxTv_SdtTConcep1_Opecorrcargo_Z = sdt.gxTv_SdtTConcep1_Opecorrcargo_Z ;
      gxTv_SdtTConcep1_Opecargo_Z = sdt.gxTv_SdtTConcep1_Opecargo_Z ;
      gxTv_SdtTConcep1_Opeccosto_Z = sdt.gxTv_SdtTConcep1_Opeccosto_Z ;
      gxTv_SdtTConcep1_Opemult_Z = sdt.gxTv_SdtTConcep1_Opemult_Z ;
      gxTv_SdtTConcep1_Opediv_Z = sdt.gxTv_SdtTConcep1_Opediv_Z ;
      gxTv_SdtTConcep1_Opecpar_Z = sdt.gxTv_SdtTConcep1_Opecpar_Z ;
      gxTv_SdtTConcep1_Opeimplinea_Z = sdt.gxTv_SdtTConcep1_Opeimplinea_Z ;
      gxTv_SdtTConcep1_Opeimpparcial_Z = sdt.gxTv_SdtTConcep1_Opeimpparcial_Z ;
      gxTv_SdtTConcep1_Opeobservaciones_Z = sdt.gxTv_SdtTConcep1_Opeobservaciones_Z ;
      gxTv_SdtTConcep1_Opeaporid_Z = sdt.gxTv_SdtTConcep1_Opeaporid_Z ;
      gxTv_SdtTConcep1_Conidimp_Z = sdt.gxTv_SdtTConcep1_Conidimp_Z ;
      gxTv_SdtTConcep1_Conidimptipo_Z = sdt.gxTv_SdtTConcep1_Conidimptipo_Z ;
      gxTv_SdtTConcep1_Operefaux_Z = sdt.gxTv_SdtTConcep1_Operefaux_Z ;
      // The _N flags follow the values. Without them, a copied 0 or empty string could not be told
      // apart from a null. For example, a source ConPorR1 of 0 with flag 1 stays null in the
      // target.
      gxTv_SdtTConcep1_Condesc_N = sdt.gxTv_SdtTConcep1_Condesc_N ;
      gxTv_SdtTConcep1_Conporr1_N = sdt.gxTv_SdtTConcep1_Conporr1_N ;
      gxTv_SdtTConcep1_Conporr2_N = sdt.gxTv_SdtTConcep1_Conporr2_N ;
      gxTv_SdtTConcep1_Conporr3_N = sdt.gxTv_SdtTConcep1_Conporr3_N ;
      gxTv_SdtTConcep1_Conporr4_N = sdt.gxTv_SdtTConcep1_Conporr4_N ;
      gxTv_SdtTConcep1_Conporr5_N = sdt.gxTv_SdtTConcep1_Conporr5_N ;
      gxTv_SdtTConcep1_Conporr6_N = sdt.gxTv_SdtTConcep1_Conporr6_N ;
      gxTv_SdtTConcep1_Conporr7_N = sdt.gxTv_SdtTConcep1_Conporr7_N ;
      gxTv_SdtTConcep1_Conporr8_N = sdt.gxTv_SdtTConcep1_Conporr8_N ;
      gxTv_SdtTConcep1_Conporr9_N = sdt.gxTv_SdtTConcep1_Conporr9_N ;
      gxTv_SdtTConcep1_Conporr10_N = sdt.gxTv_SdtTConcep1_Conporr10_N ;
      gxTv_SdtTConcep1_Conporgravado_N = sdt.gxTv_SdtTConcep1_Conporgravado_N ;
      gxTv_SdtTConcep1_Conultopelin_N = sdt.gxTv_SdtTConcep1_Conultopelin_N ;
      gxTv_SdtTConcep1_Conpidesubrogado_N = sdt.gxTv_SdtTConcep1_Conpidesubrogado_N ;
      gxTv_SdtTConcep1_Opeope_N = sdt.gxTv_SdtTConcep1_Opeope_N ;
      gxTv_SdtTConcep1_Opeapar_N = sdt.gxTv_SdtTConcep1_Opeapar_N ;
      gxTv_SdtTConcep1_Opeusar_N = sdt.gxTv_SdtTConcep1_Opeusar_N ;
      gxTv_SdtTConcep1_Openro_N = sdt.gxTv_SdtTConcep1_Openro_N ;
      gxTv_SdtTConcep1_Opeacuperiodo_N = sdt.gxTv_SdtTConcep1_Opeacuperiodo_N ;
      gxTv_SdtTConcep1_Opeanio_N = sdt.gxTv_SdtTConcep1_Opeanio_N ;
      gxTv_SdtTConcep1_Basid_N = sdt.gxTv_SdtTConcep1_Basid_N ;
      gxTv_SdtTConcep1_Opecorrcargo_N = sdt.gxTv_SdtTConcep1_Opecorrcargo_N ;
      gxTv_SdtTConcep1_Opecargo_N = sdt.gxTv_SdtTConcep1_Opecargo_N ;
      gxTv_SdtTConcep1_Opeccosto_N = sdt.gxTv_SdtTConcep1_Opeccosto_N ;
      gxTv_SdtTConcep1_Opemult_N = sdt.gxTv_SdtTConcep1_Opemult_N ;
      gxTv_SdtTConcep1_Opediv_N = sdt.gxTv_SdtTConcep1_Opediv_N ;
      gxTv_SdtTConcep1_Opecpar_N = sdt.gxTv_SdtTConcep1_Opecpar_N ;
      gxTv_SdtTConcep1_Opeimplinea_N = sdt.gxTv_SdtTConcep1_Opeimplinea_N ;
      gxTv_SdtTConcep1_Opeimpparcial_N = sdt.gxTv_SdtTConcep1_Opeimpparcial_N ;
      gxTv_SdtTConcep1_Opeobservaciones_N = sdt.gxTv_SdtTConcep1_Opeobservaciones_N ;
      gxTv_SdtTConcep1_Opeaporid_N = sdt.gxTv_SdtTConcep1_Opeaporid_N ;
      gxTv_SdtTConcep1_Conidimp_N = sdt.gxTv_SdtTConcep1_Conidimp_N ;
      gxTv_SdtTConcep1_Conidimptipo_N = sdt.gxTv_SdtTConcep1_Conidimptipo_N ;
      gxTv_SdtTConcep1_Operefaux_N = sdt.gxTv_SdtTConcep1_Operefaux_N ;
      return  ;
   }

   /// <summary>
   /// Serializes with both state members and non-initialized members included. It delegates through
   /// the one-argument overload to the two-argument one.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Keeps includeState as given and fixes includeNonInitialized to true.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      ToJSON( includeState, true) ;
      return  ;
   }

   /// <summary>
   /// Writes each record value under its mixed-case JSON name, each nullable one followed by its _N
   /// flag, so a reader can tell a null from a 0 or an empty string. includeNonInitialized is
   /// forwarded unchanged to every AddObjectProperty call. When includeState is true, Mode,
   /// Initialized, the _Z copies and the _N flags are appended in a second block.
   /// </summary>
   public override void ToJSON( bool includeState ,
                                bool includeNonInitialized )
   {
      // ConId has no _N flag and is written alone, like OpeLin and OpeDesc below. The key values
      // are plain shorts with no null marker.
      AddObjectProperty("ConId", gxTv_SdtTConcep1_Conid, false, includeNonInitialized);
      AddObjectProperty("ConDesc", gxTv_SdtTConcep1_Condesc, false, includeNonInitialized);
      AddObjectProperty("ConDesc_N", gxTv_SdtTConcep1_Condesc_N, false, includeNonInitialized);
      // Worked example: after gxTpr_Conporr1 = 12.5, this pair writes ConPorR1 12.5 and ConPorR1_N
      // 0. After gxTv_SdtTConcep1_Conporr1_SetNull, it writes 0 and 1.
      AddObjectProperty("ConPorR1", gxTv_SdtTConcep1_Conporr1, false, includeNonInitialized);
      AddObjectProperty("ConPorR1_N", gxTv_SdtTConcep1_Conporr1_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR2", gxTv_SdtTConcep1_Conporr2, false, includeNonInitialized);
      AddObjectProperty("ConPorR2_N", gxTv_SdtTConcep1_Conporr2_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR3", gxTv_SdtTConcep1_Conporr3, false, includeNonInitialized);
      AddObjectProperty("ConPorR3_N", gxTv_SdtTConcep1_Conporr3_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR4", gxTv_SdtTConcep1_Conporr4, false, includeNonInitialized);
      AddObjectProperty("ConPorR4_N", gxTv_SdtTConcep1_Conporr4_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR5", gxTv_SdtTConcep1_Conporr5, false, includeNonInitialized);
      AddObjectProperty("ConPorR5_N", gxTv_SdtTConcep1_Conporr5_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR6", gxTv_SdtTConcep1_Conporr6, false, includeNonInitialized);
      AddObjectProperty("ConPorR6_N", gxTv_SdtTConcep1_Conporr6_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR7", gxTv_SdtTConcep1_Conporr7, false, includeNonInitialized);
      AddObjectProperty("ConPorR7_N", gxTv_SdtTConcep1_Conporr7_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR8", gxTv_SdtTConcep1_Conporr8, false, includeNonInitialized);
      AddObjectProperty("ConPorR8_N", gxTv_SdtTConcep1_Conporr8_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR9", gxTv_SdtTConcep1_Conporr9, false, includeNonInitialized);
      AddObjectProperty("ConPorR9_N", gxTv_SdtTConcep1_Conporr9_N, false, includeNonInitialized);
      AddObjectProperty("ConPorR10", gxTv_SdtTConcep1_Conporr10, false, includeNonInitialized);
      AddObjectProperty("ConPorR10_N", gxTv_SdtTConcep1_Conporr10_N, false, includeNonInitialized);
      AddObjectProperty("ConPorGravado", gxTv_SdtTConcep1_Conporgravado, false, includeNonInitialized);
      AddObjectProperty("ConPorGravado_N", gxTv_SdtTConcep1_Conporgravado_N, false, includeNonInitialized);
      AddObjectProperty("ConUltOpeLin", gxTv_SdtTConcep1_Conultopelin, false, includeNonInitialized);
      AddObjectProperty("ConUltOpeLin_N", gxTv_SdtTConcep1_Conultopelin_N, false, includeNonInitialized);
      AddObjectProperty("ConPideSubrogado", gxTv_SdtTConcep1_Conpidesubrogado, false, includeNonInitialized);
      AddObjectProperty("ConPideSubrogado_N", gxTv_SdtTConcep1_Conpidesubrogado_N, false, includeNonInitialized);
      // OpeLin, the second key field, is written without a flag, between the ConPideSubrogado pair
      // and OpeOpe.
      AddObjectProperty("OpeLin", gxTv_SdtTConcep1_Opelin, false, includeNonInitialized);
      AddObjectProperty("OpeOpe", gxTv_SdtTConcep1_Opeope, false, includeNonInitialized);
      AddObjectProperty("OpeOpe_N", gxTv_SdtTConcep1_Opeope_N, false, includeNonInitialized);
      AddObjectProperty("OpeAPar", gxTv_SdtTConcep1_Opeapar, false, includeNonInitialized);
      AddObjectProperty("OpeAPar_N", gxTv_SdtTConcep1_Opeapar_N, false, includeNonInitialized);
      AddObjectProperty("OpeUsar", gxTv_SdtTConcep1_Opeusar, false, includeNonInitialized);
      AddObjectProperty("OpeUsar_N", gxTv_SdtTConcep1_Opeusar_N, false, includeNonInitialized);
      AddObjectProperty("OpeNro", gxTv_SdtTConcep1_Openro, false, includeNonInitialized);
      AddObjectProperty("OpeNro_N", gxTv_SdtTConcep1_Openro_N, false, includeNonInitialized);
      AddObjectProperty("OpeAcuPeriodo", gxTv_SdtTConcep1_Opeacuperiodo, false, includeNonInitialized);
      AddObjectProperty("OpeAcuPeriodo_N", gxTv_SdtTConcep1_Opeacuperiodo_N, false, includeNonInitialized);
      AddObjectProperty("OpeAnio", gxTv_SdtTConcep1_Opeanio, false, includeNonInitialized);
      AddObjectProperty("OpeAnio_N", gxTv_SdtTConcep1_Opeanio_N, false, includeNonInitialized);
      AddObjectProperty("BasId", gxTv_SdtTConcep1_Basid, false, includeNonInitialized);
      AddObjectProperty("BasId_N", gxTv_SdtTConcep1_Basid_N, false, includeNonInitialized);
      // OpeDesc carries no _N flag, so an empty description is written with no null marker.
      AddObjectProperty("OpeDesc", gxTv_SdtTConcep1_Opedesc, false, includeNonInitialized);
      AddObjectProperty("OpeCorrCargo", gxTv_SdtTConcep1_Opecorrcargo, false, includeNonInitialized);
      AddObjectProperty("OpeCorrCargo_N", gxTv_SdtTConcep1_Opecorrcargo_N, false, includeNonInitialized);
      AddObjectProperty("OpeCargo", gxTv_SdtTConcep1_Opecargo, false, includeNonInitialized);
      AddObjectProperty("OpeCargo_N", gxTv_SdtTConcep1_Opecargo_N, false, includeNonInitialized);
      AddObjectProperty("OpeCCosto", gxTv_SdtTConcep1_Opeccosto, false, includeNonInitialized);
      AddObjectProperty("OpeCCosto_N", gxTv_SdtTConcep1_Opeccosto_N, false, includeNonInitialized);
      AddObjectProperty("OpeMult", gxTv_SdtTConcep1_Opemult, false, includeNonInitialized);
      AddObjectProperty("OpeMult_N", gxTv_SdtTConcep1_Opemult_N, false, includeNonInitialized);
      AddObjectProperty("OpeDiv", gxTv_SdtTConcep1_Opediv, false, includeNonInitialized);
      AddObjectProperty("OpeDiv_N", gxTv_SdtTConcep1_Opediv_N, false, includeNonInitialized);
      AddObjectProperty("OpeCPar", gxTv_SdtTConcep1_Opecpar, false, includeNonInitialized);
      AddObjectProperty("OpeCPar_N", gxTv_SdtTConcep1_Opecpar_N, false, includeNonInitialized);
      AddObjectProperty("OpeImpLinea", gxTv_SdtTConcep1_Opeimplinea, false, includeNonInitialized);
      AddObjectProperty("OpeImpLinea_N", gxTv_SdtTConcep1_Opeimplinea_N, false, includeNonInitialized);
      AddObjectProperty("OpeImpParcial", gxTv_SdtTConcep1_Opeimpparcial, false, includeNonInitialized);
      AddObjectProperty("OpeImpParcial_N", gxTv_SdtTConcep1_Opeimpparcial_N, false, includeNonInitialized);
      AddObjectProperty("OpeObservaciones", gxTv_SdtTConcep1_Opeobservaciones, false, includeNonInitialized);
      AddObjectProperty("OpeObservaciones_N", gxTv_SdtTConcep1_Opeobservaciones_N, false, includeNonInitialized);
      AddObjectProperty("OpeAporId", gxTv_SdtTConcep1_Opeaporid, false, includeNonInitialized);
      AddObjectProperty("OpeAporId_N", gxTv_SdtTConcep1_Opeaporid_N, false, includeNonInitialized);
      AddObjectProperty("ConIdImp", gxTv_SdtTConcep1_Conidimp, false, includeNonInitialized);
      AddObjectProperty("ConIdImp_N", gxTv_SdtTConcep1_Conidimp_N, false, includeNonInitialized);
      AddObjectProperty("ConIdImpTipo", gxTv_SdtTConcep1_Conidimptipo, false, includeNonInitialized);
      AddObjectProperty("ConIdImpTipo_N", gxTv_SdtTConcep1_Conidimptipo_N, false, includeNonInitialized);
      AddObjectProperty("OpeRefAux", gxTv_SdtTConcep1_Operefaux, false, includeNonInitialized);
      AddObjectProperty("OpeRefAux_N", gxTv_SdtTConcep1_Operefaux_N, false, includeNonInitialized);
      // The state block is written only on request. Both ToJSON() and ToJSON(true) request it,
      // while ToJSON(false) and ToJSON(false, x) leave it out.
      if ( includeState )
      {
         // Mode and Initialized open the block, followed by the _Z copies in field order.
         AddObjectProperty("Mode", gxTv_SdtTConcep1_Mode, false, includeNonInitialized);
         AddObjectProperty("Initialized", gxTv_SdtTConcep1_Initialized, false, includeNonInitialized);
         // Each _Z copy is written under its JSON name plus _Z, for example ConId_Z, regardless of
         // whether a key setter has just reset it to 0 or empty text.
         AddObjectProperty("ConId_Z", gxTv_SdtTConcep1_Conid_Z, false, includeNonInitialized);
         AddObjectProperty("ConDesc_Z", gxTv_SdtTConcep1_Condesc_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR1_Z", gxTv_SdtTConcep1_Conporr1_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR2_Z", gxTv_SdtTConcep1_Conporr2_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR3_Z", gxTv_SdtTConcep1_Conporr3_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR4_Z", gxTv_SdtTConcep1_Conporr4_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR5_Z", gxTv_SdtTConcep1_Conporr5_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR6_Z", gxTv_SdtTConcep1_Conporr6_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR7_Z", gxTv_SdtTConcep1_Conporr7_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR8_Z", gxTv_SdtTConcep1_Conporr8_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR9_Z", gxTv_SdtTConcep1_Conporr9_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorR10_Z", gxTv_SdtTConcep1_Conporr10_Z, false, includeNonInitialized);
         AddObjectProperty("ConPorGravado_Z", gxTv_SdtTConcep1_Conporgravado_Z, false, includeNonInitialized);
         AddObjectProperty("ConUltOpeLin_Z", gxTv_SdtTConcep1_Conultopelin_Z, false, includeNonInitialized);
         AddObjectProperty("ConPideSubrogado_Z", gxTv_SdtTConcep1_Conpidesubrogado_Z, false, includeNonInitialized);
         AddObjectProperty("OpeLin_Z", gxTv_SdtTConcep1_Opelin_Z, false, includeNonInitialized);
         AddObjectProperty("OpeOpe_Z", gxTv_SdtTConcep1_Opeope_Z, false, includeNonInitialized);
         AddObjectProperty("OpeAPar_Z", gxTv_SdtTConcep1_Opeapar_Z, false, includeNonInitialized);
         AddObjectProperty("OpeUsar_Z", gxTv_SdtTConcep1_Opeusar_Z, false, includeNonInitialized);
         AddObjectProperty("OpeNro_Z", gxTv_SdtTConcep1_Openro_Z, false, includeNonInitialized);
         AddObjectProperty("OpeAcuPeriodo_Z", gxTv_SdtTConcep1_Opeacuperiodo_Z, false, includeNonInitialized);
         AddObjectProperty("OpeAnio_Z", gxTv_SdtTConcep1_Opeanio_Z, false, includeNonInitialized);
         AddObjectProperty("BasId_Z", gxTv_SdtTConcep1_Basid_Z, false, includeNonInitialized);
         AddObjectProperty("OpeDesc_Z", gxTv_SdtTConcep1_Opedesc_Z, false, includeNonInitialized);
         AddObjectProperty("OpeCorrCargo_Z", gxTv_SdtTConcep1_Opecorrcargo_Z, false, includeNonInitialized);
         AddObjectProperty("OpeCargo_Z", gxTv_SdtTConcep1_Opecargo_Z, false, includeNonInitialized);
         AddObjectProperty("OpeCCosto_Z", gxTv_SdtTConcep1_Opeccosto_Z, false, includeNonInitialized);
         AddObjectProperty("OpeMult_Z", gxTv_SdtTConcep1_Opemult_Z, false, includeNonInitialized);
         AddObjectProperty("OpeDiv_Z", gxTv_SdtTConcep1_Opediv_Z, false, includeNonInitialized);
         AddObjectProperty("OpeCPar_Z", gxTv_SdtTConcep1_Opecpar_Z, false, includeNonInitialized);
         AddObjectProperty("OpeImpLinea_Z", gxTv_SdtTConcep1_Opeimplinea_Z, false, includeNonInitialized);
         AddObjectProperty("OpeImpParcial_Z", gxTv_SdtTConcep1_Opeimpparcial_Z, false, includeNonInitialized);
         AddObjectProperty("OpeObservaciones_Z", gxTv_SdtTConcep1_Opeobservaciones_Z, false, includeNonInitialized);
         AddObjectProperty("OpeAporId_Z", gxTv_SdtTConcep1_Opeaporid_Z, false, includeNonInitialized);
         AddObjectProperty("ConIdImp_Z", gxTv_SdtTConcep1_Conidimp_Z, false, includeNonInitialized);
         AddObjectProperty("ConIdImpTipo_Z", gxTv_SdtTConcep1_Conidimptipo_Z, false, includeNonInitialized);
         AddObjectProperty("OpeRefAux_Z", gxTv_SdtTConcep1_Operefaux_Z, false, includeNonInitialized);
         AddObjectProperty("ConDesc_N", gxTv_SdtTConcep1_Condesc_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR1_N", gxTv_SdtTConcep1_Conporr1_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR2_N", gxTv_SdtTConcep1_Conporr2_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR3_N", gxTv_SdtTConcep1_Conporr3_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR4_N", gxTv_SdtTConcep1_Conporr4_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR5_N", gxTv_SdtTConcep1_Conporr5_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR6_N", gxTv_SdtTConcep1_Conporr6_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR7_N", gxTv_SdtTConcep1_Conporr7_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR8_N", gxTv_SdtTConcep1_Conporr8_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR9_N", gxTv_SdtTConcep1_Conporr9_N, false, includeNonInitialized);
         AddObjectProperty("ConPorR10_N", gxTv_SdtTConcep1_Conporr10_N, false, includeNonInitialized);
         AddObjectProperty("ConPorGravado_N", gxTv_SdtTConcep1_Conporgravado_N, false, includeNonInitialized);
         AddObjectProperty("ConUltOpeLin_N", gxTv_SdtTConcep1_Conultopelin_N, false, includeNonInitialized);
         AddObjectProperty("ConPideSubrogado_N", gxTv_SdtTConcep1_Conpidesubrogado_N, false, includeNonInitialized);
         AddObjectProperty("OpeOpe_N", gxTv_SdtTConcep1_Opeope_N, false, includeNonInitialized);
         AddObjectProperty("OpeAPar_N", gxTv_SdtTConcep1_Opeapar_N, false, includeNonInitialized);
         AddObjectProperty("OpeUsar_N", gxTv_SdtTConcep1_Opeusar_N, false, includeNonInitialized);
         AddObjectProperty("OpeNro_N", gxTv_SdtTConcep1_Openro_N, false, includeNonInitialized);
         AddObjectProperty("OpeAcuPeriodo_N", gxTv_SdtTConcep1_Opeacuperiodo_N, false, includeNonInitialized);
         AddObjectProperty("OpeAnio_N", gxTv_SdtTConcep1_Opeanio_N, false, includeNonInitialized);
         AddObjectProperty("BasId_N", gxTv_SdtTConcep1_Basid_N, false, includeNonInitialized);
         AddObjectProperty("OpeCorrCargo_N", gxTv_SdtTConcep1_Opecorrcargo_N, false, includeNonInitialized);
         AddObjectProperty("OpeCargo_N", gxTv_SdtTConcep1_Opecargo_N, false, includeNonInitialized);
         AddObjectProperty("OpeCCosto_N", gxTv_SdtTConcep1_Opeccosto_N, false, includeNonInitialized);
         AddObjectProperty("OpeMult_N", gxTv_SdtTConcep1_Opemult_N, false, includeNonInitialized);
         AddObjectProperty("OpeDiv_N", gxTv_SdtTConcep1_Opediv_N, false, includeNonInitialized);
         AddObjectProperty("OpeCPar_N", gxTv_SdtTConcep1_Opecpar_N, false, includeNonInitialized);
         AddObjectProperty("OpeImpLinea_N", gxTv_SdtTConcep1_Opeimplinea_N, false, includeNonInitialized);
         AddObjectProperty("OpeImpParcial_N", gxTv_SdtTConcep1_Opeimpparcial_N, false, includeNonInitialized);
         AddObjectProperty("OpeObservaciones_N", gxTv_SdtTConcep1_Opeobservaciones_N, false, includeNonInitialized);
         AddObjectProperty("OpeAporId_N", gxTv_SdtTConcep1_Opeaporid_N, false, includeNonInitialized);
         AddObjectProperty("ConIdImp_N", gxTv_SdtTConcep1_Conidimp_N, false, includeNonInitialized);
         AddObjectProperty("ConIdImpTipo_N", gxTv_SdtTConcep1_Conidimptipo_N, false, includeNonInitialized);
         AddObjectProperty("OpeRefAux_N", gxTv_SdtTConcep1_Operefaux_N, false, includeNonInitialized);
      }
      return  ;
   }

   /// <summary>
   /// Merges a partial update. For each field that the source sdt reports dirty through IsDirty, it
   /// copies the value into this object, and the field's _N flag where it has one. Fields not
   /// reported dirty keep their current values. Assignments go straight to fields, so there is no
   /// key-change reset, no SetDirty on this object, and no change to the _Z copies or Mode. For
   /// example, if only ConDesc is dirty in sdt, only ConDesc and ConDesc_N change here.
   /// </summary>
   public void UpdateDirties( SdtTConcep1 sdt )
   {
      // IsDirty is queried with the mixed-case JSON-style names, for example ConId. Each check
      // stands alone, so any subset of fields can be merged.
      if ( sdt.IsDirty("ConId") )
      {
         // The empty flag is cleared as soon as one value arrives. If no field is dirty, it stays
         // as it was, for example 1 after initialize.
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conid = sdt.gxTv_SdtTConcep1_Conid ;
      }
      if ( sdt.IsDirty("ConDesc") )
      {
         // The null flag travels with the value. A source field set to null through its SetNull
         // method therefore arrives here as null, not as a plain empty string.
         gxTv_SdtTConcep1_Condesc_N = sdt.gxTv_SdtTConcep1_Condesc_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Condesc = sdt.gxTv_SdtTConcep1_Condesc ;
      }
      // For decimals such as ConPorR1, a null source arrives as 0 with flag 1, the same pair its
      // SetNull method stores.
      if ( sdt.IsDirty("ConPorR1") )
      {
         gxTv_SdtTConcep1_Conporr1_N = sdt.gxTv_SdtTConcep1_Conporr1_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr1 = sdt.gxTv_SdtTConcep1_Conporr1 ;
      }
      if ( sdt.IsDirty("ConPorR2") )
      {
         gxTv_SdtTConcep1_Conporr2_N = sdt.gxTv_SdtTConcep1_Conporr2_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr2 = sdt.gxTv_SdtTConcep1_Conporr2 ;
      }
      if ( sdt.IsDirty("ConPorR3") )
      {
         gxTv_SdtTConcep1_Conporr3_N = sdt.gxTv_SdtTConcep1_Conporr3_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr3 = sdt.gxTv_SdtTConcep1_Conporr3 ;
      }
      if ( sdt.IsDirty("ConPorR4") )
      {
         gxTv_SdtTConcep1_Conporr4_N = sdt.gxTv_SdtTConcep1_Conporr4_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr4 = sdt.gxTv_SdtTConcep1_Conporr4 ;
      }
      if ( sdt.IsDirty("ConPorR5") )
      {
         gxTv_SdtTConcep1_Conporr5_N = sdt.gxTv_SdtTConcep1_Conporr5_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr5 = sdt.gxTv_SdtTConcep1_Conporr5 ;
      }
      if ( sdt.IsDirty("ConPorR6") )
      {
         gxTv_SdtTConcep1_Conporr6_N = sdt.gxTv_SdtTConcep1_Conporr6_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr6 = sdt.gxTv_SdtTConcep1_Conporr6 ;
      }
      if ( sdt.IsDirty("ConPorR7") )
      {
         gxTv_SdtTConcep1_Conporr7_N = sdt.gxTv_SdtTConcep1_Conporr7_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr7 = sdt.gxTv_SdtTConcep1_Conporr7 ;
      }
      if ( sdt.IsDirty("ConPorR8") )
      {
         gxTv_SdtTConcep1_Conporr8_N = sdt.gxTv_SdtTConcep1_Conporr8_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr8 = sdt.gxTv_SdtTConcep1_Conporr8 ;
      }
      if ( sdt.IsDirty("ConPorR9") )
      {
         gxTv_SdtTConcep1_Conporr9_N = sdt.gxTv_SdtTConcep1_Conporr9_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr9 = sdt.gxTv_SdtTConcep1_Conporr9 ;
      }
      if ( sdt.IsDirty("ConPorR10") )
      {
         gxTv_SdtTConcep1_Conporr10_N = sdt.gxTv_SdtTConcep1_Conporr10_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr10 = sdt.gxTv_SdtTConcep1_Conporr10 ;
      }
      if ( sdt.IsDirty("ConPorGravado") )
      {
         gxTv_SdtTConcep1_Conporgravado_N = sdt.gxTv_SdtTConcep1_Conporgravado_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporgravado = sdt.gxTv_SdtTConcep1_Conporgravado ;
      }
      // Short fields such as ConUltOpeLin follow the same flag-then-value order as the decimal and
      // string ones.
      if ( sdt.IsDirty("ConUltOpeLin") )
      {
         gxTv_SdtTConcep1_Conultopelin_N = sdt.gxTv_SdtTConcep1_Conultopelin_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conultopelin = sdt.gxTv_SdtTConcep1_Conultopelin ;
      }
      if ( sdt.IsDirty("ConPideSubrogado") )
      {
         gxTv_SdtTConcep1_Conpidesubrogado_N = sdt.gxTv_SdtTConcep1_Conpidesubrogado_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conpidesubrogado = sdt.gxTv_SdtTConcep1_Conpidesubrogado ;
      }
      // OpeLin is copied directly, so, unlike gxTpr_Opelin, a different value here neither
      // switches Mode to INS nor resets the _Z copies.
      if ( sdt.IsDirty("OpeLin") )
      {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opelin = sdt.gxTv_SdtTConcep1_Opelin ;
      }
      // OpeOpe and the other nullable strings after it copy their flag first and the text second,
      // as ConDesc does.
      if ( sdt.IsDirty("OpeOpe") )
      {
         gxTv_SdtTConcep1_Opeope_N = sdt.gxTv_SdtTConcep1_Opeope_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeope = sdt.gxTv_SdtTConcep1_Opeope ;
      }
      if ( sdt.IsDirty("OpeAPar") )
      {
         gxTv_SdtTConcep1_Opeapar_N = sdt.gxTv_SdtTConcep1_Opeapar_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeapar = sdt.gxTv_SdtTConcep1_Opeapar ;
      }
      if ( sdt.IsDirty("OpeUsar") )
      {
         gxTv_SdtTConcep1_Opeusar_N = sdt.gxTv_SdtTConcep1_Opeusar_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeusar = sdt.gxTv_SdtTConcep1_Opeusar ;
      }
      if ( sdt.IsDirty("OpeNro") )
      {
         gxTv_SdtTConcep1_Openro_N = sdt.gxTv_SdtTConcep1_Openro_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Openro = sdt.gxTv_SdtTConcep1_Openro ;
      }
      if ( sdt.IsDirty("OpeAcuPeriodo") )
      {
         gxTv_SdtTConcep1_Opeacuperiodo_N = sdt.gxTv_SdtTConcep1_Opeacuperiodo_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeacuperiodo = sdt.gxTv_SdtTConcep1_Opeacuperiodo ;
      }
      if ( sdt.IsDirty("OpeAnio") )
      {
         gxTv_SdtTConcep1_Opeanio_N = sdt.gxTv_SdtTConcep1_Opeanio_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeanio = sdt.gxTv_SdtTConcep1_Opeanio ;
      }
      // BasId, listed in the GetMetadata foreign-key list, is merged like any other field, with no
      // check against a referenced row.
      if ( sdt.IsDirty("BasId") )
      {
         gxTv_SdtTConcep1_Basid_N = sdt.gxTv_SdtTConcep1_Basid_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Basid = sdt.gxTv_SdtTConcep1_Basid ;
      }
      // OpeDesc has no null flag to carry over, so only its text is copied.
      if ( sdt.IsDirty("OpeDesc") )
      {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opedesc = sdt.gxTv_SdtTConcep1_Opedesc ;
      }
      if ( sdt.IsDirty("OpeCorrCargo") )
      {
         gxTv_SdtTConcep1_Opecorrcargo_N = sdt.gxTv_SdtTConcep1_Opecorrcargo_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecorrcargo = sdt.gxTv_SdtTConcep1_Opecorrcargo ;
      }
      if ( sdt.IsDirty("OpeCargo") )
      {
         gxTv_SdtTConcep1_Opecargo_N = sdt.gxTv_SdtTConcep1_Opecargo_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecargo = sdt.gxTv_SdtTConcep1_Opecargo ;
      }
      if ( sdt.IsDirty("OpeCCosto") )
      {
         gxTv_SdtTConcep1_Opeccosto_N = sdt.gxTv_SdtTConcep1_Opeccosto_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeccosto = sdt.gxTv_SdtTConcep1_Opeccosto ;
      }
      if ( sdt.IsDirty("OpeMult") )
      {
         gxTv_SdtTConcep1_Opemult_N = sdt.gxTv_SdtTConcep1_Opemult_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opemult = sdt.gxTv_SdtTConcep1_Opemult ;
      }
      if ( sdt.IsDirty("OpeDiv") )
      {
         gxTv_SdtTConcep1_Opediv_N = sdt.gxTv_SdtTConcep1_Opediv_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opediv = sdt.gxTv_SdtTConcep1_Opediv ;
      }
      if ( sdt.IsDirty("OpeCPar") )
      {
         gxTv_SdtTConcep1_Opecpar_N = sdt.gxTv_SdtTConcep1_Opecpar_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecpar = sdt.gxTv_SdtTConcep1_Opecpar ;
      }
      if ( sdt.IsDirty("OpeImpLinea") )
      {
         gxTv_SdtTConcep1_Opeimplinea_N = sdt.gxTv_SdtTConcep1_Opeimplinea_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimplinea = sdt.gxTv_SdtTConcep1_Opeimplinea ;
      }
      if ( sdt.IsDirty("OpeImpParcial") )
      {
         gxTv_SdtTConcep1_Opeimpparcial_N = sdt.gxTv_SdtTConcep1_Opeimpparcial_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimpparcial = sdt.gxTv_SdtTConcep1_Opeimpparcial ;
      }
      if ( sdt.IsDirty("OpeObservaciones") )
      {
         gxTv_SdtTConcep1_Opeobservaciones_N = sdt.gxTv_SdtTConcep1_Opeobservaciones_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeobservaciones = sdt.gxTv_SdtTConcep1_Opeobservaciones ;
      }
      // OpeAporId is the member mapped to AporId in GetMetadata. Its flag and value come over
      // together.
      if ( sdt.IsDirty("OpeAporId") )
      {
         gxTv_SdtTConcep1_Opeaporid_N = sdt.gxTv_SdtTConcep1_Opeaporid_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeaporid = sdt.gxTv_SdtTConcep1_Opeaporid ;
      }
      // ConIdImp is the member mapped to ConId in GetMetadata. Copying it does not touch this
      // object's own ConId.
      if ( sdt.IsDirty("ConIdImp") )
      {
         gxTv_SdtTConcep1_Conidimp_N = sdt.gxTv_SdtTConcep1_Conidimp_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimp = sdt.gxTv_SdtTConcep1_Conidimp ;
      }
      if ( sdt.IsDirty("ConIdImpTipo") )
      {
         gxTv_SdtTConcep1_Conidimptipo_N = sdt.gxTv_SdtTConcep1_Conidimptipo_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimptipo = sdt.gxTv_SdtTConcep1_Conidimptipo ;
      }
      // OpeRefAux is the last field checked. After it, the merge is complete, and Mode and every
      // _Z copy are unchanged.
      if ( sdt.IsDirty("OpeRefAux") )
      {
         gxTv_SdtTConcep1_Operefaux_N = sdt.gxTv_SdtTConcep1_Operefaux_N;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Operefaux = sdt.gxTv_SdtTConcep1_Operefaux ;
      }
      return  ;
   }

   /// <summary>
   /// Key property. The getter returns the stored value. The setter treats a new key as a different
   /// record, as traced below.
   /// </summary>
   [  SoapElement( ElementName = "ConId" )]
   [  XmlElement( ElementName = "ConId"   )]
   public short gxTpr_Conid
   {
      get {
         return gxTv_SdtTConcep1_Conid ;
      }

      set {
         // The object-wide empty flag is cleared before the comparison, so even writing the
         // current value marks the object as holding data.
         gxTv_SdtTConcep1_N = 0;
         // Only a real change resets state. For example, with ConId 5 stored, assigning 5 leaves
         // Mode and the _Z copies untouched, while assigning 7 runs the reset block.
         if ( gxTv_SdtTConcep1_Conid != value )
         {
            // INS is written before the new key is stored, replacing whatever mode text the object
            // held for the previous key.
            gxTv_SdtTConcep1_Mode = "INS";
            // Each _Z SetNull resets its copy to 0 or empty text and calls SetDirty for that _Z
            // name. The list covers every _Z copy of the record, including OpeLin_Z, while current
            // values and _N flags are kept.
            this.gxTv_SdtTConcep1_Conid_Z_SetNull( );
            this.gxTv_SdtTConcep1_Condesc_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr1_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr2_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr3_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr4_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr5_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr6_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr7_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr8_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr9_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr10_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporgravado_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conultopelin_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conpidesubrogado_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opelin_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeope_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeapar_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeusar_Z_SetNull( );
            this.gxTv_SdtTConcep1_Openro_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeacuperiodo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeanio_Z_SetNull( );
            this.gxTv_SdtTConcep1_Basid_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opedesc_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opecorrcargo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opecargo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeccosto_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opemult_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opediv_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opecpar_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeimplinea_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeimpparcial_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeobservaciones_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeaporid_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conidimp_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conidimptipo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Operefaux_Z_SetNull( );
         }
         // Stored after the reset, so the comparison above saw the old value. The other key,
         // OpeLin, keeps its value.
         gxTv_SdtTConcep1_Conid = value;
         // SetDirty is called on every assignment, whether or not the value changed.
         SetDirty("Conid");
      }

   }

   /// <summary>
   /// Nullable string property. Assigning any value, even an empty string, clears ConDesc_N, so a
   /// null can be set only through gxTv_SdtTConcep1_Condesc_SetNull or the ConDesc_N property.
   /// </summary>
   [  SoapElement( ElementName = "ConDesc" )]
   [  XmlElement( ElementName = "ConDesc"   )]
   public string gxTpr_Condesc
   {
      get {
         return gxTv_SdtTConcep1_Condesc ;
      }

      set {
         // The field's own flag is cleared before the value is stored, so after a setter call
         // IsNull always reports false.
         gxTv_SdtTConcep1_Condesc_N = 0;
         gxTv_SdtTConcep1_N = 0;
         // The cast from string to string changes nothing. A null assigned here is stored as null,
         // unlike SetNull, which stores an empty string.
         gxTv_SdtTConcep1_Condesc = (string)(value);
         SetDirty("Condesc");
      }

   }

   /// <summary>
   /// Marks ConDesc as null by setting the flag to 1 and storing an empty string, so readers that
   /// ignore the flag see empty text. The object-wide empty flag is not changed.
   /// </summary>
   public void gxTv_SdtTConcep1_Condesc_SetNull( )
   {
      gxTv_SdtTConcep1_Condesc_N = 1;
      gxTv_SdtTConcep1_Condesc = "";
      SetDirty("Condesc");
      return  ;
   }

   /// <summary>
   /// True only when the flag is exactly 1. The _N property accepts any short, so a stored 2, for
   /// example, makes this return false.
   /// </summary>
   public bool gxTv_SdtTConcep1_Condesc_IsNull( )
   {
      return (gxTv_SdtTConcep1_Condesc_N==1) ;
   }

   /// <summary>
   /// Decimal nullable field. It follows the same set, SetNull and IsNull pattern as ConDesc, with
   /// 0 in place of the empty string.
   /// </summary>
   [  SoapElement( ElementName = "ConPorR1" )]
   [  XmlElement( ElementName = "ConPorR1"   )]
   public decimal gxTpr_Conporr1
   {
      get {
         return gxTv_SdtTConcep1_Conporr1 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr1_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr1 = value;
         SetDirty("Conporr1");
      }

   }

   public void gxTv_SdtTConcep1_Conporr1_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr1_N = 1;
      // SetNull stores 0, so a null ConPorR1 and a real 0 differ only in ConPorR1_N.
      gxTv_SdtTConcep1_Conporr1 = 0;
      SetDirty("Conporr1");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr1_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr1_N==1) ;
   }

   /// <summary>
   /// ConPorR2 through ConPorR10 and ConPorGravado below repeat the ConPorR1 pattern field for
   /// field, each with its own flag and SetDirty name.
   /// </summary>
   [  SoapElement( ElementName = "ConPorR2" )]
   [  XmlElement( ElementName = "ConPorR2"   )]
   public decimal gxTpr_Conporr2
   {
      get {
         return gxTv_SdtTConcep1_Conporr2 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr2_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr2 = value;
         SetDirty("Conporr2");
      }

   }

   public void gxTv_SdtTConcep1_Conporr2_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr2_N = 1;
      gxTv_SdtTConcep1_Conporr2 = 0;
      SetDirty("Conporr2");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr2_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr2_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR3" )]
   [  XmlElement( ElementName = "ConPorR3"   )]
   public decimal gxTpr_Conporr3
   {
      get {
         return gxTv_SdtTConcep1_Conporr3 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr3_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr3 = value;
         SetDirty("Conporr3");
      }

   }

   public void gxTv_SdtTConcep1_Conporr3_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr3_N = 1;
      gxTv_SdtTConcep1_Conporr3 = 0;
      SetDirty("Conporr3");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr3_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr3_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR4" )]
   [  XmlElement( ElementName = "ConPorR4"   )]
   public decimal gxTpr_Conporr4
   {
      get {
         return gxTv_SdtTConcep1_Conporr4 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr4_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr4 = value;
         SetDirty("Conporr4");
      }

   }

   public void gxTv_SdtTConcep1_Conporr4_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr4_N = 1;
      gxTv_SdtTConcep1_Conporr4 = 0;
      SetDirty("Conporr4");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr4_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr4_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR5" )]
   [  XmlElement( ElementName = "ConPorR5"   )]
   public decimal gxTpr_Conporr5
   {
      get {
         return gxTv_SdtTConcep1_Conporr5 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr5_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr5 = value;
         SetDirty("Conporr5");
      }

   }

   public void gxTv_SdtTConcep1_Conporr5_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr5_N = 1;
      gxTv_SdtTConcep1_Conporr5 = 0;
      SetDirty("Conporr5");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr5_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr5_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR6" )]
   [  XmlElement( ElementName = "ConPorR6"   )]
   public decimal gxTpr_Conporr6
   {
      get {
         return gxTv_SdtTConcep1_Conporr6 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr6_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr6 = value;
         SetDirty("Conporr6");
      }

   }

   public void gxTv_SdtTConcep1_Conporr6_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr6_N = 1;
      gxTv_SdtTConcep1_Conporr6 = 0;
      SetDirty("Conporr6");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr6_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr6_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR7" )]
   [  XmlElement( ElementName = "ConPorR7"   )]
   public decimal gxTpr_Conporr7
   {
      get {
         return gxTv_SdtTConcep1_Conporr7 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr7_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr7 = value;
         SetDirty("Conporr7");
      }

   }

   public void gxTv_SdtTConcep1_Conporr7_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr7_N = 1;
      gxTv_SdtTConcep1_Conporr7 = 0;
      SetDirty("Conporr7");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr7_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr7_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR8" )]
   [  XmlElement( ElementName = "ConPorR8"   )]
   public decimal gxTpr_Conporr8
   {
      get {
         return gxTv_SdtTConcep1_Conporr8 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr8_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr8 = value;
         SetDirty("Conporr8");
      }

   }

   public void gxTv_SdtTConcep1_Conporr8_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr8_N = 1;
      gxTv_SdtTConcep1_Conporr8 = 0;
      SetDirty("Conporr8");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr8_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr8_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR9" )]
   [  XmlElement( ElementName = "ConPorR9"   )]
   public decimal gxTpr_Conporr9
   {
      get {
         return gxTv_SdtTConcep1_Conporr9 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr9_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr9 = value;
         SetDirty("Conporr9");
      }

   }

   public void gxTv_SdtTConcep1_Conporr9_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr9_N = 1;
      gxTv_SdtTConcep1_Conporr9 = 0;
      SetDirty("Conporr9");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr9_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr9_N==1) ;
   }

   [  SoapElement( ElementName = "ConPorR10" )]
   [  XmlElement( ElementName = "ConPorR10"   )]
   public decimal gxTpr_Conporr10
   {
      get {
         return gxTv_SdtTConcep1_Conporr10 ;
      }

      set {
         gxTv_SdtTConcep1_Conporr10_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr10 = value;
         SetDirty("Conporr10");
      }

   }

   public void gxTv_SdtTConcep1_Conporr10_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr10_N = 1;
      gxTv_SdtTConcep1_Conporr10 = 0;
      SetDirty("Conporr10");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr10_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporr10_N==1) ;
   }

   /// <summary>
   /// ConPorGravado is the last decimal of this group. Its null is likewise 0 with ConPorGravado_N
   /// set to 1.
   /// </summary>
   [  SoapElement( ElementName = "ConPorGravado" )]
   [  XmlElement( ElementName = "ConPorGravado"   )]
   public decimal gxTpr_Conporgravado
   {
      get {
         return gxTv_SdtTConcep1_Conporgravado ;
      }

      set {
         gxTv_SdtTConcep1_Conporgravado_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporgravado = value;
         SetDirty("Conporgravado");
      }

   }

   public void gxTv_SdtTConcep1_Conporgravado_SetNull( )
   {
      gxTv_SdtTConcep1_Conporgravado_N = 1;
      gxTv_SdtTConcep1_Conporgravado = 0;
      SetDirty("Conporgravado");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporgravado_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conporgravado_N==1) ;
   }

   /// <summary>
   /// Nullable short. The (short) cast on a value that is already short changes nothing, and null
   /// is stored as 0 with the flag set to 1.
   /// </summary>
   [  SoapElement( ElementName = "ConUltOpeLin" )]
   [  XmlElement( ElementName = "ConUltOpeLin"   )]
   public short gxTpr_Conultopelin
   {
      get {
         return gxTv_SdtTConcep1_Conultopelin ;
      }

      set {
         gxTv_SdtTConcep1_Conultopelin_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conultopelin = (short)(value);
         SetDirty("Conultopelin");
      }

   }

   public void gxTv_SdtTConcep1_Conultopelin_SetNull( )
   {
      gxTv_SdtTConcep1_Conultopelin_N = 1;
      gxTv_SdtTConcep1_Conultopelin = 0;
      SetDirty("Conultopelin");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conultopelin_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conultopelin_N==1) ;
   }

   /// <summary>
   /// Same nullable short pattern as ConUltOpeLin. A real 0 and a null differ only in
   /// ConPideSubrogado_N.
   /// </summary>
   [  SoapElement( ElementName = "ConPideSubrogado" )]
   [  XmlElement( ElementName = "ConPideSubrogado"   )]
   public short gxTpr_Conpidesubrogado
   {
      get {
         return gxTv_SdtTConcep1_Conpidesubrogado ;
      }

      set {
         gxTv_SdtTConcep1_Conpidesubrogado_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conpidesubrogado = (short)(value);
         SetDirty("Conpidesubrogado");
      }

   }

   public void gxTv_SdtTConcep1_Conpidesubrogado_SetNull( )
   {
      gxTv_SdtTConcep1_Conpidesubrogado_N = 1;
      gxTv_SdtTConcep1_Conpidesubrogado = 0;
      SetDirty("Conpidesubrogado");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conpidesubrogado_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conpidesubrogado_N==1) ;
   }

   /// <summary>
   /// Second key property, handled like gxTpr_Conid. A different value switches Mode to INS and
   /// resets every _Z copy, including ConId_Z, before the new value is stored.
   /// </summary>
   [  SoapElement( ElementName = "OpeLin" )]
   [  XmlElement( ElementName = "OpeLin"   )]
   public short gxTpr_Opelin
   {
      get {
         return gxTv_SdtTConcep1_Opelin ;
      }

      set {
         // Cleared before the comparison, as in the ConId setter, so an unchanged assignment still
         // marks the object as holding data.
         gxTv_SdtTConcep1_N = 0;
         // Example: with OpeLin 2 stored, assigning 3 runs the reset, while assigning 2 only
         // clears the empty flag and calls SetDirty.
         if ( gxTv_SdtTConcep1_Opelin != value )
         {
            gxTv_SdtTConcep1_Mode = "INS";
            this.gxTv_SdtTConcep1_Conid_Z_SetNull( );
            this.gxTv_SdtTConcep1_Condesc_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr1_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr2_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr3_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr4_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr5_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr6_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr7_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr8_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr9_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporr10_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conporgravado_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conultopelin_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conpidesubrogado_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opelin_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeope_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeapar_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeusar_Z_SetNull( );
            this.gxTv_SdtTConcep1_Openro_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeacuperiodo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeanio_Z_SetNull( );
            this.gxTv_SdtTConcep1_Basid_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opedesc_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opecorrcargo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opecargo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeccosto_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opemult_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opediv_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opecpar_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeimplinea_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeimpparcial_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeobservaciones_Z_SetNull( );
            this.gxTv_SdtTConcep1_Opeaporid_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conidimp_Z_SetNull( );
            this.gxTv_SdtTConcep1_Conidimptipo_Z_SetNull( );
            this.gxTv_SdtTConcep1_Operefaux_Z_SetNull( );
         }
         // Stored after the reset. ConId keeps its value, so changing only the line gives the key
         // pair of the old ConId with the new OpeLin.
         gxTv_SdtTConcep1_Opelin = (short)(value);
         SetDirty("Opelin");
      }

   }

   /// <summary>
   /// Nullable string. SetNull stores an empty string with flag 1, so an empty OpeOpe and a null
   /// OpeOpe differ only in OpeOpe_N.
   /// </summary>
   [  SoapElement( ElementName = "OpeOpe" )]
   [  XmlElement( ElementName = "OpeOpe"   )]
   public string gxTpr_Opeope
   {
      get {
         return gxTv_SdtTConcep1_Opeope ;
      }

      set {
         gxTv_SdtTConcep1_Opeope_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeope = (string)(value);
         SetDirty("Opeope");
      }

   }

   public void gxTv_SdtTConcep1_Opeope_SetNull( )
   {
      gxTv_SdtTConcep1_Opeope_N = 1;
      gxTv_SdtTConcep1_Opeope = "";
      SetDirty("Opeope");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeope_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeope_N==1) ;
   }

   /// <summary>
   /// OpeAPar and OpeUsar below follow the OpeOpe pattern, each with its own flag.
   /// </summary>
   [  SoapElement( ElementName = "OpeAPar" )]
   [  XmlElement( ElementName = "OpeAPar"   )]
   public string gxTpr_Opeapar
   {
      get {
         return gxTv_SdtTConcep1_Opeapar ;
      }

      set {
         gxTv_SdtTConcep1_Opeapar_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeapar = (string)(value);
         SetDirty("Opeapar");
      }

   }

   public void gxTv_SdtTConcep1_Opeapar_SetNull( )
   {
      gxTv_SdtTConcep1_Opeapar_N = 1;
      gxTv_SdtTConcep1_Opeapar = "";
      SetDirty("Opeapar");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeapar_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeapar_N==1) ;
   }

   [  SoapElement( ElementName = "OpeUsar" )]
   [  XmlElement( ElementName = "OpeUsar"   )]
   public string gxTpr_Opeusar
   {
      get {
         return gxTv_SdtTConcep1_Opeusar ;
      }

      set {
         gxTv_SdtTConcep1_Opeusar_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeusar = (string)(value);
         SetDirty("Opeusar");
      }

   }

   public void gxTv_SdtTConcep1_Opeusar_SetNull( )
   {
      gxTv_SdtTConcep1_Opeusar_N = 1;
      gxTv_SdtTConcep1_Opeusar = "";
      SetDirty("Opeusar");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeusar_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeusar_N==1) ;
   }

   /// <summary>
   /// Nullable short. A null is stored as 0 with OpeNro_N set to 1.
   /// </summary>
   [  SoapElement( ElementName = "OpeNro" )]
   [  XmlElement( ElementName = "OpeNro"   )]
   public short gxTpr_Openro
   {
      get {
         return gxTv_SdtTConcep1_Openro ;
      }

      set {
         gxTv_SdtTConcep1_Openro_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Openro = (short)(value);
         SetDirty("Openro");
      }

   }

   public void gxTv_SdtTConcep1_Openro_SetNull( )
   {
      gxTv_SdtTConcep1_Openro_N = 1;
      gxTv_SdtTConcep1_Openro = 0;
      SetDirty("Openro");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Openro_IsNull( )
   {
      return (gxTv_SdtTConcep1_Openro_N==1) ;
   }

   /// <summary>
   /// OpeAcuPeriodo and OpeAnio are held as strings, not numbers, and a null is stored as empty
   /// text with the flag set.
   /// </summary>
   [  SoapElement( ElementName = "OpeAcuPeriodo" )]
   [  XmlElement( ElementName = "OpeAcuPeriodo"   )]
   public string gxTpr_Opeacuperiodo
   {
      get {
         return gxTv_SdtTConcep1_Opeacuperiodo ;
      }

      set {
         gxTv_SdtTConcep1_Opeacuperiodo_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeacuperiodo = (string)(value);
         SetDirty("Opeacuperiodo");
      }

   }

   public void gxTv_SdtTConcep1_Opeacuperiodo_SetNull( )
   {
      gxTv_SdtTConcep1_Opeacuperiodo_N = 1;
      gxTv_SdtTConcep1_Opeacuperiodo = "";
      SetDirty("Opeacuperiodo");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeacuperiodo_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeacuperiodo_N==1) ;
   }

   [  SoapElement( ElementName = "OpeAnio" )]
   [  XmlElement( ElementName = "OpeAnio"   )]
   public string gxTpr_Opeanio
   {
      get {
         return gxTv_SdtTConcep1_Opeanio ;
      }

      set {
         gxTv_SdtTConcep1_Opeanio_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeanio = (string)(value);
         SetDirty("Opeanio");
      }

   }

   public void gxTv_SdtTConcep1_Opeanio_SetNull( )
   {
      gxTv_SdtTConcep1_Opeanio_N = 1;
      gxTv_SdtTConcep1_Opeanio = "";
      SetDirty("Opeanio");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeanio_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeanio_N==1) ;
   }

   /// <summary>
   /// BasId appears in the foreign-key list in GetMetadata. A null is 0 with BasId_N set to 1, and
   /// this class does not check the value against any referenced row.
   /// </summary>
   [  SoapElement( ElementName = "BasId" )]
   [  XmlElement( ElementName = "BasId"   )]
   public short gxTpr_Basid
   {
      get {
         return gxTv_SdtTConcep1_Basid ;
      }

      set {
         gxTv_SdtTConcep1_Basid_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Basid = (short)(value);
         SetDirty("Basid");
      }

   }

   public void gxTv_SdtTConcep1_Basid_SetNull( )
   {
      gxTv_SdtTConcep1_Basid_N = 1;
      gxTv_SdtTConcep1_Basid = 0;
      SetDirty("Basid");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Basid_IsNull( )
   {
      return (gxTv_SdtTConcep1_Basid_N==1) ;
   }

   /// <summary>
   /// OpeDesc has no null flag, so its setter clears only the object-wide empty flag before storing
   /// the text.
   /// </summary>
   [  SoapElement( ElementName = "OpeDesc" )]
   [  XmlElement( ElementName = "OpeDesc"   )]
   public string gxTpr_Opedesc
   {
      get {
         return gxTv_SdtTConcep1_Opedesc ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opedesc = (string)(value);
         SetDirty("Opedesc");
      }

   }

   /// <summary>
   /// With no flag to set, SetNull only empties the text, and SetDirty is still called.
   /// </summary>
   public void gxTv_SdtTConcep1_Opedesc_SetNull( )
   {
      gxTv_SdtTConcep1_Opedesc = "";
      SetDirty("Opedesc");
      return  ;
   }

   /// <summary>
   /// Always false. For example, right after SetNull the value is the empty string, but this still
   /// reports not null.
   /// </summary>
   public bool gxTv_SdtTConcep1_Opedesc_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// OpeCorrCargo, OpeCargo and OpeCCosto below are nullable strings with the OpeOpe pattern.
   /// </summary>
   [  SoapElement( ElementName = "OpeCorrCargo" )]
   [  XmlElement( ElementName = "OpeCorrCargo"   )]
   public string gxTpr_Opecorrcargo
   {
      get {
         return gxTv_SdtTConcep1_Opecorrcargo ;
      }

      set {
         gxTv_SdtTConcep1_Opecorrcargo_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecorrcargo = (string)(value);
         SetDirty("Opecorrcargo");
      }

   }

   public void gxTv_SdtTConcep1_Opecorrcargo_SetNull( )
   {
      gxTv_SdtTConcep1_Opecorrcargo_N = 1;
      gxTv_SdtTConcep1_Opecorrcargo = "";
      SetDirty("Opecorrcargo");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecorrcargo_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opecorrcargo_N==1) ;
   }

   [  SoapElement( ElementName = "OpeCargo" )]
   [  XmlElement( ElementName = "OpeCargo"   )]
   public string gxTpr_Opecargo
   {
      get {
         return gxTv_SdtTConcep1_Opecargo ;
      }

      set {
         gxTv_SdtTConcep1_Opecargo_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecargo = (string)(value);
         SetDirty("Opecargo");
      }

   }

   public void gxTv_SdtTConcep1_Opecargo_SetNull( )
   {
      gxTv_SdtTConcep1_Opecargo_N = 1;
      gxTv_SdtTConcep1_Opecargo = "";
      SetDirty("Opecargo");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecargo_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opecargo_N==1) ;
   }

   [  SoapElement( ElementName = "OpeCCosto" )]
   [  XmlElement( ElementName = "OpeCCosto"   )]
   public string gxTpr_Opeccosto
   {
      get {
         return gxTv_SdtTConcep1_Opeccosto ;
      }

      set {
         gxTv_SdtTConcep1_Opeccosto_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeccosto = (string)(value);
         SetDirty("Opeccosto");
      }

   }

   public void gxTv_SdtTConcep1_Opeccosto_SetNull( )
   {
      gxTv_SdtTConcep1_Opeccosto_N = 1;
      gxTv_SdtTConcep1_Opeccosto = "";
      SetDirty("Opeccosto");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeccosto_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeccosto_N==1) ;
   }

   /// <summary>
   /// OpeMult is decimal, while OpeDiv below is short. Both store 0 with their flag set to 1 when
   /// null.
   /// </summary>
   [  SoapElement( ElementName = "OpeMult" )]
   [  XmlElement( ElementName = "OpeMult"   )]
   public decimal gxTpr_Opemult
   {
      get {
         return gxTv_SdtTConcep1_Opemult ;
      }

      set {
         gxTv_SdtTConcep1_Opemult_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opemult = value;
         SetDirty("Opemult");
      }

   }

   public void gxTv_SdtTConcep1_Opemult_SetNull( )
   {
      gxTv_SdtTConcep1_Opemult_N = 1;
      gxTv_SdtTConcep1_Opemult = 0;
      SetDirty("Opemult");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opemult_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opemult_N==1) ;
   }

   [  SoapElement( ElementName = "OpeDiv" )]
   [  XmlElement( ElementName = "OpeDiv"   )]
   public short gxTpr_Opediv
   {
      get {
         return gxTv_SdtTConcep1_Opediv ;
      }

      set {
         gxTv_SdtTConcep1_Opediv_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opediv = (short)(value);
         SetDirty("Opediv");
      }

   }

   public void gxTv_SdtTConcep1_Opediv_SetNull( )
   {
      gxTv_SdtTConcep1_Opediv_N = 1;
      gxTv_SdtTConcep1_Opediv = 0;
      SetDirty("Opediv");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opediv_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opediv_N==1) ;
   }

   /// <summary>
   /// OpeCPar is a nullable string like OpeOpe.
   /// </summary>
   [  SoapElement( ElementName = "OpeCPar" )]
   [  XmlElement( ElementName = "OpeCPar"   )]
   public string gxTpr_Opecpar
   {
      get {
         return gxTv_SdtTConcep1_Opecpar ;
      }

      set {
         gxTv_SdtTConcep1_Opecpar_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecpar = (string)(value);
         SetDirty("Opecpar");
      }

   }

   public void gxTv_SdtTConcep1_Opecpar_SetNull( )
   {
      gxTv_SdtTConcep1_Opecpar_N = 1;
      gxTv_SdtTConcep1_Opecpar = "";
      SetDirty("Opecpar");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecpar_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opecpar_N==1) ;
   }

   /// <summary>
   /// OpeImpLinea and OpeImpParcial below are decimals with the same nullable pattern as ConPorR1.
   /// </summary>
   [  SoapElement( ElementName = "OpeImpLinea" )]
   [  XmlElement( ElementName = "OpeImpLinea"   )]
   public decimal gxTpr_Opeimplinea
   {
      get {
         return gxTv_SdtTConcep1_Opeimplinea ;
      }

      set {
         gxTv_SdtTConcep1_Opeimplinea_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimplinea = value;
         SetDirty("Opeimplinea");
      }

   }

   public void gxTv_SdtTConcep1_Opeimplinea_SetNull( )
   {
      gxTv_SdtTConcep1_Opeimplinea_N = 1;
      gxTv_SdtTConcep1_Opeimplinea = 0;
      SetDirty("Opeimplinea");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeimplinea_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeimplinea_N==1) ;
   }

   [  SoapElement( ElementName = "OpeImpParcial" )]
   [  XmlElement( ElementName = "OpeImpParcial"   )]
   public decimal gxTpr_Opeimpparcial
   {
      get {
         return gxTv_SdtTConcep1_Opeimpparcial ;
      }

      set {
         gxTv_SdtTConcep1_Opeimpparcial_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimpparcial = value;
         SetDirty("Opeimpparcial");
      }

   }

   public void gxTv_SdtTConcep1_Opeimpparcial_SetNull( )
   {
      gxTv_SdtTConcep1_Opeimpparcial_N = 1;
      gxTv_SdtTConcep1_Opeimpparcial = 0;
      SetDirty("Opeimpparcial");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeimpparcial_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeimpparcial_N==1) ;
   }

   /// <summary>
   /// OpeObservaciones is a nullable string. A null is empty text with the flag set to 1.
   /// </summary>
   [  SoapElement( ElementName = "OpeObservaciones" )]
   [  XmlElement( ElementName = "OpeObservaciones"   )]
   public string gxTpr_Opeobservaciones
   {
      get {
         return gxTv_SdtTConcep1_Opeobservaciones ;
      }

      set {
         gxTv_SdtTConcep1_Opeobservaciones_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeobservaciones = (string)(value);
         SetDirty("Opeobservaciones");
      }

   }

   public void gxTv_SdtTConcep1_Opeobservaciones_SetNull( )
   {
      gxTv_SdtTConcep1_Opeobservaciones_N = 1;
      gxTv_SdtTConcep1_Opeobservaciones = "";
      SetDirty("Opeobservaciones");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeobservaciones_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeobservaciones_N==1) ;
   }

   /// <summary>
   /// OpeAporId is mapped to AporId in the FKList of GetMetadata. A null is 0 with OpeAporId_N set
   /// to 1.
   /// </summary>
   [  SoapElement( ElementName = "OpeAporId" )]
   [  XmlElement( ElementName = "OpeAporId"   )]
   public short gxTpr_Opeaporid
   {
      get {
         return gxTv_SdtTConcep1_Opeaporid ;
      }

      set {
         gxTv_SdtTConcep1_Opeaporid_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeaporid = (short)(value);
         SetDirty("Opeaporid");
      }

   }

   public void gxTv_SdtTConcep1_Opeaporid_SetNull( )
   {
      gxTv_SdtTConcep1_Opeaporid_N = 1;
      gxTv_SdtTConcep1_Opeaporid = 0;
      SetDirty("Opeaporid");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeaporid_IsNull( )
   {
      return (gxTv_SdtTConcep1_Opeaporid_N==1) ;
   }

   /// <summary>
   /// ConIdImp is mapped to ConId in the FKList of GetMetadata, so it holds a ConId value separate
   /// from this record's own key.
   /// </summary>
   [  SoapElement( ElementName = "ConIdImp" )]
   [  XmlElement( ElementName = "ConIdImp"   )]
   public short gxTpr_Conidimp
   {
      get {
         return gxTv_SdtTConcep1_Conidimp ;
      }

      set {
         gxTv_SdtTConcep1_Conidimp_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimp = (short)(value);
         SetDirty("Conidimp");
      }

   }

   public void gxTv_SdtTConcep1_Conidimp_SetNull( )
   {
      gxTv_SdtTConcep1_Conidimp_N = 1;
      gxTv_SdtTConcep1_Conidimp = 0;
      SetDirty("Conidimp");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conidimp_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conidimp_N==1) ;
   }

   /// <summary>
   /// ConIdImpTipo is a nullable short with the ConUltOpeLin pattern.
   /// </summary>
   [  SoapElement( ElementName = "ConIdImpTipo" )]
   [  XmlElement( ElementName = "ConIdImpTipo"   )]
   public short gxTpr_Conidimptipo
   {
      get {
         return gxTv_SdtTConcep1_Conidimptipo ;
      }

      set {
         gxTv_SdtTConcep1_Conidimptipo_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimptipo = (short)(value);
         SetDirty("Conidimptipo");
      }

   }

   public void gxTv_SdtTConcep1_Conidimptipo_SetNull( )
   {
      gxTv_SdtTConcep1_Conidimptipo_N = 1;
      gxTv_SdtTConcep1_Conidimptipo = 0;
      SetDirty("Conidimptipo");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conidimptipo_IsNull( )
   {
      return (gxTv_SdtTConcep1_Conidimptipo_N==1) ;
   }

   /// <summary>
   /// The last nullable string field, following the OpeOpe pattern.
   /// </summary>
   [  SoapElement( ElementName = "OpeRefAux" )]
   [  XmlElement( ElementName = "OpeRefAux"   )]
   public string gxTpr_Operefaux
   {
      get {
         return gxTv_SdtTConcep1_Operefaux ;
      }

      set {
         gxTv_SdtTConcep1_Operefaux_N = 0;
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Operefaux = (string)(value);
         SetDirty("Operefaux");
      }

   }

   public void gxTv_SdtTConcep1_Operefaux_SetNull( )
   {
      gxTv_SdtTConcep1_Operefaux_N = 1;
      gxTv_SdtTConcep1_Operefaux = "";
      SetDirty("Operefaux");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Operefaux_IsNull( )
   {
      return (gxTv_SdtTConcep1_Operefaux_N==1) ;
   }

   /// <summary>
   /// Holds the mode text. The key setters write INS into it, and Copy, UpdateDirties-free direct
   /// writes and callers can store anything else. initialize itself puts the transaction, not this
   /// field, in INS.
   /// </summary>
   [  SoapElement( ElementName = "Mode" )]
   [  XmlElement( ElementName = "Mode"   )]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtTConcep1_Mode ;
      }

      set {
         // Writing Mode also clears the object-wide empty flag, so restoring only the mode marks
         // the object as holding data.
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Mode = (string)(value);
         SetDirty("Mode");
      }

   }

   /// <summary>
   /// Mode has no null flag. SetNull stores empty text, and IsNull below always returns false.
   /// </summary>
   public void gxTv_SdtTConcep1_Mode_SetNull( )
   {
      gxTv_SdtTConcep1_Mode = "";
      SetDirty("Mode");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Mode_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// A plain short with no null flag. In this class, only its getter, Copy and ToJSON read it, and
   /// StateAttributes names it.
   /// </summary>
   [  SoapElement( ElementName = "Initialized" )]
   [  XmlElement( ElementName = "Initialized"   )]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtTConcep1_Initialized ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Initialized = (short)(value);
         SetDirty("Initialized");
      }

   }

   /// <summary>
   /// SetNull stores 0, which is also the value a new instance starts with.
   /// </summary>
   public void gxTv_SdtTConcep1_Initialized_SetNull( )
   {
      gxTv_SdtTConcep1_Initialized = 0;
      SetDirty("Initialized");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Initialized_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The _Z properties from here on expose the second copy of each field. Their setters clear only
   /// the object-wide empty flag, none has a null flag, and each _Z IsNull returns false.
   /// </summary>
   [  SoapElement( ElementName = "ConId_Z" )]
   [  XmlElement( ElementName = "ConId_Z"   )]
   public short gxTpr_Conid_Z
   {
      get {
         return gxTv_SdtTConcep1_Conid_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conid_Z = (short)(value);
         SetDirty("Conid_Z");
      }

   }

   /// <summary>
   /// Called from both key setters during the reset. Setting 0 also reports Conid_Z through
   /// SetDirty.
   /// </summary>
   public void gxTv_SdtTConcep1_Conid_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conid_Z = 0;
      SetDirty("Conid_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conid_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// String _Z copies reset to empty text and numeric ones to 0. initialize also starts the string
   /// copies as empty text.
   /// </summary>
   [  SoapElement( ElementName = "ConDesc_Z" )]
   [  XmlElement( ElementName = "ConDesc_Z"   )]
   public string gxTpr_Condesc_Z
   {
      get {
         return gxTv_SdtTConcep1_Condesc_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Condesc_Z = (string)(value);
         SetDirty("Condesc_Z");
      }

   }

   public void gxTv_SdtTConcep1_Condesc_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Condesc_Z = "";
      SetDirty("Condesc_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Condesc_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Decimal _Z copy. Its reset value is 0, the same as a new instance.
   /// </summary>
   [  SoapElement( ElementName = "ConPorR1_Z" )]
   [  XmlElement( ElementName = "ConPorR1_Z"   )]
   public decimal gxTpr_Conporr1_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr1_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr1_Z = value;
         SetDirty("Conporr1_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr1_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr1_Z = 0;
      SetDirty("Conporr1_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr1_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR2_Z" )]
   [  XmlElement( ElementName = "ConPorR2_Z"   )]
   public decimal gxTpr_Conporr2_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr2_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr2_Z = value;
         SetDirty("Conporr2_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr2_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr2_Z = 0;
      SetDirty("Conporr2_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr2_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR3_Z" )]
   [  XmlElement( ElementName = "ConPorR3_Z"   )]
   public decimal gxTpr_Conporr3_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr3_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr3_Z = value;
         SetDirty("Conporr3_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr3_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr3_Z = 0;
      SetDirty("Conporr3_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr3_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR4_Z" )]
   [  XmlElement( ElementName = "ConPorR4_Z"   )]
   public decimal gxTpr_Conporr4_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr4_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr4_Z = value;
         SetDirty("Conporr4_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr4_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr4_Z = 0;
      SetDirty("Conporr4_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr4_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR5_Z" )]
   [  XmlElement( ElementName = "ConPorR5_Z"   )]
   public decimal gxTpr_Conporr5_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr5_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr5_Z = value;
         SetDirty("Conporr5_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr5_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr5_Z = 0;
      SetDirty("Conporr5_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr5_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR6_Z" )]
   [  XmlElement( ElementName = "ConPorR6_Z"   )]
   public decimal gxTpr_Conporr6_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr6_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr6_Z = value;
         SetDirty("Conporr6_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr6_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr6_Z = 0;
      SetDirty("Conporr6_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr6_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR7_Z" )]
   [  XmlElement( ElementName = "ConPorR7_Z"   )]
   public decimal gxTpr_Conporr7_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr7_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr7_Z = value;
         SetDirty("Conporr7_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr7_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr7_Z = 0;
      SetDirty("Conporr7_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr7_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR8_Z" )]
   [  XmlElement( ElementName = "ConPorR8_Z"   )]
   public decimal gxTpr_Conporr8_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr8_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr8_Z = value;
         SetDirty("Conporr8_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr8_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr8_Z = 0;
      SetDirty("Conporr8_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr8_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR9_Z" )]
   [  XmlElement( ElementName = "ConPorR9_Z"   )]
   public decimal gxTpr_Conporr9_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr9_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr9_Z = value;
         SetDirty("Conporr9_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr9_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr9_Z = 0;
      SetDirty("Conporr9_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr9_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR10_Z" )]
   [  XmlElement( ElementName = "ConPorR10_Z"   )]
   public decimal gxTpr_Conporr10_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporr10_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr10_Z = value;
         SetDirty("Conporr10_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporr10_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr10_Z = 0;
      SetDirty("Conporr10_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr10_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorGravado_Z" )]
   [  XmlElement( ElementName = "ConPorGravado_Z"   )]
   public decimal gxTpr_Conporgravado_Z
   {
      get {
         return gxTv_SdtTConcep1_Conporgravado_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporgravado_Z = value;
         SetDirty("Conporgravado_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conporgravado_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conporgravado_Z = 0;
      SetDirty("Conporgravado_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporgravado_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConUltOpeLin_Z" )]
   [  XmlElement( ElementName = "ConUltOpeLin_Z"   )]
   public short gxTpr_Conultopelin_Z
   {
      get {
         return gxTv_SdtTConcep1_Conultopelin_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conultopelin_Z = (short)(value);
         SetDirty("Conultopelin_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conultopelin_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conultopelin_Z = 0;
      SetDirty("Conultopelin_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conultopelin_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPideSubrogado_Z" )]
   [  XmlElement( ElementName = "ConPideSubrogado_Z"   )]
   public short gxTpr_Conpidesubrogado_Z
   {
      get {
         return gxTv_SdtTConcep1_Conpidesubrogado_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conpidesubrogado_Z = (short)(value);
         SetDirty("Conpidesubrogado_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conpidesubrogado_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conpidesubrogado_Z = 0;
      SetDirty("Conpidesubrogado_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conpidesubrogado_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// OpeLin_Z is reset even when only ConId changes, because both key setters run the full reset
   /// list.
   /// </summary>
   [  SoapElement( ElementName = "OpeLin_Z" )]
   [  XmlElement( ElementName = "OpeLin_Z"   )]
   public short gxTpr_Opelin_Z
   {
      get {
         return gxTv_SdtTConcep1_Opelin_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opelin_Z = (short)(value);
         SetDirty("Opelin_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opelin_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opelin_Z = 0;
      SetDirty("Opelin_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opelin_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeOpe_Z" )]
   [  XmlElement( ElementName = "OpeOpe_Z"   )]
   public string gxTpr_Opeope_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeope_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeope_Z = (string)(value);
         SetDirty("Opeope_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeope_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeope_Z = "";
      SetDirty("Opeope_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeope_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAPar_Z" )]
   [  XmlElement( ElementName = "OpeAPar_Z"   )]
   public string gxTpr_Opeapar_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeapar_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeapar_Z = (string)(value);
         SetDirty("Opeapar_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeapar_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeapar_Z = "";
      SetDirty("Opeapar_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeapar_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeUsar_Z" )]
   [  XmlElement( ElementName = "OpeUsar_Z"   )]
   public string gxTpr_Opeusar_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeusar_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeusar_Z = (string)(value);
         SetDirty("Opeusar_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeusar_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeusar_Z = "";
      SetDirty("Opeusar_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeusar_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeNro_Z" )]
   [  XmlElement( ElementName = "OpeNro_Z"   )]
   public short gxTpr_Openro_Z
   {
      get {
         return gxTv_SdtTConcep1_Openro_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Openro_Z = (short)(value);
         SetDirty("Openro_Z");
      }

   }

   public void gxTv_SdtTConcep1_Openro_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Openro_Z = 0;
      SetDirty("Openro_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Openro_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAcuPeriodo_Z" )]
   [  XmlElement( ElementName = "OpeAcuPeriodo_Z"   )]
   public string gxTpr_Opeacuperiodo_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeacuperiodo_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeacuperiodo_Z = (string)(value);
         SetDirty("Opeacuperiodo_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeacuperiodo_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeacuperiodo_Z = "";
      SetDirty("Opeacuperiodo_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeacuperiodo_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAnio_Z" )]
   [  XmlElement( ElementName = "OpeAnio_Z"   )]
   public string gxTpr_Opeanio_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeanio_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeanio_Z = (string)(value);
         SetDirty("Opeanio_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeanio_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeanio_Z = "";
      SetDirty("Opeanio_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeanio_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "BasId_Z" )]
   [  XmlElement( ElementName = "BasId_Z"   )]
   public short gxTpr_Basid_Z
   {
      get {
         return gxTv_SdtTConcep1_Basid_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Basid_Z = (short)(value);
         SetDirty("Basid_Z");
      }

   }

   public void gxTv_SdtTConcep1_Basid_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Basid_Z = 0;
      SetDirty("Basid_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Basid_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// OpeDesc_Z exists even though OpeDesc itself has no null flag, so every record field has a _Z
   /// copy.
   /// </summary>
   [  SoapElement( ElementName = "OpeDesc_Z" )]
   [  XmlElement( ElementName = "OpeDesc_Z"   )]
   public string gxTpr_Opedesc_Z
   {
      get {
         return gxTv_SdtTConcep1_Opedesc_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opedesc_Z = (string)(value);
         SetDirty("Opedesc_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opedesc_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opedesc_Z = "";
      SetDirty("Opedesc_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opedesc_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCorrCargo_Z" )]
   [  XmlElement( ElementName = "OpeCorrCargo_Z"   )]
   public string gxTpr_Opecorrcargo_Z
   {
      get {
         return gxTv_SdtTConcep1_Opecorrcargo_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecorrcargo_Z = (string)(value);
         SetDirty("Opecorrcargo_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opecorrcargo_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opecorrcargo_Z = "";
      SetDirty("Opecorrcargo_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecorrcargo_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCargo_Z" )]
   [  XmlElement( ElementName = "OpeCargo_Z"   )]
   public string gxTpr_Opecargo_Z
   {
      get {
         return gxTv_SdtTConcep1_Opecargo_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecargo_Z = (string)(value);
         SetDirty("Opecargo_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opecargo_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opecargo_Z = "";
      SetDirty("Opecargo_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecargo_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCCosto_Z" )]
   [  XmlElement( ElementName = "OpeCCosto_Z"   )]
   public string gxTpr_Opeccosto_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeccosto_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeccosto_Z = (string)(value);
         SetDirty("Opeccosto_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeccosto_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeccosto_Z = "";
      SetDirty("Opeccosto_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeccosto_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeMult_Z" )]
   [  XmlElement( ElementName = "OpeMult_Z"   )]
   public decimal gxTpr_Opemult_Z
   {
      get {
         return gxTv_SdtTConcep1_Opemult_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opemult_Z = value;
         SetDirty("Opemult_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opemult_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opemult_Z = 0;
      SetDirty("Opemult_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opemult_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeDiv_Z" )]
   [  XmlElement( ElementName = "OpeDiv_Z"   )]
   public short gxTpr_Opediv_Z
   {
      get {
         return gxTv_SdtTConcep1_Opediv_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opediv_Z = (short)(value);
         SetDirty("Opediv_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opediv_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opediv_Z = 0;
      SetDirty("Opediv_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opediv_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCPar_Z" )]
   [  XmlElement( ElementName = "OpeCPar_Z"   )]
   public string gxTpr_Opecpar_Z
   {
      get {
         return gxTv_SdtTConcep1_Opecpar_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecpar_Z = (string)(value);
         SetDirty("Opecpar_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opecpar_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opecpar_Z = "";
      SetDirty("Opecpar_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecpar_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeImpLinea_Z" )]
   [  XmlElement( ElementName = "OpeImpLinea_Z"   )]
   public decimal gxTpr_Opeimplinea_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeimplinea_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimplinea_Z = value;
         SetDirty("Opeimplinea_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeimplinea_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeimplinea_Z = 0;
      SetDirty("Opeimplinea_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeimplinea_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeImpParcial_Z" )]
   [  XmlElement( ElementName = "OpeImpParcial_Z"   )]
   public decimal gxTpr_Opeimpparcial_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeimpparcial_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimpparcial_Z = value;
         SetDirty("Opeimpparcial_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeimpparcial_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeimpparcial_Z = 0;
      SetDirty("Opeimpparcial_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeimpparcial_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeObservaciones_Z" )]
   [  XmlElement( ElementName = "OpeObservaciones_Z"   )]
   public string gxTpr_Opeobservaciones_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeobservaciones_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeobservaciones_Z = (string)(value);
         SetDirty("Opeobservaciones_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeobservaciones_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeobservaciones_Z = "";
      SetDirty("Opeobservaciones_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeobservaciones_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAporId_Z" )]
   [  XmlElement( ElementName = "OpeAporId_Z"   )]
   public short gxTpr_Opeaporid_Z
   {
      get {
         return gxTv_SdtTConcep1_Opeaporid_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeaporid_Z = (short)(value);
         SetDirty("Opeaporid_Z");
      }

   }

   public void gxTv_SdtTConcep1_Opeaporid_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Opeaporid_Z = 0;
      SetDirty("Opeaporid_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeaporid_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConIdImp_Z" )]
   [  XmlElement( ElementName = "ConIdImp_Z"   )]
   public short gxTpr_Conidimp_Z
   {
      get {
         return gxTv_SdtTConcep1_Conidimp_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimp_Z = (short)(value);
         SetDirty("Conidimp_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conidimp_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conidimp_Z = 0;
      SetDirty("Conidimp_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conidimp_Z_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConIdImpTipo_Z" )]
   [  XmlElement( ElementName = "ConIdImpTipo_Z"   )]
   public short gxTpr_Conidimptipo_Z
   {
      get {
         return gxTv_SdtTConcep1_Conidimptipo_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimptipo_Z = (short)(value);
         SetDirty("Conidimptipo_Z");
      }

   }

   public void gxTv_SdtTConcep1_Conidimptipo_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Conidimptipo_Z = 0;
      SetDirty("Conidimptipo_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conidimptipo_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The last _Z property. Like the others, it is listed in StateAttributes and written by ToJSON
   /// only inside the state block.
   /// </summary>
   [  SoapElement( ElementName = "OpeRefAux_Z" )]
   [  XmlElement( ElementName = "OpeRefAux_Z"   )]
   public string gxTpr_Operefaux_Z
   {
      get {
         return gxTv_SdtTConcep1_Operefaux_Z ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Operefaux_Z = (string)(value);
         SetDirty("Operefaux_Z");
      }

   }

   public void gxTv_SdtTConcep1_Operefaux_Z_SetNull( )
   {
      gxTv_SdtTConcep1_Operefaux_Z = "";
      SetDirty("Operefaux_Z");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Operefaux_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Exposes ConDesc's null flag, where 1 means null as read by gxTv_SdtTConcep1_Condesc_IsNull.
   /// Assigning it directly changes whether the stored ConDesc counts as null without touching the
   /// value.
   /// </summary>
   [  SoapElement( ElementName = "ConDesc_N" )]
   [  XmlElement( ElementName = "ConDesc_N"   )]
   public short gxTpr_Condesc_N
   {
      get {
         return gxTv_SdtTConcep1_Condesc_N ;
      }

      set {
         // Writing a flag also clears the object-wide empty flag.
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Condesc_N = (short)(value);
         SetDirty("Condesc_N");
      }

   }

   /// <summary>
   /// SetNull on a flag stores 0, which means not null. For example, after ConDesc SetNull (flag 1,
   /// value empty), this call makes the empty string count as a real value.
   /// </summary>
   public void gxTv_SdtTConcep1_Condesc_N_SetNull( )
   {
      gxTv_SdtTConcep1_Condesc_N = 0;
      SetDirty("Condesc_N");
      return  ;
   }

   /// <summary>
   /// The flag itself is never null, so this returns false.
   /// </summary>
   public bool gxTv_SdtTConcep1_Condesc_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// ConPorR1_N and the _N properties after it follow the ConDesc_N pattern, each paired with the
   /// record field of the same stem.
   /// </summary>
   [  SoapElement( ElementName = "ConPorR1_N" )]
   [  XmlElement( ElementName = "ConPorR1_N"   )]
   public short gxTpr_Conporr1_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr1_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr1_N = (short)(value);
         SetDirty("Conporr1_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr1_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr1_N = 0;
      SetDirty("Conporr1_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr1_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR2_N" )]
   [  XmlElement( ElementName = "ConPorR2_N"   )]
   public short gxTpr_Conporr2_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr2_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr2_N = (short)(value);
         SetDirty("Conporr2_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr2_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr2_N = 0;
      SetDirty("Conporr2_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr2_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR3_N" )]
   [  XmlElement( ElementName = "ConPorR3_N"   )]
   public short gxTpr_Conporr3_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr3_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr3_N = (short)(value);
         SetDirty("Conporr3_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr3_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr3_N = 0;
      SetDirty("Conporr3_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr3_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR4_N" )]
   [  XmlElement( ElementName = "ConPorR4_N"   )]
   public short gxTpr_Conporr4_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr4_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr4_N = (short)(value);
         SetDirty("Conporr4_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr4_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr4_N = 0;
      SetDirty("Conporr4_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr4_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR5_N" )]
   [  XmlElement( ElementName = "ConPorR5_N"   )]
   public short gxTpr_Conporr5_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr5_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr5_N = (short)(value);
         SetDirty("Conporr5_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr5_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr5_N = 0;
      SetDirty("Conporr5_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr5_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR6_N" )]
   [  XmlElement( ElementName = "ConPorR6_N"   )]
   public short gxTpr_Conporr6_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr6_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr6_N = (short)(value);
         SetDirty("Conporr6_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr6_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr6_N = 0;
      SetDirty("Conporr6_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr6_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR7_N" )]
   [  XmlElement( ElementName = "ConPorR7_N"   )]
   public short gxTpr_Conporr7_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr7_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr7_N = (short)(value);
         SetDirty("Conporr7_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr7_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr7_N = 0;
      SetDirty("Conporr7_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr7_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR8_N" )]
   [  XmlElement( ElementName = "ConPorR8_N"   )]
   public short gxTpr_Conporr8_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr8_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr8_N = (short)(value);
         SetDirty("Conporr8_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr8_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr8_N = 0;
      SetDirty("Conporr8_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr8_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR9_N" )]
   [  XmlElement( ElementName = "ConPorR9_N"   )]
   public short gxTpr_Conporr9_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr9_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr9_N = (short)(value);
         SetDirty("Conporr9_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr9_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr9_N = 0;
      SetDirty("Conporr9_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr9_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorR10_N" )]
   [  XmlElement( ElementName = "ConPorR10_N"   )]
   public short gxTpr_Conporr10_N
   {
      get {
         return gxTv_SdtTConcep1_Conporr10_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporr10_N = (short)(value);
         SetDirty("Conporr10_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporr10_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporr10_N = 0;
      SetDirty("Conporr10_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporr10_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPorGravado_N" )]
   [  XmlElement( ElementName = "ConPorGravado_N"   )]
   public short gxTpr_Conporgravado_N
   {
      get {
         return gxTv_SdtTConcep1_Conporgravado_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conporgravado_N = (short)(value);
         SetDirty("Conporgravado_N");
      }

   }

   public void gxTv_SdtTConcep1_Conporgravado_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conporgravado_N = 0;
      SetDirty("Conporgravado_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conporgravado_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConUltOpeLin_N" )]
   [  XmlElement( ElementName = "ConUltOpeLin_N"   )]
   public short gxTpr_Conultopelin_N
   {
      get {
         return gxTv_SdtTConcep1_Conultopelin_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conultopelin_N = (short)(value);
         SetDirty("Conultopelin_N");
      }

   }

   public void gxTv_SdtTConcep1_Conultopelin_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conultopelin_N = 0;
      SetDirty("Conultopelin_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conultopelin_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConPideSubrogado_N" )]
   [  XmlElement( ElementName = "ConPideSubrogado_N"   )]
   public short gxTpr_Conpidesubrogado_N
   {
      get {
         return gxTv_SdtTConcep1_Conpidesubrogado_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conpidesubrogado_N = (short)(value);
         SetDirty("Conpidesubrogado_N");
      }

   }

   public void gxTv_SdtTConcep1_Conpidesubrogado_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conpidesubrogado_N = 0;
      SetDirty("Conpidesubrogado_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conpidesubrogado_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeOpe_N" )]
   [  XmlElement( ElementName = "OpeOpe_N"   )]
   public short gxTpr_Opeope_N
   {
      get {
         return gxTv_SdtTConcep1_Opeope_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeope_N = (short)(value);
         SetDirty("Opeope_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeope_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeope_N = 0;
      SetDirty("Opeope_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeope_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAPar_N" )]
   [  XmlElement( ElementName = "OpeAPar_N"   )]
   public short gxTpr_Opeapar_N
   {
      get {
         return gxTv_SdtTConcep1_Opeapar_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeapar_N = (short)(value);
         SetDirty("Opeapar_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeapar_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeapar_N = 0;
      SetDirty("Opeapar_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeapar_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeUsar_N" )]
   [  XmlElement( ElementName = "OpeUsar_N"   )]
   public short gxTpr_Opeusar_N
   {
      get {
         return gxTv_SdtTConcep1_Opeusar_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeusar_N = (short)(value);
         SetDirty("Opeusar_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeusar_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeusar_N = 0;
      SetDirty("Opeusar_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeusar_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeNro_N" )]
   [  XmlElement( ElementName = "OpeNro_N"   )]
   public short gxTpr_Openro_N
   {
      get {
         return gxTv_SdtTConcep1_Openro_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Openro_N = (short)(value);
         SetDirty("Openro_N");
      }

   }

   public void gxTv_SdtTConcep1_Openro_N_SetNull( )
   {
      gxTv_SdtTConcep1_Openro_N = 0;
      SetDirty("Openro_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Openro_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAcuPeriodo_N" )]
   [  XmlElement( ElementName = "OpeAcuPeriodo_N"   )]
   public short gxTpr_Opeacuperiodo_N
   {
      get {
         return gxTv_SdtTConcep1_Opeacuperiodo_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeacuperiodo_N = (short)(value);
         SetDirty("Opeacuperiodo_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeacuperiodo_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeacuperiodo_N = 0;
      SetDirty("Opeacuperiodo_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeacuperiodo_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAnio_N" )]
   [  XmlElement( ElementName = "OpeAnio_N"   )]
   public short gxTpr_Opeanio_N
   {
      get {
         return gxTv_SdtTConcep1_Opeanio_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeanio_N = (short)(value);
         SetDirty("Opeanio_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeanio_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeanio_N = 0;
      SetDirty("Opeanio_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeanio_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// BasId_N: 1 means BasId is null. With value 0 and flag 0, BasId counts as a real 0.
   /// </summary>
   [  SoapElement( ElementName = "BasId_N" )]
   [  XmlElement( ElementName = "BasId_N"   )]
   public short gxTpr_Basid_N
   {
      get {
         return gxTv_SdtTConcep1_Basid_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Basid_N = (short)(value);
         SetDirty("Basid_N");
      }

   }

   public void gxTv_SdtTConcep1_Basid_N_SetNull( )
   {
      gxTv_SdtTConcep1_Basid_N = 0;
      SetDirty("Basid_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Basid_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCorrCargo_N" )]
   [  XmlElement( ElementName = "OpeCorrCargo_N"   )]
   public short gxTpr_Opecorrcargo_N
   {
      get {
         return gxTv_SdtTConcep1_Opecorrcargo_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecorrcargo_N = (short)(value);
         SetDirty("Opecorrcargo_N");
      }

   }

   public void gxTv_SdtTConcep1_Opecorrcargo_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opecorrcargo_N = 0;
      SetDirty("Opecorrcargo_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecorrcargo_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCargo_N" )]
   [  XmlElement( ElementName = "OpeCargo_N"   )]
   public short gxTpr_Opecargo_N
   {
      get {
         return gxTv_SdtTConcep1_Opecargo_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecargo_N = (short)(value);
         SetDirty("Opecargo_N");
      }

   }

   public void gxTv_SdtTConcep1_Opecargo_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opecargo_N = 0;
      SetDirty("Opecargo_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecargo_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCCosto_N" )]
   [  XmlElement( ElementName = "OpeCCosto_N"   )]
   public short gxTpr_Opeccosto_N
   {
      get {
         return gxTv_SdtTConcep1_Opeccosto_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeccosto_N = (short)(value);
         SetDirty("Opeccosto_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeccosto_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeccosto_N = 0;
      SetDirty("Opeccosto_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeccosto_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeMult_N" )]
   [  XmlElement( ElementName = "OpeMult_N"   )]
   public short gxTpr_Opemult_N
   {
      get {
         return gxTv_SdtTConcep1_Opemult_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opemult_N = (short)(value);
         SetDirty("Opemult_N");
      }

   }

   public void gxTv_SdtTConcep1_Opemult_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opemult_N = 0;
      SetDirty("Opemult_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opemult_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeDiv_N" )]
   [  XmlElement( ElementName = "OpeDiv_N"   )]
   public short gxTpr_Opediv_N
   {
      get {
         return gxTv_SdtTConcep1_Opediv_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opediv_N = (short)(value);
         SetDirty("Opediv_N");
      }

   }

   public void gxTv_SdtTConcep1_Opediv_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opediv_N = 0;
      SetDirty("Opediv_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opediv_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeCPar_N" )]
   [  XmlElement( ElementName = "OpeCPar_N"   )]
   public short gxTpr_Opecpar_N
   {
      get {
         return gxTv_SdtTConcep1_Opecpar_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opecpar_N = (short)(value);
         SetDirty("Opecpar_N");
      }

   }

   public void gxTv_SdtTConcep1_Opecpar_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opecpar_N = 0;
      SetDirty("Opecpar_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opecpar_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeImpLinea_N" )]
   [  XmlElement( ElementName = "OpeImpLinea_N"   )]
   public short gxTpr_Opeimplinea_N
   {
      get {
         return gxTv_SdtTConcep1_Opeimplinea_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimplinea_N = (short)(value);
         SetDirty("Opeimplinea_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeimplinea_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeimplinea_N = 0;
      SetDirty("Opeimplinea_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeimplinea_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeImpParcial_N" )]
   [  XmlElement( ElementName = "OpeImpParcial_N"   )]
   public short gxTpr_Opeimpparcial_N
   {
      get {
         return gxTv_SdtTConcep1_Opeimpparcial_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeimpparcial_N = (short)(value);
         SetDirty("Opeimpparcial_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeimpparcial_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeimpparcial_N = 0;
      SetDirty("Opeimpparcial_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeimpparcial_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeObservaciones_N" )]
   [  XmlElement( ElementName = "OpeObservaciones_N"   )]
   public short gxTpr_Opeobservaciones_N
   {
      get {
         return gxTv_SdtTConcep1_Opeobservaciones_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeobservaciones_N = (short)(value);
         SetDirty("Opeobservaciones_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeobservaciones_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeobservaciones_N = 0;
      SetDirty("Opeobservaciones_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeobservaciones_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "OpeAporId_N" )]
   [  XmlElement( ElementName = "OpeAporId_N"   )]
   public short gxTpr_Opeaporid_N
   {
      get {
         return gxTv_SdtTConcep1_Opeaporid_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Opeaporid_N = (short)(value);
         SetDirty("Opeaporid_N");
      }

   }

   public void gxTv_SdtTConcep1_Opeaporid_N_SetNull( )
   {
      gxTv_SdtTConcep1_Opeaporid_N = 0;
      SetDirty("Opeaporid_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Opeaporid_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConIdImp_N" )]
   [  XmlElement( ElementName = "ConIdImp_N"   )]
   public short gxTpr_Conidimp_N
   {
      get {
         return gxTv_SdtTConcep1_Conidimp_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimp_N = (short)(value);
         SetDirty("Conidimp_N");
      }

   }

   public void gxTv_SdtTConcep1_Conidimp_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conidimp_N = 0;
      SetDirty("Conidimp_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conidimp_N_IsNull( )
   {
      return false ;
   }

   [  SoapElement( ElementName = "ConIdImpTipo_N" )]
   [  XmlElement( ElementName = "ConIdImpTipo_N"   )]
   public short gxTpr_Conidimptipo_N
   {
      get {
         return gxTv_SdtTConcep1_Conidimptipo_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Conidimptipo_N = (short)(value);
         SetDirty("Conidimptipo_N");
      }

   }

   public void gxTv_SdtTConcep1_Conidimptipo_N_SetNull( )
   {
      gxTv_SdtTConcep1_Conidimptipo_N = 0;
      SetDirty("Conidimptipo_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Conidimptipo_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The last _N property. Every _N setter accepts any short, but only 1 counts as null for the
   /// paired IsNull.
   /// </summary>
   [  SoapElement( ElementName = "OpeRefAux_N" )]
   [  XmlElement( ElementName = "OpeRefAux_N"   )]
   public short gxTpr_Operefaux_N
   {
      get {
         return gxTv_SdtTConcep1_Operefaux_N ;
      }

      set {
         gxTv_SdtTConcep1_N = 0;
         gxTv_SdtTConcep1_Operefaux_N = (short)(value);
         SetDirty("Operefaux_N");
      }

   }

   public void gxTv_SdtTConcep1_Operefaux_N_SetNull( )
   {
      gxTv_SdtTConcep1_Operefaux_N = 0;
      SetDirty("Operefaux_N");
      return  ;
   }

   public bool gxTv_SdtTConcep1_Operefaux_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Prepares a newly built instance. It marks the object empty, replaces the default null strings
   /// with empty text, then obtains a tconcep1_bc transaction, links the two and puts the
   /// transaction in INS mode. It runs from the context constructor. Numeric fields stay at the CLR
   /// default of 0, and the _N flags at 0, meaning not null.
   /// </summary>
   public void initialize( )
   {
      // 1 means no value has been set yet. The first setter call, or UpdateDirties copying a dirty
      // field, resets it to 0, and isNull reports it.
      gxTv_SdtTConcep1_N = 1;
      // Every string value and string _Z copy starts as empty text rather than null, so readers of
      // a new instance get empty strings.
      gxTv_SdtTConcep1_Condesc = "";
      gxTv_SdtTConcep1_Opeope = "";
      gxTv_SdtTConcep1_Opeapar = "";
      gxTv_SdtTConcep1_Opeusar = "";
      gxTv_SdtTConcep1_Opeacuperiodo = "";
      gxTv_SdtTConcep1_Opeanio = "";
      gxTv_SdtTConcep1_Opedesc = "";
      gxTv_SdtTConcep1_Opecorrcargo = "";
      gxTv_SdtTConcep1_Opecargo = "";
      gxTv_SdtTConcep1_Opeccosto = "";
      gxTv_SdtTConcep1_Opecpar = "";
      gxTv_SdtTConcep1_Opeobservaciones = "";
      gxTv_SdtTConcep1_Operefaux = "";
      // Mode starts empty. Only the transaction is put in INS below, so gxTpr_Mode reads empty
      // until a key setter, Copy or a caller writes it.
      gxTv_SdtTConcep1_Mode = "";
      gxTv_SdtTConcep1_Condesc_Z = "";
      gxTv_SdtTConcep1_Opeope_Z = "";
      gxTv_SdtTConcep1_Opeapar_Z = "";
      gxTv_SdtTConcep1_Opeusar_Z = "";
      gxTv_SdtTConcep1_Opeacuperiodo_Z = "";
      gxTv_SdtTConcep1_Opeanio_Z = "";
      gxTv_SdtTConcep1_Opedesc_Z = "";
      gxTv_SdtTConcep1_Opecorrcargo_Z = "";
      gxTv_SdtTConcep1_Opecargo_Z = "";
      gxTv_SdtTConcep1_Opeccosto_Z = "";
      gxTv_SdtTConcep1_Opecpar_Z = "";
      gxTv_SdtTConcep1_Opeobservaciones_Z = "";
      gxTv_SdtTConcep1_Operefaux_Z = "";
      IGxSilentTrn obj ;
      // FindInstance receives the object name, the full class name, the context as constructor
      // argument and the calling assembly captured by the constructor. The result is cast to
      // IGxSilentTrn, so an object of some other type throws InvalidCastException here.
      obj = (IGxSilentTrn)ClassLoader.FindInstance( "tconcep1", "GeneXus.Programs.tconcep1_bc", new Object[] {context} , constructorCallingAssembly);;
      // The transaction is initialized before SetSDT hands it this instance with the argument 1.
      obj.initialize();
      obj.SetSDT(this, 1);
      // setTransaction stores the transaction in the base, so that getTransaction in Load can
      // return it.
      setTransaction( obj );
      // INS mode is set last, after the transaction already holds this instance.
      obj.SetMode("INS");
      return  ;
   }

   /// <summary>
   /// Returns the object-wide empty flag itself rather than a bool. It is 1 after initialize, 0
   /// after any setter or dirty copy, and 0 for an instance from the parameterless constructor.
   /// </summary>
   public short isNull( )
   {
      return gxTv_SdtTConcep1_N ;
   }

   /// <summary>
   /// Static, so one table is shared by all instances and created by the first JsonMap call on any
   /// of them.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Record values. ConId and OpeLin form the key described by GetBCKey.
   /// </summary>
   private short gxTv_SdtTConcep1_Conid ;
   /// <summary>
   /// Object-wide empty flag, separate from the per-field _N flags. initialize sets it to 1 and
   /// every setter clears it to 0, while SetNull methods and Copy leave it unchanged.
   /// </summary>
   private short gxTv_SdtTConcep1_N ;
   private string gxTv_SdtTConcep1_Condesc ;
   /// <summary>
   /// Decimals start at 0 and are not touched by initialize, unlike the strings.
   /// </summary>
   private decimal gxTv_SdtTConcep1_Conporr1 ;
   private decimal gxTv_SdtTConcep1_Conporr2 ;
   private decimal gxTv_SdtTConcep1_Conporr3 ;
   private decimal gxTv_SdtTConcep1_Conporr4 ;
   private decimal gxTv_SdtTConcep1_Conporr5 ;
   private decimal gxTv_SdtTConcep1_Conporr6 ;
   private decimal gxTv_SdtTConcep1_Conporr7 ;
   private decimal gxTv_SdtTConcep1_Conporr8 ;
   private decimal gxTv_SdtTConcep1_Conporr9 ;
   private decimal gxTv_SdtTConcep1_Conporr10 ;
   private decimal gxTv_SdtTConcep1_Conporgravado ;
   private short gxTv_SdtTConcep1_Conultopelin ;
   private short gxTv_SdtTConcep1_Conpidesubrogado ;
   private short gxTv_SdtTConcep1_Opelin ;
   private string gxTv_SdtTConcep1_Opeope ;
   private string gxTv_SdtTConcep1_Opeapar ;
   private string gxTv_SdtTConcep1_Opeusar ;
   private short gxTv_SdtTConcep1_Openro ;
   private string gxTv_SdtTConcep1_Opeacuperiodo ;
   private string gxTv_SdtTConcep1_Opeanio ;
   private short gxTv_SdtTConcep1_Basid ;
   private string gxTv_SdtTConcep1_Opedesc ;
   private string gxTv_SdtTConcep1_Opecorrcargo ;
   private string gxTv_SdtTConcep1_Opecargo ;
   private string gxTv_SdtTConcep1_Opeccosto ;
   private decimal gxTv_SdtTConcep1_Opemult ;
   private short gxTv_SdtTConcep1_Opediv ;
   private string gxTv_SdtTConcep1_Opecpar ;
   private decimal gxTv_SdtTConcep1_Opeimplinea ;
   private decimal gxTv_SdtTConcep1_Opeimpparcial ;
   private string gxTv_SdtTConcep1_Opeobservaciones ;
   private short gxTv_SdtTConcep1_Opeaporid ;
   private short gxTv_SdtTConcep1_Conidimp ;
   private short gxTv_SdtTConcep1_Conidimptipo ;
   private string gxTv_SdtTConcep1_Operefaux ;
   /// <summary>
   /// Mode text: empty after initialize and INS after a key change.
   /// </summary>
   private string gxTv_SdtTConcep1_Mode ;
   private short gxTv_SdtTConcep1_Initialized ;
   /// <summary>
   /// The _Z block holds a second copy of every record field. Either key setter resets it, and Copy
   /// and the state part of ToJSON carry it.
   /// </summary>
   private short gxTv_SdtTConcep1_Conid_Z ;
   private string gxTv_SdtTConcep1_Condesc_Z ;
   private decimal gxTv_SdtTConcep1_Conporr1_Z ;
   private decimal gxTv_SdtTConcep1_Conporr2_Z ;
   private decimal gxTv_SdtTConcep1_Conporr3_Z ;
   private decimal gxTv_SdtTConcep1_Conporr4_Z ;
   private decimal gxTv_SdtTConcep1_Conporr5_Z ;
   private decimal gxTv_SdtTConcep1_Conporr6_Z ;
   private decimal gxTv_SdtTConcep1_Conporr7_Z ;
   private decimal gxTv_SdtTConcep1_Conporr8_Z ;
   private decimal gxTv_SdtTConcep1_Conporr9_Z ;
   private decimal gxTv_SdtTConcep1_Conporr10_Z ;
   private decimal gxTv_SdtTConcep1_Conporgravado_Z ;
   private short gxTv_SdtTConcep1_Conultopelin_Z ;
   private short gxTv_SdtTConcep1_Conpidesubrogado_Z ;
   private short gxTv_SdtTConcep1_Opelin_Z ;
   private string gxTv_SdtTConcep1_Opeope_Z ;
   private string gxTv_SdtTConcep1_Opeapar_Z ;
   private string gxTv_SdtTConcep1_Opeusar_Z ;
   private short gxTv_SdtTConcep1_Openro_Z ;
   private string gxTv_SdtTConcep1_Opeacuperiodo_Z ;
   private string gxTv_SdtTConcep1_Opeanio_Z ;
   private short gxTv_SdtTConcep1_Basid_Z ;
   private string gxTv_SdtTConcep1_Opedesc_Z ;
   private string gxTv_SdtTConcep1_Opecorrcargo_Z ;
   private string gxTv_SdtTConcep1_Opecargo_Z ;
   private string gxTv_SdtTConcep1_Opeccosto_Z ;
   private decimal gxTv_SdtTConcep1_Opemult_Z ;
   private short gxTv_SdtTConcep1_Opediv_Z ;
   private string gxTv_SdtTConcep1_Opecpar_Z ;
   private decimal gxTv_SdtTConcep1_Opeimplinea_Z ;
   private decimal gxTv_SdtTConcep1_Opeimpparcial_Z ;
   private string gxTv_SdtTConcep1_Opeobservaciones_Z ;
   private short gxTv_SdtTConcep1_Opeaporid_Z ;
   private short gxTv_SdtTConcep1_Conidimp_Z ;
   private short gxTv_SdtTConcep1_Conidimptipo_Z ;
   private string gxTv_SdtTConcep1_Operefaux_Z ;
   /// <summary>
   /// The _N block holds one null flag per nullable field, 1 for null. ConId, OpeLin and OpeDesc
   /// have none.
   /// </summary>
   private short gxTv_SdtTConcep1_Condesc_N ;
   private short gxTv_SdtTConcep1_Conporr1_N ;
   private short gxTv_SdtTConcep1_Conporr2_N ;
   private short gxTv_SdtTConcep1_Conporr3_N ;
   private short gxTv_SdtTConcep1_Conporr4_N ;
   private short gxTv_SdtTConcep1_Conporr5_N ;
   private short gxTv_SdtTConcep1_Conporr6_N ;
   private short gxTv_SdtTConcep1_Conporr7_N ;
   private short gxTv_SdtTConcep1_Conporr8_N ;
   private short gxTv_SdtTConcep1_Conporr9_N ;
   private short gxTv_SdtTConcep1_Conporr10_N ;
   private short gxTv_SdtTConcep1_Conporgravado_N ;
   private short gxTv_SdtTConcep1_Conultopelin_N ;
   private short gxTv_SdtTConcep1_Conpidesubrogado_N ;
   private short gxTv_SdtTConcep1_Opeope_N ;
   private short gxTv_SdtTConcep1_Opeapar_N ;
   private short gxTv_SdtTConcep1_Opeusar_N ;
   private short gxTv_SdtTConcep1_Openro_N ;
   private short gxTv_SdtTConcep1_Opeacuperiodo_N ;
   private short gxTv_SdtTConcep1_Opeanio_N ;
   private short gxTv_SdtTConcep1_Basid_N ;
   private short gxTv_SdtTConcep1_Opecorrcargo_N ;
   private short gxTv_SdtTConcep1_Opecargo_N ;
   private short gxTv_SdtTConcep1_Opeccosto_N ;
   private short gxTv_SdtTConcep1_Opemult_N ;
   private short gxTv_SdtTConcep1_Opediv_N ;
   private short gxTv_SdtTConcep1_Opecpar_N ;
   private short gxTv_SdtTConcep1_Opeimplinea_N ;
   private short gxTv_SdtTConcep1_Opeimpparcial_N ;
   private short gxTv_SdtTConcep1_Opeobservaciones_N ;
   private short gxTv_SdtTConcep1_Opeaporid_N ;
   private short gxTv_SdtTConcep1_Conidimp_N ;
   private short gxTv_SdtTConcep1_Conidimptipo_N ;
   private short gxTv_SdtTConcep1_Operefaux_N ;
}
}
