/*
 * Defines the business-component data type for transaction TNUC030, serialized under the XML root
 * element TNUC030 and derived from GxSilentTrnSdt. Built with a context, it records the assembly
 * that constructed it and runs initialize. Load then fetches the transaction object through
 * getTransaction and loads one row by its single long key, WLbCodigo. GetBCKey and GetMetadata
 * describe that key, four foreign keys and the allowed operations to the base class.
 * StateAttributes names the mode and initialized flag plus the _Z and _N companion properties,
 * whose backing fields sit beside the current-value fields at the end of the class.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using System.Reflection;
using GxClasses.Web;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TNUC030")]
   [XmlType(TypeName="TNUC030" , Namespace="" )]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Neither assigns context nor calls initialize, so every field keeps its CLR default (null
      /// strings, zero numbers, false) until a serializer or other code sets it.
      /// </summary>
      public SdtTNUC030()
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Only this constructor wires the instance to a context and runs initialize, so code that
      /// needs the transaction should build the object through it.
      /// </summary>
      public SdtTNUC030( IGxContext context )
      {
         this.context = context;	
         // GetCallingAssembly reports the caller of the current method, so this is the assembly
         // whose code wrote new SdtTNUC030(context), not this class's own assembly.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// mapper is created on first call as an empty static Hashtable shared by all instances, and
      /// a Hashtable indexer returns null for a missing key; with no entries added in this class,
      /// JsonMap("WLbCodigo") returns null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if ( mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// The key goes in as a one-element object array whose single slot lines up with the one
      /// entry GetBCKey declares; for example Load(5) passes {5L} to LoadKey.
      /// </summary>
      public void Load( long AV1409WLbCodigo )
      {
         // Load returns nothing, so whether a row was found has to be read from the transaction or
         // this object afterwards.
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV1409WLbCodigo});
         return  ;
      }

      /// <summary>
      /// Each inner array pairs a key attribute name with its CLR type; there is exactly one pair
      /// here, so the key has one part, WLbCodigo as long, matching the parameter of Load.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"WLbCodigo", typeof(long)}}) ;
      }

      /// <summary>
      /// Each entry is stored as a string, and PK and FKList hold JSON text rather than structured
      /// objects, so edits must keep them valid JSON.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC030");
         metadata.Set("BT", "TNUC030");
         // Must name the same single attribute as GetBCKey, a one-element JSON array.
         metadata.Set("PK", "[ \"WLbCodigo\" ]");
         // Four foreign keys, each naming a pair of attributes in this transaction that map to
         // RepCodigo and RepTipo: the Cab, Icon, Logo and ImgLogin pairs. The WebLogo, WebCab and
         // WebIcon codes are not part of any entry here.
         metadata.Set("FKList", "[ { \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"WLbCabRepCodigo-RepCodigo\",\"WLbCabRepTipo-RepTipo\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"WLbIconRepCodigo-RepCodigo\",\"WLbIconRepTipo-RepTipo\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"WLbLogoRepCodigo-RepCodigo\",\"WLbLogoRepTipo-RepTipo\" ] },{ \"FK\":[ \"RepCodigo\",\"RepTipo\" ],\"FKMap\":[ \"WlbImgLoginRepCodigo-RepCodigo\",\"WlbImgLoginRepTipo-RepTipo\" ] } ]");
         // All three flags are True, so this metadata permits insert, update and delete.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names are the gxTpr_ property names, in order: Mode, Initialized, 46 _Z entries, then 41
      /// _N entries. The five _Z names with no _N partner are Wlbcodigo, Wlbstatus,
      /// Wlbchaveparceiro, Wlbappdominio and Wlbvincularempresas. Adding an attribute with
      /// companions means adding its names here as well as its fields.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // The key's _Z companion is listed first, so its value is carried in this state together
         // with the other companions.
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
         state.Add("gxTpr_Wlbimgloginrepcodigo_Z");
         state.Add("gxTpr_Wlbimgloginreptipo_Z");
         // The _N group starts here and skips the five attributes noted above, so none of them has
         // an _N flag field either.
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
         state.Add("gxTpr_Wlbimgloginrepcodigo_N");
         state.Add("gxTpr_Wlbimgloginreptipo_N");
         return state ;
      }

      /// <summary>
      /// Static, so a single table is shared by every SdtTNUC030 in the process rather than one per
      /// instance.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// The SoapIgnore and XmlIgnore attributes keep _typeProps out of SOAP and XML output; it is
      /// static and is not read by any member shown here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// A short flag, not a bool, with default 0 on construction.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// The type fields of the four foreign-key pairs (logo, header, icon, login image) are short,
      /// while their matching code fields further down are long.
      /// </summary>
      private short gxTv_SdtTNUC030_Wlblogoreptipo ;
      private short gxTv_SdtTNUC030_Wlbcabreptipo ;
      private short gxTv_SdtTNUC030_Wlbprotocolo ;
      private short gxTv_SdtTNUC030_Wlbiconreptipo ;
      private short gxTv_SdtTNUC030_Wlbimgloginreptipo ;
      /// <summary>
      /// Backs gxTpr_Initialized in StateAttributes; stored as a short rather than a bool.
      /// </summary>
      private short gxTv_SdtTNUC030_Initialized ;
      private short gxTv_SdtTNUC030_Wlblogoreptipo_Z ;
      private short gxTv_SdtTNUC030_Wlbcabreptipo_Z ;
      private short gxTv_SdtTNUC030_Wlbprotocolo_Z ;
      private short gxTv_SdtTNUC030_Wlbiconreptipo_Z ;
      private short gxTv_SdtTNUC030_Wlbimgloginreptipo_Z ;
      /// <summary>
      /// Each _N field from here through Wlbimgloginreptipo_N backs one gxTpr_..._N name in
      /// StateAttributes, all typed short.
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
      private short gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N ;
      private short gxTv_SdtTNUC030_Wlbimgloginreptipo_N ;
      /// <summary>
      /// Both port numbers are int while the other numeric codes are long, so values beyond the int
      /// range cannot be stored in them.
      /// </summary>
      private int gxTv_SdtTNUC030_Wlbporta ;
      private int gxTv_SdtTNUC030_Wlbemailport ;
      private int gxTv_SdtTNUC030_Wlbporta_Z ;
      private int gxTv_SdtTNUC030_Wlbemailport_Z ;
      /// <summary>
      /// Holds the single key attribute, the same long that Load receives and GetBCKey declares.
      /// </summary>
      private long gxTv_SdtTNUC030_Wlbcodigo ;
      private long gxTv_SdtTNUC030_Wlblogorepcodigo ;
      private long gxTv_SdtTNUC030_Wlbweblogorepcodigo ;
      private long gxTv_SdtTNUC030_Wlbcabrepcodigo ;
      private long gxTv_SdtTNUC030_Wlbwebcabrepcodigo ;
      private long gxTv_SdtTNUC030_Wlbwebcodigo ;
      private long gxTv_SdtTNUC030_Wlbiconrepcodigo ;
      private long gxTv_SdtTNUC030_Wlbwebiconrepcodigo ;
      /// <summary>
      /// Wlbemailtimeout is kept as a long, like the codes around it, not as an int like the ports
      /// above.
      /// </summary>
      private long gxTv_SdtTNUC030_Wlbemailtimeout ;
      private long gxTv_SdtTNUC030_Wlbimgloginrepcodigo ;
      /// <summary>
      /// The _Z fields mirror the current-value fields one for one in type, so each long attribute
      /// has a long _Z partner.
      /// </summary>
      private long gxTv_SdtTNUC030_Wlbcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlblogorepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbcabrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbwebcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbiconrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z ;
      private long gxTv_SdtTNUC030_Wlbemailtimeout_Z ;
      private long gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z ;
      /// <summary>
      /// Backs gxTpr_Mode, the first entry in StateAttributes; as a String it is null until set.
      /// </summary>
      private String gxTv_SdtTNUC030_Mode ;
      /// <summary>
      /// The only bool attribute, with a bool _Z partner; its _N flag is a short field above.
      /// </summary>
      private bool gxTv_SdtTNUC030_Wlbwebsincronizar ;
      private bool gxTv_SdtTNUC030_Wlbwebsincronizar_Z ;
      private String gxTv_SdtTNUC030_Wlbstatus ;
      private String gxTv_SdtTNUC030_Wlbchaveparceiro ;
      private String gxTv_SdtTNUC030_Wlbnombreapp ;
      private String gxTv_SdtTNUC030_Wlbappdominio ;
      private String gxTv_SdtTNUC030_Wlbcabcorlinha ;
      private String gxTv_SdtTNUC030_Wlbcabcortexto ;
      private String gxTv_SdtTNUC030_Wlbmenucornormal ;
      private String gxTv_SdtTNUC030_Wlbmenucortxtnormal ;
      private String gxTv_SdtTNUC030_Wlbmenucorsobre ;
      private String gxTv_SdtTNUC030_Wlbmenucorselecionado ;
      private String gxTv_SdtTNUC030_Wlbmenucortxtselecionado ;
      private String gxTv_SdtTNUC030_Wlbdireccion ;
      private String gxTv_SdtTNUC030_Wlblinkajuda ;
      private String gxTv_SdtTNUC030_Wlbusalnkproprio ;
      private String gxTv_SdtTNUC030_Wlbemailcortxtnormal ;
      private String gxTv_SdtTNUC030_Wlbemailcorbotao ;
      private String gxTv_SdtTNUC030_Wlbemailcortxtbotao ;
      private String gxTv_SdtTNUC030_Wlbemailcorfundo ;
      private String gxTv_SdtTNUC030_Wlbemaillinklogo ;
      /// <summary>
      /// Wlbvincularempresas has a _Z field but no _N field, matching its single entry in
      /// StateAttributes.
      /// </summary>
      private String gxTv_SdtTNUC030_Wlbvincularempresas ;
      private String gxTv_SdtTNUC030_Wlbemailestado ;
      private String gxTv_SdtTNUC030_Wlbemailhost ;
      private String gxTv_SdtTNUC030_Wlbemailuser ;
      private String gxTv_SdtTNUC030_Wlbemailsenha ;
      private String gxTv_SdtTNUC030_Wlbemailssl ;
      private String gxTv_SdtTNUC030_Wlbemailremetente ;
      private String gxTv_SdtTNUC030_Wlbemailnombreremetente ;
      private String gxTv_SdtTNUC030_Wlbemailautenticaserver ;
      /// <summary>
      /// String _Z fields repeat the order of the current-value strings above, starting with
      /// Wlbstatus_Z.
      /// </summary>
      private String gxTv_SdtTNUC030_Wlbstatus_Z ;
      private String gxTv_SdtTNUC030_Wlbchaveparceiro_Z ;
      private String gxTv_SdtTNUC030_Wlbnombreapp_Z ;
      private String gxTv_SdtTNUC030_Wlbappdominio_Z ;
      private String gxTv_SdtTNUC030_Wlbcabcorlinha_Z ;
      private String gxTv_SdtTNUC030_Wlbcabcortexto_Z ;
      private String gxTv_SdtTNUC030_Wlbmenucornormal_Z ;
      private String gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z ;
      private String gxTv_SdtTNUC030_Wlbmenucorsobre_Z ;
      private String gxTv_SdtTNUC030_Wlbmenucorselecionado_Z ;
      private String gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z ;
      private String gxTv_SdtTNUC030_Wlbdireccion_Z ;
      private String gxTv_SdtTNUC030_Wlblinkajuda_Z ;
      private String gxTv_SdtTNUC030_Wlbusalnkproprio_Z ;
      private String gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z ;
      private String gxTv_SdtTNUC030_Wlbemailcorbotao_Z ;
      private String gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z ;
      private String gxTv_SdtTNUC030_Wlbemailcorfundo_Z ;
      private String gxTv_SdtTNUC030_Wlbemaillinklogo_Z ;
      private String gxTv_SdtTNUC030_Wlbvincularempresas_Z ;
      private String gxTv_SdtTNUC030_Wlbemailestado_Z ;
      private String gxTv_SdtTNUC030_Wlbemailhost_Z ;
      private String gxTv_SdtTNUC030_Wlbemailuser_Z ;
      private String gxTv_SdtTNUC030_Wlbemailsenha_Z ;
      private String gxTv_SdtTNUC030_Wlbemailssl_Z ;
      private String gxTv_SdtTNUC030_Wlbemailremetente_Z ;
      private String gxTv_SdtTNUC030_Wlbemailnombreremetente_Z ;
      private String gxTv_SdtTNUC030_Wlbemailautenticaserver_Z ;
      /// <summary>
      /// These four image strings have no _Z or _N companions and are not named in StateAttributes,
      /// so that state list carries nothing for them.
      /// </summary>
      private String gxTv_SdtTNUC030_Wlbimglogo ;
      private String gxTv_SdtTNUC030_Wlbimgcabecalho ;
      private String gxTv_SdtTNUC030_Wlbimgicon ;
      private String gxTv_SdtTNUC030_Wlbimglogin ;
   }
}
