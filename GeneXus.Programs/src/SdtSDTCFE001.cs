/*
 * Declares the field state of a serializable data type named SDTCFE001. Most fields hold one value
 * each and are followed by a bool with the same name plus an _N suffix, while some fields stand
 * alone. Attributes on the class set the XML root element and type name to SDTCFE001 with an empty
 * namespace, and tell WCF service contracts to use XmlSerializer for it. The class declares only
 * fields here and runs no logic of its own. Two static fields are shared by every instance; each
 * other field belongs to one instance and holds its C# default until assigned.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  [Serializable]
  [System.Xml.Serialization.XmlRoot(ElementName="SDTCFE001")]
  [XmlType(TypeName="SDTCFE001" , Namespace="")]
  [XmlSerializerFormat]
  public partial class SdtSDTCFE001 : GxUserType
  {
    /// <summary>
    /// Static, so one table is shared by every instance. Hashtable keys and values are typed
    /// object, so each read needs a cast. Runtime serialization under [Serializable] covers
    /// instance fields only, so this table is never written out with an object.
    /// </summary>
    private static Hashtable mapper;
    /// <summary>
    /// The field below is also static and shared. SoapIgnore and XmlIgnore mark it to be skipped by
    /// SOAP-encoded and XML serialization, and as a static field it is outside [Serializable]
    /// runtime serialization as well.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    private static GXTypeInfo _typeProps;
    /// <summary>
    /// sDateCnv, sNumToPad and datetime_STZ do not follow the gxTv_SdtSDTCFE001_ naming of the
    /// later fields and have no _N companion. They are instance fields without NonSerialized, so
    /// they still travel with the object under [Serializable] runtime serialization.
    /// </summary>
    protected string sDateCnv ;
    protected string sNumToPad ;
    protected DateTime datetime_STZ ;
    /// <summary>
    /// From here on most value fields are immediately followed by a bool named after them with an
    /// _N suffix, as Empcodigo is by Empcodigo_N. Each flag is a bool and starts false. Nothing in
    /// these declarations ties a flag to its value, so any link between the two comes from the code
    /// that assigns them.
    /// </summary>
    protected long gxTv_SdtSDTCFE001_Empcodigo ;
    protected bool gxTv_SdtSDTCFE001_Empcodigo_N ;
    protected short gxTv_SdtSDTCFE001_Cfetipo ;
    protected bool gxTv_SdtSDTCFE001_Cfetipo_N ;
    protected string gxTv_SdtSDTCFE001_Cfeserie ;
    protected bool gxTv_SdtSDTCFE001_Cfeserie_N ;
    protected int gxTv_SdtSDTCFE001_Cfenumero ;
    protected bool gxTv_SdtSDTCFE001_Cfenumero_N ;
    protected string gxTv_SdtSDTCFE001_Cfeidcompra ;
    protected bool gxTv_SdtSDTCFE001_Cfeidcompra_N ;
    /// <summary>
    /// Cfeidcompraapodo breaks the pairing because it has no _N companion. As a string it starts
    /// null, not empty.
    /// </summary>
    protected string gxTv_SdtSDTCFE001_Cfeidcompraapodo ;
    protected string gxTv_SdtSDTCFE001_Cfeexpclaventa ;
    protected bool gxTv_SdtSDTCFE001_Cfeexpclaventa_N ;
    protected short gxTv_SdtSDTCFE001_Cfeexpmodventa ;
    protected bool gxTv_SdtSDTCFE001_Cfeexpmodventa_N ;
    protected short gxTv_SdtSDTCFE001_Cfeexpviatransporte ;
    protected bool gxTv_SdtSDTCFE001_Cfeexpviatransporte_N ;
    protected short gxTv_SdtSDTCFE001_Cfeimpformato ;
    protected bool gxTv_SdtSDTCFE001_Cfeimpformato_N ;
    protected string gxTv_SdtSDTCFE001_Cfecaefxaapelido ;
    protected bool gxTv_SdtSDTCFE001_Cfecaefxaapelido_N ;
    protected short gxTv_SdtSDTCFE001_Cfestatusacuse ;
    protected bool gxTv_SdtSDTCFE001_Cfestatusacuse_N ;
    protected long gxTv_SdtSDTCFE001_Cfeidemissor ;
    protected bool gxTv_SdtSDTCFE001_Cfeidemissor_N ;
    protected string gxTv_SdtSDTCFE001_Cfeacimaui ;
    protected bool gxTv_SdtSDTCFE001_Cfeacimaui_N ;
    /// <summary>
    /// Cfenumreferencia has no _N companion. As a long it starts at 0, so without a flag an
    /// unassigned value cannot be told apart from a stored 0.
    /// </summary>
    protected long gxTv_SdtSDTCFE001_Cfenumreferencia ;
    /// <summary>
    /// This field and the Cfetot amounts below use decimal, which holds base-10 fractions exactly.
    /// For example, 0.1m + 0.2m equals 0.3m, while the same sum in double does not compare equal to
    /// 0.3.
    /// </summary>
    protected decimal gxTv_SdtSDTCFE001_Cfecambio ;
    protected bool gxTv_SdtSDTCFE001_Cfecambio_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfepesototal ;
    protected bool gxTv_SdtSDTCFE001_Cfepesototal_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfeefectivo ;
    protected bool gxTv_SdtSDTCFE001_Cfeefectivo_N ;
    protected string gxTv_SdtSDTCFE001_Cfeadenda ;
    protected bool gxTv_SdtSDTCFE001_Cfeadenda_N ;
    protected string gxTv_SdtSDTCFE001_Cfeadendaimagen ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntpagar ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntpagar_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmnttotretido ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmnttotretido_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmnttotal ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmnttotal_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotivaoutra ;
    protected bool gxTv_SdtSDTCFE001_Cfetotivaoutra_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotivabasica ;
    protected bool gxTv_SdtSDTCFE001_Cfetotivabasica_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotivaminima ;
    protected bool gxTv_SdtSDTCFE001_Cfetotivaminima_N ;
    /// <summary>
    /// Unlike the decimal amounts around them, the two Cfetotivatax fields are short. They hold
    /// whole numbers only, from -32768 to 32767. Storing 22.5 would need an explicit cast, and that
    /// cast truncates the value to 22.
    /// </summary>
    protected short gxTv_SdtSDTCFE001_Cfetotivataxbasica ;
    protected bool gxTv_SdtSDTCFE001_Cfetotivataxbasica_N ;
    protected short gxTv_SdtSDTCFE001_Cfetotivataxminima ;
    protected bool gxTv_SdtSDTCFE001_Cfetotivataxminima_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntivaoutra ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntivabasica ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntivabasica_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntivaminima ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntivaminima_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntivasuspenso ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntimppercebido ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntexportacao ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntexportacao_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntnaogravado ;
    protected bool gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N ;
    protected decimal gxTv_SdtSDTCFE001_Cfetottipcambio ;
    protected bool gxTv_SdtSDTCFE001_Cfetottipcambio_N ;
    protected string gxTv_SdtSDTCFE001_Cfetottipmoeda ;
    protected bool gxTv_SdtSDTCFE001_Cfetottipmoeda_N ;
    /// <summary>
    /// This is the only decimal in the totals group without an _N companion. It starts at 0m, which
    /// is indistinguishable from an assigned zero.
    /// </summary>
    protected decimal gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal ;
    protected long gxTv_SdtSDTCFE001_Cfercpcoddorravia ;
    protected bool gxTv_SdtSDTCFE001_Cfercpcoddorravia_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpemail ;
    protected bool gxTv_SdtSDTCFE001_Cfercpemail_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpinfoadicional ;
    protected bool gxTv_SdtSDTCFE001_Cfercpinfoadicional_N ;
    protected int gxTv_SdtSDTCFE001_Cfercpcodpostal ;
    protected bool gxTv_SdtSDTCFE001_Cfercpcodpostal_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpdepartamento ;
    protected bool gxTv_SdtSDTCFE001_Cfercpdepartamento_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpcidade ;
    protected bool gxTv_SdtSDTCFE001_Cfercpcidade_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpendereco ;
    protected bool gxTv_SdtSDTCFE001_Cfercpendereco_N ;
    protected string gxTv_SdtSDTCFE001_Cfercprazsocial ;
    protected bool gxTv_SdtSDTCFE001_Cfercprazsocial_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpnrodocumento ;
    protected bool gxTv_SdtSDTCFE001_Cfercpnrodocumento_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpcodpais ;
    protected bool gxTv_SdtSDTCFE001_Cfercpcodpais_N ;
    protected short gxTv_SdtSDTCFE001_Cfercptipdoc ;
    protected bool gxTv_SdtSDTCFE001_Cfercptipdoc_N ;
    protected string gxTv_SdtSDTCFE001_Cfercptipdocdsc ;
    protected bool gxTv_SdtSDTCFE001_Cfercptipdocdsc_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpendpais ;
    protected bool gxTv_SdtSDTCFE001_Cfercpendpais_N ;
    protected string gxTv_SdtSDTCFE001_Cfercpenddstentrega ;
    protected bool gxTv_SdtSDTCFE001_Cfercpenddstentrega_N ;
    /// <summary>
    /// The seven Cfemnd fields have no _N companions. For the strings, null is the only unassigned
    /// state; for the short Cfemndtipdoc, that state is 0, the same as an assigned zero.
    /// </summary>
    protected string gxTv_SdtSDTCFE001_Cfemndrutemi ;
    protected short gxTv_SdtSDTCFE001_Cfemndtipdoc ;
    protected string gxTv_SdtSDTCFE001_Cfemndtipdocdsc ;
    protected string gxTv_SdtSDTCFE001_Cfemndcodpais ;
    protected string gxTv_SdtSDTCFE001_Cfemndnrodocumento ;
    protected string gxTv_SdtSDTCFE001_Cfemndrazsocial ;
    protected string gxTv_SdtSDTCFE001_Cfemndencriptar ;
    protected short gxTv_SdtSDTCFE001_Cfeemlarchivos ;
    protected bool gxTv_SdtSDTCFE001_Cfeemlarchivos_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemidepartamento ;
    protected bool gxTv_SdtSDTCFE001_Cfeemidepartamento_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemicidade ;
    protected bool gxTv_SdtSDTCFE001_Cfeemicidade_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemidomfiscal ;
    protected bool gxTv_SdtSDTCFE001_Cfeemidomfiscal_N ;
    protected string gxTv_SdtSDTCFE001_Cfeeminomsucursal ;
    protected bool gxTv_SdtSDTCFE001_Cfeeminomsucursal_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemiemail ;
    protected bool gxTv_SdtSDTCFE001_Cfeemiemail_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemitelefone2 ;
    protected bool gxTv_SdtSDTCFE001_Cfeemitelefone2_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemitelefone ;
    protected bool gxTv_SdtSDTCFE001_Cfeemitelefone_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemigiroemis ;
    protected bool gxTv_SdtSDTCFE001_Cfeemigiroemis_N ;
    protected string gxTv_SdtSDTCFE001_Cfeeminomcomercial ;
    protected bool gxTv_SdtSDTCFE001_Cfeeminomcomercial_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemirazsocial ;
    protected bool gxTv_SdtSDTCFE001_Cfeemirazsocial_N ;
    protected string gxTv_SdtSDTCFE001_Cfeemiinfadicional ;
    /// <summary>
    /// Cfeemiinfadicional, Cfeempcontriexonerado and Cfeempnormaexoneracion are strings without
    /// flags, so each starts null.
    /// </summary>
    protected string gxTv_SdtSDTCFE001_Cfeempcontriexonerado ;
    protected string gxTv_SdtSDTCFE001_Cfeempnormaexoneracion ;
    protected short gxTv_SdtSDTCFE001_Cfetiptranslado ;
    protected bool gxTv_SdtSDTCFE001_Cfetiptranslado_N ;
    /// <summary>
    /// DateTime fields start at DateTime.MinValue until assigned. Because DateTime is a value type
    /// and can never be null, a companion flag is the only separate marker beside the date itself.
    /// </summary>
    protected DateTime gxTv_SdtSDTCFE001_Cfedtavencimento ;
    protected bool gxTv_SdtSDTCFE001_Cfedtavencimento_N ;
    protected short gxTv_SdtSDTCFE001_Cfefmapagamento ;
    protected bool gxTv_SdtSDTCFE001_Cfefmapagamento_N ;
    protected short gxTv_SdtSDTCFE001_Cfemntbruto ;
    protected bool gxTv_SdtSDTCFE001_Cfemntbruto_N ;
    protected DateTime gxTv_SdtSDTCFE001_Cfeperhasta ;
    protected bool gxTv_SdtSDTCFE001_Cfeperhasta_N ;
    protected DateTime gxTv_SdtSDTCFE001_Cfeperdesde ;
    protected bool gxTv_SdtSDTCFE001_Cfeperdesde_N ;
    protected DateTime gxTv_SdtSDTCFE001_Cfedatemiss ;
    protected bool gxTv_SdtSDTCFE001_Cfedatemiss_N ;
    protected DateTime gxTv_SdtSDTCFE001_Cfedathorassinatura ;
    protected bool gxTv_SdtSDTCFE001_Cfedathorassinatura_N ;
    protected DateTime gxTv_SdtSDTCFE001_Cfedatassinatura ;
    protected bool gxTv_SdtSDTCFE001_Cfedatassinatura_N ;
    protected string gxTv_SdtSDTCFE001_Cfehash ;
    protected bool gxTv_SdtSDTCFE001_Cfehash_N ;
    protected short gxTv_SdtSDTCFE001_Cfeprocessamento ;
    protected bool gxTv_SdtSDTCFE001_Cfeprocessamento_N ;
    protected short gxTv_SdtSDTCFE001_Cfestatus ;
    protected bool gxTv_SdtSDTCFE001_Cfestatus_N ;
    protected short gxTv_SdtSDTCFE001_Cfeempcoddgisucursal ;
    protected bool gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N ;
    protected string gxTv_SdtSDTCFE001_Cfeempruc ;
    protected bool gxTv_SdtSDTCFE001_Cfeempruc_N ;
    protected string gxTv_SdtSDTCFE001_Cfeimpresora ;
    protected bool gxTv_SdtSDTCFE001_Cfeimpresora_N ;
    protected string gxTv_SdtSDTCFE001_Cfeimp ;
    protected bool gxTv_SdtSDTCFE001_Cfeimp_N ;
    protected short gxTv_SdtSDTCFE001_Cfeimpcantidad ;
    protected bool gxTv_SdtSDTCFE001_Cfeimpcantidad_N ;
    protected string gxTv_SdtSDTCFE001_Cfeimportarcbd ;
    protected bool gxTv_SdtSDTCFE001_Cfeimportarcbd_N ;
    protected short gxTv_SdtSDTCFE001_Cfeorigem ;
    protected bool gxTv_SdtSDTCFE001_Cfeorigem_N ;
    /// <summary>
    /// Cfefilseqorigem is a long without an _N companion, unlike Cfeorigem just above it.
    /// </summary>
    protected long gxTv_SdtSDTCFE001_Cfefilseqorigem ;
    protected long gxTv_SdtSDTCFE001_Caeseq ;
    protected bool gxTv_SdtSDTCFE001_Caeseq_N ;
    protected long gxTv_SdtSDTCFE001_Caeid ;
    protected bool gxTv_SdtSDTCFE001_Caeid_N ;
    /// <summary>
    /// Caenroini and Caenrofim are int rather than long, so each holds at most 2,147,483,647. Both
    /// have _N companions.
    /// </summary>
    protected int gxTv_SdtSDTCFE001_Caenroini ;
    protected bool gxTv_SdtSDTCFE001_Caenroini_N ;
    protected int gxTv_SdtSDTCFE001_Caenrofim ;
    protected bool gxTv_SdtSDTCFE001_Caenrofim_N ;
    /// <summary>
    /// From Caeespecial on, the Cae fields mostly drop the _N pattern. Caedtavencimento keeps its
    /// flag, while Caedtaautorizacao just below it has none and starts at DateTime.MinValue.
    /// </summary>
    protected string gxTv_SdtSDTCFE001_Caeespecial ;
    protected short gxTv_SdtSDTCFE001_Caetipoespecial ;
    protected string gxTv_SdtSDTCFE001_Caenormaexoneracion ;
    protected long gxTv_SdtSDTCFE001_Caeccecodigo ;
    protected string gxTv_SdtSDTCFE001_Caeccedescricao ;
    protected DateTime gxTv_SdtSDTCFE001_Caedtavencimento ;
    protected bool gxTv_SdtSDTCFE001_Caedtavencimento_N ;
    protected DateTime gxTv_SdtSDTCFE001_Caedtaautorizacao ;
    /// <summary>
    /// From here through Cfenomelogo, no field has an _N companion. The plain bool fields in this
    /// run, namely Cfewebsincronizar, Pdfvalidacao, Cfemrcterceiros and Cfemigradoinhouse, do not
    /// follow a same-named value field, so they are not part of the pairing. Each starts false, and
    /// false cannot be told apart from never assigned.
    /// </summary>
    protected string gxTv_SdtSDTCFE001_Cfexmlee ;
    protected bool gxTv_SdtSDTCFE001_Cfewebsincronizar ;
    protected DateTime gxTv_SdtSDTCFE001_Cfefchhorcambiado ;
    protected long gxTv_SdtSDTCFE001_Cfepdecodigo ;
    protected short gxTv_SdtSDTCFE001_Cfetpooperacion ;
    protected string gxTv_SdtSDTCFE001_Cfeomitirseprecio ;
    protected string gxTv_SdtSDTCFE001_Cfeanulacao ;
    protected string gxTv_SdtSDTCFE001_Cfeinfadicional ;
    protected string gxTv_SdtSDTCFE001_Cfecodbarsegunda ;
    protected string gxTv_SdtSDTCFE001_Cfecodbarprimera ;
    protected short gxTv_SdtSDTCFE001_Cfecodbarchkdigit ;
    protected short gxTv_SdtSDTCFE001_Cfecodbarcuota ;
    protected short gxTv_SdtSDTCFE001_Cfecodbarmora ;
    protected int gxTv_SdtSDTCFE001_Cfecodbarcuenta ;
    /// <summary>
    /// The Cfecodbar amounts are decimal like the totals above, while the Cfecodbar counts and
    /// codes are short or int whole numbers. None of them carries a flag, so every one starts at
    /// zero.
    /// </summary>
    protected decimal gxTv_SdtSDTCFE001_Cfecodbarimptotal ;
    protected decimal gxTv_SdtSDTCFE001_Cfecodbarimpminimo ;
    protected short gxTv_SdtSDTCFE001_Cfecodbarmoneda ;
    protected DateTime gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento ;
    protected int gxTv_SdtSDTCFE001_Cfecodbarnrocliente ;
    protected string gxTv_SdtSDTCFE001_Cfecodbarcodempresa ;
    protected int gxTv_SdtSDTCFE001_Cfecodbarnrodocumento ;
    protected short gxTv_SdtSDTCFE001_Cfecodbartipdocumento ;
    protected string gxTv_SdtSDTCFE001_Cfecodbarpagoeletronico ;
    protected decimal gxTv_SdtSDTCFE001_Cfecodbarimpimponible ;
    protected string gxTv_SdtSDTCFE001_Cfecodbarcasa ;
    protected string gxTv_SdtSDTCFE001_Cferepimpresa ;
    protected long gxTv_SdtSDTCFE001_Cfeenvintentos ;
    protected long gxTv_SdtSDTCFE001_Cfecersequencial ;
    protected string gxTv_SdtSDTCFE001_Cfetpoanulacao ;
    protected bool gxTv_SdtSDTCFE001_Pdfvalidacao ;
    protected string gxTv_SdtSDTCFE001_Cfesecretoprofesional ;
    protected string gxTv_SdtSDTCFE001_Cfeivaaldia ;
    protected bool gxTv_SdtSDTCFE001_Cfemrcterceiros ;
    protected long gxTv_SdtSDTCFE001_Cfeprmcoddorravia ;
    protected short gxTv_SdtSDTCFE001_Cfeprmtipdoc ;
    protected string gxTv_SdtSDTCFE001_Cfeprmtipdocdsc ;
    protected string gxTv_SdtSDTCFE001_Cfeprmnumdoc ;
    protected string gxTv_SdtSDTCFE001_Cfeprmrznsoc ;
    protected string gxTv_SdtSDTCFE001_Cfeprmcodpais ;
    /// <summary>
    /// Guid is a value type, so this field is never null, and it has no _N companion.
    /// </summary>
    protected Guid gxTv_SdtSDTCFE001_Cfereqguidenvio ;
    protected short gxTv_SdtSDTCFE001_Cfetponumeracion ;
    protected string gxTv_SdtSDTCFE001_Cfeusrnome ;
    protected short gxTv_SdtSDTCFE001_Cfecobranzapropia ;
    protected short gxTv_SdtSDTCFE001_Cfepagocuentaterceros ;
    protected bool gxTv_SdtSDTCFE001_Cfemigradoinhouse ;
    protected short gxTv_SdtSDTCFE001_Cfeindcomprame ;
    protected DateTime gxTv_SdtSDTCFE001_Cfefechavalor ;
    protected short gxTv_SdtSDTCFE001_Cfexmlorigem ;
    protected string gxTv_SdtSDTCFE001_Cfenomelogo ;
    /// <summary>
    /// The seven _N flags that close the list do not follow a value field with the same base name
    /// in this declaration list. Like the other flags, each is a protected bool that starts false.
    /// </summary>
    protected bool gxTv_SdtSDTCFE001_Retperc_N ;
    protected bool gxTv_SdtSDTCFE001_Itens_N ;
    protected bool gxTv_SdtSDTCFE001_Subtot_N ;
    protected bool gxTv_SdtSDTCFE001_Descadi_N ;
    protected bool gxTv_SdtSDTCFE001_Meiopag_N ;
    protected bool gxTv_SdtSDTCFE001_Refer_N ;
    protected bool gxTv_SdtSDTCFE001_Retornosdgi_N ;
  }
}
