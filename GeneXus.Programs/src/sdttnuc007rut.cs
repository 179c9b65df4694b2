/*
 * SdtTNUC007RUT is a serializable business-component object for the TNUC007RUT transaction, which
 * is keyed by a single string, EmpRuc. The context constructor stores the context and the calling
 * assembly, then calls the inherited initialize. Load asks the base class for its silent
 * transaction and loads one record by key. GetBCKey and GetMetadata describe that same key, along
 * with five child levels, one foreign key and the allowed operations. The fields hold one value
 * per attribute, and most attributes also have a matching _Z field of the same type and a short _N
 * field.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Properties;
using GeneXus.Metadata;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlType(TypeName = "TNUC007RUT", Namespace = "")]
   [XmlRoot(ElementName = "TNUC007RUT")]
   [Serializable]
   public partial class SdtTNUC007RUT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Static lookup table shared by every instance and every thread. JsonMap creates it on first
      /// use and only reads from it after that.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The three attributes keep this static field out of binary, XML and SOAP serialization.
      /// </summary>
      [NonSerialized]
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// A public parameterless constructor is required by XmlSerializer and by the Serializable
      /// round trip. It sets no context and does not call initialize, so that work must happen some
      /// other way before the object is used with a transaction.
      /// </summary>
      public SdtTNUC007RUT( )
      {
      }

      /// <summary>
      /// Normal runtime constructor. The order matters: context is assigned first so that
      /// initialize runs with it already in place.
      /// </summary>
      public SdtTNUC007RUT( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly returns the assembly of the method that called this constructor, not
         // this class's own assembly. The result is stored in the inherited
         // constructorCallingAssembly field.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Maps a JSON name through the shared table. The table is allocated lazily the first time
      /// this is called.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key that is not present, so an unmapped name
         // gives null rather than throwing. For example, JsonMap("EmpRuc") returns null unless an
         // entry for "EmpRuc" has been added.
         return (string)mapper[value];
      }

      /// <summary>
      /// Loads the record whose EmpRuc equals the argument into the transaction returned by
      /// getTransaction. The one-element array must line up with the single string key declared in
      /// GetBCKey.
      /// </summary>
      public void Load( string AV156EmpRuc )
      {
         IGxSilentTrn obj;
         // The transaction object comes from the inherited getTransaction. This method holds no
         // reference to it after the call.
         obj = getTransaction();
         // LoadKey takes key values positionally as an object array. A composite key would need
         // one element per entry of GetBCKey, in the same order.
         obj.LoadKey(new Object[] {AV156EmpRuc});
      }

      /// <summary>
      /// Returns one name/type pair per key column. Here there is exactly one: EmpRuc as string.
      /// Load and the PK entry in GetMetadata rely on that same single key.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // Outer array: key columns. Inner array: column name, then CLR type.
         return (Object[][])(new Object[][]{new Object[]{"EmpRuc", typeof(string)}  });
      }

      /// <summary>
      /// Builds a new property bag on every call, so callers can change the result without
      /// affecting later calls. Every value is a string, and the list-type values are written as
      /// JSON array text.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC007RUT");
         metadata.Set("BT", "TNUC007RUT");
         // Must list the same key as GetBCKey. Here that is the single column "EmpRuc".
         metadata.Set("PK", "[ \"EmpRuc\" ]");
         // Five level names. They match the five GXBCLevelCollection fields declared at the end of
         // the class: Informes, LimitesCAE, Notificacoes, Soluciones and TareasAgendadas.
         metadata.Set("Levels", "[ \"Informes\",\"LimitesCAE\",\"Notificacoes\",\"Soluciones\",\"TareasAgendadas\" ]");
         // One foreign key. This record's EmpEsqCodigo maps to EsqCodigo, and the field pair
         // gxTv_SdtTNUC007RUT_Empesqcodigo / Empesqcodigo_N holds that value.
         metadata.Set("FKList", "[ { \"FK\":[ \"EsqCodigo\" ],\"FKMap\":[ \"EmpEsqCodigo-EsqCodigo\" ] } ]");
         // The permission flags are the literal string "True", not bool values.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

   #region GeneXus exclusions
      /// <summary>
      /// Excluded from binary serialization. The NonSerialized attribute applies only to this one
      /// field, not to the fields that follow.
      /// </summary>
      [NonSerialized]
      private short sdtIsNull ;
      /// <summary>
      /// Short-valued attributes. Each one from Empresmes through Empresdia has a _Z twin declared
      /// just below it.
      /// </summary>
      private short gxTv_SdtTNUC007RUT_Empresmes ;
      private short gxTv_SdtTNUC007RUT_Empresano ;
      private short gxTv_SdtTNUC007RUT_Empemailarchivos ;
      private short gxTv_SdtTNUC007RUT_Empemlentauthmethod ;
      private short gxTv_SdtTNUC007RUT_Empemlentmailkitauth ;
      private short gxTv_SdtTNUC007RUT_Empstatus ;
      private short gxTv_SdtTNUC007RUT_Empcferecconfirmacao ;
      private short gxTv_SdtTNUC007RUT_Empresdia ;
      /// <summary>
      /// Initialized has no _Z or _N partner, unlike the attribute fields around it.
      /// </summary>
      private short gxTv_SdtTNUC007RUT_Initialized ;
      private short gxTv_SdtTNUC007RUT_Empresmes_Z ;
      private short gxTv_SdtTNUC007RUT_Empresano_Z ;
      private short gxTv_SdtTNUC007RUT_Empemailarchivos_Z ;
      private short gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z ;
      private short gxTv_SdtTNUC007RUT_Empemlentmailkitauth_Z ;
      private short gxTv_SdtTNUC007RUT_Empstatus_Z ;
      private short gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z ;
      private short gxTv_SdtTNUC007RUT_Empresdia_Z ;
      /// <summary>
      /// Short flags named after attributes with an _N suffix. These are not limited to short
      /// attributes: Empruc_N, Rutresfchhorcambiado_N and the string fields also have one. Many
      /// attributes, such as Emprazsocial and the Empemisionws booleans, have no _N flag at all.
      /// </summary>
      private short gxTv_SdtTNUC007RUT_Empruc_N ;
      private short gxTv_SdtTNUC007RUT_Empresnumero_N ;
      private short gxTv_SdtTNUC007RUT_Empresmes_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplpdfrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Empresano_N ;
      private short gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplxmlrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Empemailuser_N ;
      private short gxTv_SdtTNUC007RUT_Empemailremetente_N ;
      private short gxTv_SdtTNUC007RUT_Empemailsenha_N ;
      private short gxTv_SdtTNUC007RUT_Empemailhost_N ;
      private short gxTv_SdtTNUC007RUT_Empemailssl_N ;
      private short gxTv_SdtTNUC007RUT_Empemailautentica_N ;
      private short gxTv_SdtTNUC007RUT_Empemailautenticaserver_N ;
      private short gxTv_SdtTNUC007RUT_Empemailport_N ;
      private short gxTv_SdtTNUC007RUT_Empemailarchivos_N ;
      private short gxTv_SdtTNUC007RUT_Empemailauthcontaseq_N ;
      private short gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentuser_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentsenha_N ;
      private short gxTv_SdtTNUC007RUT_Empemlenthost_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentport_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentssl_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentmailkitauth_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentautentica_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentgravar_N ;
      private short gxTv_SdtTNUC007RUT_Empemlentdirgravar_N ;
      private short gxTv_SdtTNUC007RUT_Empemlauthcontaseq_N ;
      private short gxTv_SdtTNUC007RUT_Empgirmonemissor_N ;
      private short gxTv_SdtTNUC007RUT_Empesqcodigo_N ;
      private short gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N ;
      private short gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N ;
      private short gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N ;
      private short gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N ;
      private short gxTv_SdtTNUC007RUT_Empemlassaceptacion_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplaceptacion_N ;
      private short gxTv_SdtTNUC007RUT_Empemlassanulacion_N ;
      private short gxTv_SdtTNUC007RUT_Empemltplanulacion_N ;
      private short gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N ;
      private short gxTv_SdtTNUC007RUT_Empemlqtddownload_N ;
      private short gxTv_SdtTNUC007RUT_Empcontriexonerado_N ;
      private short gxTv_SdtTNUC007RUT_Empnormaexoneracion_N ;
      private short gxTv_SdtTNUC007RUT_Empivaaldia_N ;
      private short gxTv_SdtTNUC007RUT_Empvocchave_N ;
      private short gxTv_SdtTNUC007RUT_Empverdados_N ;
      private short gxTv_SdtTNUC007RUT_Empresdia_N ;
      private short gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_N ;
      private short gxTv_SdtTNUC007RUT_Empemailnombreremetente_N ;
      private short gxTv_SdtTNUC007RUT_Empnotificaotrocae_N ;
      private short gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_N ;
      private short gxTv_SdtTNUC007RUT_Empinterenvemail_N ;
      /// <summary>
      /// The two port numbers are int, while counters and codes such as Empresnumero and
      /// Empesqcodigo are long. Any arithmetic that mixes them widens to long.
      /// </summary>
      private int gxTv_SdtTNUC007RUT_Empemailport ;
      private int gxTv_SdtTNUC007RUT_Empemlentport ;
      private int gxTv_SdtTNUC007RUT_Empemailport_Z ;
      private int gxTv_SdtTNUC007RUT_Empemlentport_Z ;
      private long gxTv_SdtTNUC007RUT_Empresnumero ;
      private long gxTv_SdtTNUC007RUT_Empemailtimeout ;
      private long gxTv_SdtTNUC007RUT_Empemailauthcontaseq ;
      private long gxTv_SdtTNUC007RUT_Empemlauthcontaseq ;
      private long gxTv_SdtTNUC007RUT_Empesqcodigo ;
      private long gxTv_SdtTNUC007RUT_Empesqwsvcodigo ;
      private long gxTv_SdtTNUC007RUT_Empemlqtddownload ;
      private long gxTv_SdtTNUC007RUT_Empverdados ;
      private long gxTv_SdtTNUC007RUT_Empresnumero_Z ;
      private long gxTv_SdtTNUC007RUT_Empemailtimeout_Z ;
      private long gxTv_SdtTNUC007RUT_Empemailauthcontaseq_Z ;
      private long gxTv_SdtTNUC007RUT_Empemlauthcontaseq_Z ;
      private long gxTv_SdtTNUC007RUT_Empesqcodigo_Z ;
      private long gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z ;
      private long gxTv_SdtTNUC007RUT_Empemlqtddownload_Z ;
      private long gxTv_SdtTNUC007RUT_Empverdados_Z ;
      /// <summary>
      /// Decimal pair for Empesqvercfe, declared as value plus _Z like the other attributes.
      /// </summary>
      private decimal gxTv_SdtTNUC007RUT_Empesqvercfe ;
      private decimal gxTv_SdtTNUC007RUT_Empesqvercfe_Z ;
      /// <summary>
      /// Backing field for the key value that Load passes to LoadKey. Empruc_Z and Empruc_N are its
      /// partners.
      /// </summary>
      private string gxTv_SdtTNUC007RUT_Empruc ;
      /// <summary>
      /// Mode has no _Z or _N partner.
      /// </summary>
      private string gxTv_SdtTNUC007RUT_Mode ;
      private string gxTv_SdtTNUC007RUT_Empruc_Z ;
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Only DateTime attribute, with a _Z twin and the Rutresfchhorcambiado_N flag.
      /// </summary>
      private DateTime gxTv_SdtTNUC007RUT_Rutresfchhorcambiado ;
      private DateTime gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z ;
      /// <summary>
      /// datetime_STZ, sDateCnv and sNumToPad follow no attribute naming pattern and have no
      /// partners.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// Boolean attributes. Each one through Empemisionbd has a _Z twin below, but only
      /// Emprutmigradoinhouse also has an _N flag.
      /// </summary>
      private bool gxTv_SdtTNUC007RUT_Empemailisgoogle ;
      private bool gxTv_SdtTNUC007RUT_Empemailisoauth ;
      private bool gxTv_SdtTNUC007RUT_Empemlisgoogle ;
      private bool gxTv_SdtTNUC007RUT_Empemlisoauth ;
      private bool gxTv_SdtTNUC007RUT_Rutwebsincronizar ;
      private bool gxTv_SdtTNUC007RUT_Emprutmigradoinhouse ;
      private bool gxTv_SdtTNUC007RUT_Empemisiondigitacion ;
      private bool gxTv_SdtTNUC007RUT_Empemisionws ;
      private bool gxTv_SdtTNUC007RUT_Empemisionconector ;
      private bool gxTv_SdtTNUC007RUT_Empemisionbd ;
      private bool gxTv_SdtTNUC007RUT_Empemailisgoogle_Z ;
      private bool gxTv_SdtTNUC007RUT_Empemailisoauth_Z ;
      private bool gxTv_SdtTNUC007RUT_Empemlisgoogle_Z ;
      private bool gxTv_SdtTNUC007RUT_Empemlisoauth_Z ;
      private bool gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z ;
      private bool gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_Z ;
      private bool gxTv_SdtTNUC007RUT_Empemisiondigitacion_Z ;
      private bool gxTv_SdtTNUC007RUT_Empemisionws_Z ;
      private bool gxTv_SdtTNUC007RUT_Empemisionconector_Z ;
      private bool gxTv_SdtTNUC007RUT_Empemisionbd_Z ;
      /// <summary>
      /// The nine Empemltpl* strings have _N flags but no _Z twins. This is unlike the Empemlass*
      /// strings declared next to them.
      /// </summary>
      private string gxTv_SdtTNUC007RUT_Empemltplpdfrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemltplxmlrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemltplcfeentempresas ;
      private string gxTv_SdtTNUC007RUT_Empemltplcferepimpresa ;
      private string gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf ;
      private string gxTv_SdtTNUC007RUT_Empemltplacsrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemltplaceptacion ;
      private string gxTv_SdtTNUC007RUT_Empemltplanulacion ;
      /// <summary>
      /// Emprazsocial, Empemailestado, Empemlestado, Empsite and Empvldnumreferencia have _Z twins
      /// but no _N flag.
      /// </summary>
      private string gxTv_SdtTNUC007RUT_Emprazsocial ;
      private string gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemlasspdfrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemlassxmlrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemailuser ;
      private string gxTv_SdtTNUC007RUT_Empemailremetente ;
      private string gxTv_SdtTNUC007RUT_Empemailsenha ;
      private string gxTv_SdtTNUC007RUT_Empemailhost ;
      private string gxTv_SdtTNUC007RUT_Empemailssl ;
      private string gxTv_SdtTNUC007RUT_Empemailautentica ;
      private string gxTv_SdtTNUC007RUT_Empemailautenticaserver ;
      private string gxTv_SdtTNUC007RUT_Empemailestado ;
      private string gxTv_SdtTNUC007RUT_Empemailresponsavelrut ;
      private string gxTv_SdtTNUC007RUT_Empemlentuser ;
      private string gxTv_SdtTNUC007RUT_Empemlentsenha ;
      private string gxTv_SdtTNUC007RUT_Empemlenthost ;
      private string gxTv_SdtTNUC007RUT_Empemlentssl ;
      private string gxTv_SdtTNUC007RUT_Empemlentautentica ;
      private string gxTv_SdtTNUC007RUT_Empemlentgravar ;
      private string gxTv_SdtTNUC007RUT_Empemlentdirgravar ;
      private string gxTv_SdtTNUC007RUT_Empemlestado ;
      private string gxTv_SdtTNUC007RUT_Empgirmonemissor ;
      private string gxTv_SdtTNUC007RUT_Empsite ;
      private string gxTv_SdtTNUC007RUT_Empvldnumreferencia ;
      private string gxTv_SdtTNUC007RUT_Empemlasscfeentempresas ;
      private string gxTv_SdtTNUC007RUT_Empemlasscferepimpresa ;
      private string gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf ;
      private string gxTv_SdtTNUC007RUT_Empemlassacsrecibo ;
      private string gxTv_SdtTNUC007RUT_Empemlassaceptacion ;
      private string gxTv_SdtTNUC007RUT_Empemlassanulacion ;
      private string gxTv_SdtTNUC007RUT_Empcontriexonerado ;
      private string gxTv_SdtTNUC007RUT_Empnormaexoneracion ;
      private string gxTv_SdtTNUC007RUT_Empivaaldia ;
      private string gxTv_SdtTNUC007RUT_Empvocchave ;
      private string gxTv_SdtTNUC007RUT_Empemailnombreremetente ;
      private string gxTv_SdtTNUC007RUT_Empnotificaotrocae ;
      private string gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente ;
      private string gxTv_SdtTNUC007RUT_Empinterenvemail ;
      /// <summary>
      /// _Z twins for the string attributes, listed in the same order as their values above.
      /// </summary>
      private string gxTv_SdtTNUC007RUT_Emprazsocial_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailuser_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailremetente_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailsenha_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailhost_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailssl_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailautentica_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailautenticaserver_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailestado_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlentuser_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlentsenha_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlenthost_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlentssl_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlentautentica_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlentgravar_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlestado_Z ;
      private string gxTv_SdtTNUC007RUT_Empgirmonemissor_Z ;
      private string gxTv_SdtTNUC007RUT_Empsite_Z ;
      private string gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z ;
      private string gxTv_SdtTNUC007RUT_Empemlassanulacion_Z ;
      private string gxTv_SdtTNUC007RUT_Empcontriexonerado_Z ;
      private string gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z ;
      private string gxTv_SdtTNUC007RUT_Empivaaldia_Z ;
      private string gxTv_SdtTNUC007RUT_Empvocchave_Z ;
      private string gxTv_SdtTNUC007RUT_Empemailnombreremetente_Z ;
      private string gxTv_SdtTNUC007RUT_Empnotificaotrocae_Z ;
      private string gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_Z ;
      private string gxTv_SdtTNUC007RUT_Empinterenvemail_Z ;
      /// <summary>
      /// One collection per level named in GetMetadata. Each starts as null, so code that reads
      /// these fields must handle null until a collection is assigned.
      /// </summary>
      private GXBCLevelCollection<SdtTNUC007RUT_LimitesCAE> gxTv_SdtTNUC007RUT_Limitescae=null ;
      private GXBCLevelCollection<SdtTNUC007RUT_TareasAgendadas> gxTv_SdtTNUC007RUT_Tareasagendadas=null ;
      private GXBCLevelCollection<SdtTNUC007RUT_Notificacoes> gxTv_SdtTNUC007RUT_Notificacoes=null ;
      private GXBCLevelCollection<SdtTNUC007RUT_Informes> gxTv_SdtTNUC007RUT_Informes=null ;
      private GXBCLevelCollection<SdtTNUC007RUT_Soluciones> gxTv_SdtTNUC007RUT_Soluciones=null ;
   #endregion
   }
}
