/*
 * Defines a serializable record that is identified by a single long key, WLbCodigo, and built on
 * GxSilentTrnSdt. The constructor that takes a context wires the record to the runtime. Load
 * passes a key value to the transaction object returned by getTransaction. GetBCKey and
 * GetMetadata describe the key, three foreign-key links and the allowed operations, and
 * StateAttributes names the properties carried as state. Most attributes are held three ways: a
 * current-value field, a _Z field of the same type, and for many a short _N flag.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Reflection;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Messages;
using GeneXus.Resources;
namespace GeneXus.Programs {
   [Serializable]
   [XmlRoot(ElementName="TNUC030")]
   [XmlType(TypeName="TNUC030" , Namespace="")]
   [XmlSerializerFormat]
   public partial class SdtTNUC030 : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create instances. This one sets
      /// no context and does not call initialize(), so every field keeps its language default: null
      /// for strings, zero for numbers and false for bools.
      /// </summary>
      public SdtTNUC030( )
      {
      }

      /// <summary>
      /// The context is assigned before initialize() runs, so anything initialize reads from it is
      /// already in place. Assembly.GetCallingAssembly must be called here, because it returns the
      /// assembly of the code that called this constructor; called from a helper method, it would
      /// return a different assembly.
      /// </summary>
      public SdtTNUC030( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The table is static and shared by every instance, and it is created empty on first use.
      /// The Hashtable indexer returns null for a key it does not hold, so any name without an
      /// entry maps to null instead of throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// The key goes in as a one-element object array holding a boxed long, which matches the
      /// single WLbCodigo column of type long that GetBCKey declares. A composite key would need
      /// every part, in the same order, in this array.
      /// </summary>
      public void Load( long AV1409WLbCodigo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV1409WLbCodigo});
         return  ;
      }

      /// <summary>
      /// Each inner array is a name/type pair. There is only one pair, so the key is the single
      /// column WLbCodigo of type long, the same type as the gxTv_SdtTNUC030_Wlbcodigo field.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"WLbCodigo", typeof(long)}}) ;
      }

      /// <summary>
      /// A new GXProperties is built on every call, so callers can change the result without
      /// affecting later calls. PK and FKList are JSON text stored as string values.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC030");
         metadata.Set("BT", "TNUC030");
         metadata.Set("PK", "[ \"WLbCodigo\" ]");
         // Three foreign keys all point at the same target pair, RepCodigo and RepTipo. Each FKMap
         // links one local pair to that target: WLbCab..., WLbIcon... and WLbLogo... RepCodigo and
         // RepTipo. For example, WLbCabRepCodigo maps to RepCodigo.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"WLbCabRepCodigo-RepCodigo\",\"WLbCabRepTipo-RepTipo\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"WLbIconRepCodigo-RepCodigo\",\"WLbIconRepTipo-RepTipo\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"WLbLogoRepCodigo-RepCodigo\",\"WLbLogoRepTipo-RepTipo\" ] } ]");
         // Insert, update and delete are all declared allowed.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns property names, not values, in a fixed order: Mode, then Initialized, then every
      /// _Z name, then every _N name. A new collection is built on each call.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Wlbcodigo_Z");
         state.Add("gxTpr_Wlbstatus_Z");
         state.Add("gxTpr_Wlbchaveparceiro_Z");
         state.Add("gxTpr_Wlbnombreapp_Z");
         state.Add("gxTpr_Wlbappdominio_Z");
         state.Add("gxTpr_Wlblogorepcodigo_Z");
         state.Add("gxTpr_Wlblogoreptipo_Z");
         state.Add("gxTpr_Wlbweblogorepcodigo_Z");
         state.Add("gxTpr_Wlbcabrepcodigo_Z");
         state.Add("gxTpr_Wlbcabreptipo_Z");
         state.Add("gxTpr_Wlbwebcabrepcodigo_Z");
         state.Add("gxTpr_Wlbcabcorlinha_Z");
         state.Add("gxTpr_Wlbcabcortexto_Z");
         state.Add("gxTpr_Wlbmenucornormal_Z");
         state.Add("gxTpr_Wlbmenucortxtnormal_Z");
         state.Add("gxTpr_Wlbmenucorsobre_Z");
         state.Add("gxTpr_Wlbmenucorselecionado_Z");
         state.Add("gxTpr_Wlbmenucortxtselecionado_Z");
         state.Add("gxTpr_Wlbprotocolo_Z");
         state.Add("gxTpr_Wlbdireccion_Z");
         state.Add("gxTpr_Wlbporta_Z");
         state.Add("gxTpr_Wlbwebsincronizar_Z");
         state.Add("gxTpr_Wlbwebcodigo_Z");
         state.Add("gxTpr_Wlbiconrepcodigo_Z");
         state.Add("gxTpr_Wlbiconreptipo_Z");
         state.Add("gxTpr_Wlbwebiconrepcodigo_Z");
         state.Add("gxTpr_Wlblinkajuda_Z");
         state.Add("gxTpr_Wlbusalnkproprio_Z");
         state.Add("gxTpr_Wlbemailcortxtnormal_Z");
         state.Add("gxTpr_Wlbemailcorbotao_Z");
         state.Add("gxTpr_Wlbemailcortxtbotao_Z");
         state.Add("gxTpr_Wlbemailcorfundo_Z");
         state.Add("gxTpr_Wlbemaillinklogo_Z");
         // Wlbvincularempresas has a _Z entry but no _N entry further down. Wlbcodigo, Wlbstatus,
         // Wlbchaveparceiro and Wlbappdominio also appear only as _Z names.
         state.Add("gxTpr_Wlbvincularempresas_Z");
         state.Add("gxTpr_Wlbemailestado_Z");
         state.Add("gxTpr_Wlbemailhost_Z");
         state.Add("gxTpr_Wlbemailport_Z");
         state.Add("gxTpr_Wlbemailuser_Z");
         state.Add("gxTpr_Wlbemailsenha_Z");
         state.Add("gxTpr_Wlbemailssl_Z");
         state.Add("gxTpr_Wlbemailremetente_Z");
         state.Add("gxTpr_Wlbemailnombreremetente_Z");
         state.Add("gxTpr_Wlbemailtimeout_Z");
         state.Add("gxTpr_Wlbemailautenticaserver_Z");
         // The _N names start here. They cover only the attributes that have a gxTv_..._N field
         // declared below.
         state.Add("gxTpr_Wlbnombreapp_N");
         state.Add("gxTpr_Wlblogorepcodigo_N");
         state.Add("gxTpr_Wlblogoreptipo_N");
         state.Add("gxTpr_Wlbweblogorepcodigo_N");
         state.Add("gxTpr_Wlbcabrepcodigo_N");
         state.Add("gxTpr_Wlbcabreptipo_N");
         state.Add("gxTpr_Wlbwebcabrepcodigo_N");
         state.Add("gxTpr_Wlbcabcorlinha_N");
         state.Add("gxTpr_Wlbcabcortexto_N");
         state.Add("gxTpr_Wlbmenucornormal_N");
         state.Add("gxTpr_Wlbmenucortxtnormal_N");
         state.Add("gxTpr_Wlbmenucorsobre_N");
         state.Add("gxTpr_Wlbmenucorselecionado_N");
         state.Add("gxTpr_Wlbmenucortxtselecionado_N");
         state.Add("gxTpr_Wlbprotocolo_N");
         state.Add("gxTpr_Wlbdireccion_N");
         state.Add("gxTpr_Wlbporta_N");
         state.Add("gxTpr_Wlbwebsincronizar_N");
         state.Add("gxTpr_Wlbwebcodigo_N");
         state.Add("gxTpr_Wlbiconrepcodigo_N");
         state.Add("gxTpr_Wlbiconreptipo_N");
         state.Add("gxTpr_Wlbwebiconrepcodigo_N");
         state.Add("gxTpr_Wlblinkajuda_N");
         state.Add("gxTpr_Wlbusalnkproprio_N");
         state.Add("gxTpr_Wlbemailcortxtnormal_N");
         state.Add("gxTpr_Wlbemailcorbotao_N");
         state.Add("gxTpr_Wlbemailcortxtbotao_N");
         state.Add("gxTpr_Wlbemailcorfundo_N");
         state.Add("gxTpr_Wlbemaillinklogo_N");
         state.Add("gxTpr_Wlbemailestado_N");
         state.Add("gxTpr_Wlbemailhost_N");
         state.Add("gxTpr_Wlbemailport_N");
         state.Add("gxTpr_Wlbemailuser_N");
         state.Add("gxTpr_Wlbemailsenha_N");
         state.Add("gxTpr_Wlbemailssl_N");
         state.Add("gxTpr_Wlbemailremetente_N");
         state.Add("gxTpr_Wlbemailnombreremetente_N");
         state.Add("gxTpr_Wlbemailtimeout_N");
         state.Add("gxTpr_Wlbemailautenticaserver_N");
         return state ;
      }

      /// <summary>
      /// Shared by all instances and filled lazily by JsonMap, so it stays null until JsonMap is
      /// first called.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, and marked to be skipped by both XML and SOAP serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps = new GXTypeInfo() ;
      private short sdtIsNull;
      /// <summary>
      /// The ..._Reptipo fields and Wlbprotocolo are stored as short, and their _Z twins use the
      /// same type.
      /// </summary>
      private short gxTv_SdtTNUC030_Wlblogoreptipo ;
      private short gxTv_SdtTNUC030_Wlbcabreptipo ;
      private short gxTv_SdtTNUC030_Wlbprotocolo ;
      private short gxTv_SdtTNUC030_Wlbiconreptipo ;
      /// <summary>
      /// Initialized is kept as a short, not a bool, and its property is the second entry in
      /// StateAttributes.
      /// </summary>
      private short gxTv_SdtTNUC030_Initialized ;
      private short gxTv_SdtTNUC030_Wlblogoreptipo_Z ;
      private short gxTv_SdtTNUC030_Wlbcabreptipo_Z ;
      private short gxTv_SdtTNUC030_Wlbprotocolo_Z ;
      private short gxTv_SdtTNUC030_Wlbiconreptipo_Z ;
      /// <summary>
      /// Each _N field is a short flag that pairs with the attribute of the same name. Only the
      /// attributes listed here have one.
      /// </summary>
      private short gxTv_SdtTNUC030_Wlbnombreapp_N ;
      private short gxTv_SdtTNUC030_Wlblogorepcodigo_N ;
      private short gxTv_SdtTNUC030_Wlblogoreptipo_N ;
      private short gxTv_SdtTNUC030_Wlbweblogorepcodigo_N ;
      private short gxTv_SdtTNUC030_Wlbcabrepcodigo_N ;
      private short gxTv_SdtTNUC030_Wlbcabreptipo_N ;
      private short gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N ;
      private short gxTv_SdtTNUC030_Wlbcabcorlinha_N ;
      private short gxTv_SdtTNUC030_Wlbcabcortexto_N ;
      private short gxTv_SdtTNUC030_Wlbmenucornormal_N ;
      private short gxTv_SdtTNUC030_Wlbmenucortxtnormal_N ;
      private short gxTv_SdtTNUC030_Wlbmenucorsobre_N ;
      private short gxTv_SdtTNUC030_Wlbmenucorselecionado_N ;
      private short gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N ;
      private short gxTv_SdtTNUC030_Wlbprotocolo_N ;
      private short gxTv_SdtTNUC030_Wlbdireccion_N ;
      private short gxTv_SdtTNUC030_Wlbporta_N ;
      private short gxTv_SdtTNUC030_Wlbwebsincronizar_N ;
      private short gxTv_SdtTNUC030_Wlbwebcodigo_N ;
      private short gxTv_SdtTNUC030_Wlbiconrepcodigo_N ;
      private short gxTv_SdtTNUC030_Wlbiconreptipo_N ;
      private short gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N ;
      private short gxTv_SdtTNUC030_Wlblinkajuda_N ;
      private short gxTv_SdtTNUC030_Wlbusalnkproprio_N ;
      private short gxTv_SdtTNUC030_Wlbemailcortxtnormal_N ;
      private short gxTv_SdtTNUC030_Wlbemailcorbotao_N ;
      private short gxTv_SdtTNUC030_Wlbemailcortxtbotao_N ;
      private short gxTv_SdtTNUC030_Wlbemailcorfundo_N ;
      private short gxTv_SdtTNUC030_Wlbemaillinklogo_N ;
      private short gxTv_SdtTNUC030_Wlbemailestado_N ;
      private short gxTv_SdtTNUC030_Wlbemailhost_N ;
      private short gxTv_SdtTNUC030_Wlbemailport_N ;
      private short gxTv_SdtTNUC030_Wlbemailuser_N ;
      private short gxTv_SdtTNUC030_Wlbemailsenha_N ;
      private short gxTv_SdtTNUC030_Wlbemailssl_N ;
      private short gxTv_SdtTNUC030_Wlbemailremetente_N ;
      private short gxTv_SdtTNUC030_Wlbemailnombreremetente_N ;
      private short gxTv_SdtTNUC030_Wlbemailtimeout_N ;
      private short gxTv_SdtTNUC030_Wlbemailautenticaserver_N ;
      /// <summary>
      /// Wlbporta and Wlbemailport are the only int attributes, and each has an int _Z twin.
      /// </summary>
      private int gxTv_SdtTNUC030_Wlbporta ;
      private int gxTv_SdtTNUC030_Wlbemailport ;
      private int gxTv_SdtTNUC030_Wlbporta_Z ;
      private int gxTv_SdtTNUC030_Wlbemailport_Z ;
      /// <summary>
      /// Wlbcodigo is the key that Load and GetBCKey work with, and like it, the ...repcodigo
      /// fields, Wlbwebcodigo and Wlbemailtimeout are all long.
      /// </summary>
      private long gxTv_SdtTNUC030_Wlbcodigo ;
      private long gxTv_SdtTNUC030_Wlblogorepcodigo ;
      private long gxTv_SdtTNUC030_Wlbweblogorepcodigo ;
      private long gxTv_SdtTNUC030_Wlbcabrepcodigo ;
      private long gxTv_SdtTNUC030_Wlbwebcabrepcodigo ;
      private long gxTv_SdtTNUC030_Wlbwebcodigo ;
      private long gxTv_SdtTNUC030_Wlbiconrepcodigo ;
      private long gxTv_SdtTNUC030_Wlbwebiconrepcodigo ;
      private long gxTv_SdtTNUC030_Wlbemailtimeout ;
      private long gxTv_SdtTNUC030_Wlbcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlblogorepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbcabrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbwebcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbiconrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbemailtimeout_Z ;
      /// <summary>
      /// Mode is a string, and its property is the first name StateAttributes lists.
      /// </summary>
      private string gxTv_SdtTNUC030_Mode ;
      /// <summary>
      /// Wlbwebsincronizar is the only bool attribute, with a bool _Z twin.
      /// </summary>
      private bool gxTv_SdtTNUC030_Wlbwebsincronizar ;
      private bool gxTv_SdtTNUC030_Wlbwebsincronizar_Z ;
      /// <summary>
      /// The string current-value fields are listed from here to the point where their _Z twins
      /// begin.
      /// </summary>
      private string gxTv_SdtTNUC030_Wlbstatus ;
      private string gxTv_SdtTNUC030_Wlbchaveparceiro ;
      private string gxTv_SdtTNUC030_Wlbnombreapp ;
      private string gxTv_SdtTNUC030_Wlbappdominio ;
      private string gxTv_SdtTNUC030_Wlbcabcorlinha ;
      private string gxTv_SdtTNUC030_Wlbcabcortexto ;
      private string gxTv_SdtTNUC030_Wlbmenucornormal ;
      private string gxTv_SdtTNUC030_Wlbmenucortxtnormal ;
      private string gxTv_SdtTNUC030_Wlbmenucorsobre ;
      private string gxTv_SdtTNUC030_Wlbmenucorselecionado ;
      private string gxTv_SdtTNUC030_Wlbmenucortxtselecionado ;
      private string gxTv_SdtTNUC030_Wlbdireccion ;
      private string gxTv_SdtTNUC030_Wlblinkajuda ;
      private string gxTv_SdtTNUC030_Wlbusalnkproprio ;
      private string gxTv_SdtTNUC030_Wlbemailcortxtnormal ;
      private string gxTv_SdtTNUC030_Wlbemailcorbotao ;
      private string gxTv_SdtTNUC030_Wlbemailcortxtbotao ;
      private string gxTv_SdtTNUC030_Wlbemailcorfundo ;
      private string gxTv_SdtTNUC030_Wlbemaillinklogo ;
      private string gxTv_SdtTNUC030_Wlbvincularempresas ;
      private string gxTv_SdtTNUC030_Wlbemailestado ;
      private string gxTv_SdtTNUC030_Wlbemailhost ;
      private string gxTv_SdtTNUC030_Wlbemailuser ;
      private string gxTv_SdtTNUC030_Wlbemailsenha ;
      private string gxTv_SdtTNUC030_Wlbemailssl ;
      private string gxTv_SdtTNUC030_Wlbemailremetente ;
      private string gxTv_SdtTNUC030_Wlbemailnombreremetente ;
      private string gxTv_SdtTNUC030_Wlbemailautenticaserver ;
      /// <summary>
      /// String _Z twins, in the same order as the current-value fields above.
      /// </summary>
      private string gxTv_SdtTNUC030_Wlbstatus_Z ;
      private string gxTv_SdtTNUC030_Wlbchaveparceiro_Z ;
      private string gxTv_SdtTNUC030_Wlbnombreapp_Z ;
      private string gxTv_SdtTNUC030_Wlbappdominio_Z ;
      private string gxTv_SdtTNUC030_Wlbcabcorlinha_Z ;
      private string gxTv_SdtTNUC030_Wlbcabcortexto_Z ;
      private string gxTv_SdtTNUC030_Wlbmenucornormal_Z ;
      private string gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z ;
      private string gxTv_SdtTNUC030_Wlbmenucorsobre_Z ;
      private string gxTv_SdtTNUC030_Wlbmenucorselecionado_Z ;
      private string gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z ;
      private string gxTv_SdtTNUC030_Wlbdireccion_Z ;
      private string gxTv_SdtTNUC030_Wlblinkajuda_Z ;
      private string gxTv_SdtTNUC030_Wlbusalnkproprio_Z ;
      private string gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z ;
      private string gxTv_SdtTNUC030_Wlbemailcorbotao_Z ;
      private string gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z ;
      private string gxTv_SdtTNUC030_Wlbemailcorfundo_Z ;
      private string gxTv_SdtTNUC030_Wlbemaillinklogo_Z ;
      private string gxTv_SdtTNUC030_Wlbvincularempresas_Z ;
      private string gxTv_SdtTNUC030_Wlbemailestado_Z ;
      private string gxTv_SdtTNUC030_Wlbemailhost_Z ;
      private string gxTv_SdtTNUC030_Wlbemailuser_Z ;
      private string gxTv_SdtTNUC030_Wlbemailsenha_Z ;
      private string gxTv_SdtTNUC030_Wlbemailssl_Z ;
      private string gxTv_SdtTNUC030_Wlbemailremetente_Z ;
      private string gxTv_SdtTNUC030_Wlbemailnombreremetente_Z ;
      private string gxTv_SdtTNUC030_Wlbemailautenticaserver_Z ;
      /// <summary>
      /// These three image fields have no _Z or _N counterpart, and StateAttributes does not list
      /// them.
      /// </summary>
      private string gxTv_SdtTNUC030_Wlbimglogo ;
      private string gxTv_SdtTNUC030_Wlbimgcabecalho ;
      private string gxTv_SdtTNUC030_Wlbimgicon ;
   }

}
