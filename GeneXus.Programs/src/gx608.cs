/*
 * Holds one receptor record of the receptores digitacion structure and exposes it through three
 * serialization routes: XML and SOAP through attributes on the item's properties, JSON through
 * ToJSON, and REST data contracts through two wrapper classes. Each property setter writes its
 * backing field and then reports the member name to SetDirty. The item wrapper reads and writes
 * through the wrapped item, converting the code to and from text and trimming strings on output.
 * The outer wrapper also converts the receptores list to and from a collection of item wrappers. A
 * wrapper being deserialized gets a fresh inner object first, so its setters always have a target.
 */
namespace GeneXus.Programs {
 using GeneXus.Utils;
 using GeneXus.Resources;
 using GeneXus.Cryptography;
 using GeneXus.Application;
 using GeneXus.Metadata;
 using GeneXus.Procedure;
 using GeneXus.XML;
 using GeneXus.Search;
 using System;
 using System.Collections;
 using System.Web;
 using System.Web.UI;
 using System.Web.UI.WebControls;
 using System.Web.UI.HtmlControls;
 using System.Data.SqlClient;
 using System.Xml.Serialization;
 using System.Xml;
 using System.Data.Common;
 using System.Reflection;
 using System.Runtime.Serialization;
 using System.ServiceModel;
 /// <summary>
 /// The XML root and type names keep the dotted form "SDTReceptoresDigitacion.ReceptoresItem" with
 /// an empty namespace, so elements are written unqualified. Renaming the class does not change the
 /// wire name, but editing these attribute strings does.
 /// </summary>
 [Serializable()]
 [XmlRoot(ElementName="SDTReceptoresDigitacion.ReceptoresItem")]
 [XmlType(TypeName="SDTReceptoresDigitacion.ReceptoresItem" , Namespace="")]
 [XmlSerializerFormat]
 public class SdtSDTReceptoresDigitacion_ReceptoresItem : GxUserType
 {
    /// <summary>
    /// Used by serializers that need a no-argument constructor. It sets every string field to ""
    /// but does not call initialize, so Cadrcpemlarchivos keeps the CLR default 0 here, not the 1
    /// that initialize assigns.
    /// </summary>
    public SdtSDTReceptoresDigitacion_ReceptoresItem( )
    {
       /* Constructor for serialization */
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega = "";
       return  ;
    }

    /// <summary>
    /// The context-taking constructor runs initialize, so items built this way start with empty
    /// strings and Cadrcpemlarchivos set to 1.
    /// </summary>
    public SdtSDTReceptoresDigitacion_ReceptoresItem( IGxContext context )
    {
       this.context = context;
       initialize();
    }

    /// <summary>
    /// Static, so every item shares one table. It is private and this class never adds entries to
    /// it.
    /// </summary>
    static private Hashtable mapper;
    /// <summary>
    /// Creates the shared table on first call, then looks up the given name. Nothing is ever added,
    /// and a Hashtable returns null for a missing key, so the result is null for any input. For
    /// example, JsonMap("CadRcpCodigo") returns null.
    /// </summary>
    public override string JsonMap( string value )
    {
       if ( mapper == null )
       {
          mapper = new Hashtable();
       }
       return (string)mapper[value]  ;
    }

    public override void ToJSON( )
    {
       // The parameterless overload passes true and adds nothing of its own.
       ToJSON( true) ;
       return  ;
    }

    public override void ToJSON( bool includeState )
    {
       // Emits all sixteen members under their external mixed-case names, reading each through its
       // gxTpr_ property. The order here matches the DataMember Order values 0 to 15 in the REST
       // wrapper, so keep the two lists aligned when adding a member.
       AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);
       AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);
       AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);
       AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);
       AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);
       AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);
       AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);
       AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);
       AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);
       AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);
       AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);
       AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);
       AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);
       AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);
       AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);
       AddObjectProperty("CadRcpMigradoInHouse", gxTpr_Cadrcpmigradoinhouse, false);
       return  ;
    }

    /// <summary>
    /// Every property below follows the same pattern: the SOAP and XML element names give the
    /// external spelling, the getter returns the protected backing field, and the setter assigns
    /// the field before calling SetDirty with the lower-case member name.
    /// </summary>
    [  SoapElement( ElementName = "CadRcpCodigo" )]
    [  XmlElement( ElementName = "CadRcpCodigo"   )]
    public long gxTpr_Cadrcpcodigo
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodigo ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodigo = value;
          SetDirty("Cadrcpcodigo");
       }

    }

    [  SoapElement( ElementName = "CadRcpRazSocial" )]
    [  XmlElement( ElementName = "CadRcpRazSocial"   )]
    public string gxTpr_Cadrcprazsocial
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial = value;
          SetDirty("Cadrcprazsocial");
       }

    }

    [  SoapElement( ElementName = "CadRcpTipDoc" )]
    [  XmlElement( ElementName = "CadRcpTipDoc"   )]
    public short gxTpr_Cadrcptipdoc
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdoc ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdoc = value;
          SetDirty("Cadrcptipdoc");
       }

    }

    [  SoapElement( ElementName = "CadRcpTipDocDsc" )]
    [  XmlElement( ElementName = "CadRcpTipDocDsc"   )]
    public string gxTpr_Cadrcptipdocdsc
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc = value;
          SetDirty("Cadrcptipdocdsc");
       }

    }

    [  SoapElement( ElementName = "CadRcpNroDocumento" )]
    [  XmlElement( ElementName = "CadRcpNroDocumento"   )]
    public string gxTpr_Cadrcpnrodocumento
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento = value;
          SetDirty("Cadrcpnrodocumento");
       }

    }

    [  SoapElement( ElementName = "CadRcpEndereco" )]
    [  XmlElement( ElementName = "CadRcpEndereco"   )]
    public string gxTpr_Cadrcpendereco
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco = value;
          SetDirty("Cadrcpendereco");
       }

    }

    [  SoapElement( ElementName = "CadRcpEmail" )]
    [  XmlElement( ElementName = "CadRcpEmail"   )]
    public string gxTpr_Cadrcpemail
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail = value;
          SetDirty("Cadrcpemail");
       }

    }

    [  SoapElement( ElementName = "CadRcpDepartamento" )]
    [  XmlElement( ElementName = "CadRcpDepartamento"   )]
    public string gxTpr_Cadrcpdepartamento
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento = value;
          SetDirty("Cadrcpdepartamento");
       }

    }

    /// <summary>
    /// Postal code is held as an int, not a string, so leading zeros in a postal code are not kept.
    /// </summary>
    [  SoapElement( ElementName = "CadRcpCodPostal" )]
    [  XmlElement( ElementName = "CadRcpCodPostal"   )]
    public int gxTpr_Cadrcpcodpostal
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpostal ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpostal = value;
          SetDirty("Cadrcpcodpostal");
       }

    }

    [  SoapElement( ElementName = "CadRcpCodPais" )]
    [  XmlElement( ElementName = "CadRcpCodPais"   )]
    public string gxTpr_Cadrcpcodpais
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais = value;
          SetDirty("Cadrcpcodpais");
       }

    }

    [  SoapElement( ElementName = "CadRcpCidade" )]
    [  XmlElement( ElementName = "CadRcpCidade"   )]
    public string gxTpr_Cadrcpcidade
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade = value;
          SetDirty("Cadrcpcidade");
       }

    }

    [  SoapElement( ElementName = "CadRcpInfoAdicional" )]
    [  XmlElement( ElementName = "CadRcpInfoAdicional"   )]
    public string gxTpr_Cadrcpinfoadicional
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional = value;
          SetDirty("Cadrcpinfoadicional");
       }

    }

    [  SoapElement( ElementName = "CadRcpEndPais" )]
    [  XmlElement( ElementName = "CadRcpEndPais"   )]
    public string gxTpr_Cadrcpendpais
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais = value;
          SetDirty("Cadrcpendpais");
       }

    }

    [  SoapElement( ElementName = "CadRcpEndDstEntrega" )]
    [  XmlElement( ElementName = "CadRcpEndDstEntrega"   )]
    public string gxTpr_Cadrcpenddstentrega
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega = value;
          SetDirty("Cadrcpenddstentrega");
       }

    }

    /// <summary>
    /// Short counter or flag. Items created with a context start at 1 through
    /// init_Cadrcpemlarchivos.
    /// </summary>
    [  SoapElement( ElementName = "CadRcpEmlArchivos" )]
    [  XmlElement( ElementName = "CadRcpEmlArchivos"   )]
    public short gxTpr_Cadrcpemlarchivos
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos = value;
          SetDirty("Cadrcpemlarchivos");
       }

    }

    [  SoapElement( ElementName = "CadRcpMigradoInHouse" )]
    [  XmlElement( ElementName = "CadRcpMigradoInHouse"   )]
    public bool gxTpr_Cadrcpmigradoinhouse
    {
       get {
          return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpmigradoinhouse ;
       }

       set {
          gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpmigradoinhouse = value;
          SetDirty("Cadrcpmigradoinhouse");
       }

    }

    /// <summary>
    /// Unconditionally true, so JSON output of this item is never suppressed by this check.
    /// </summary>
    public override bool ShouldSerializeSdtJson( )
    {
       return true ;
    }

    /// <summary>
    /// The backing _typeProps is static. A value set through this property on any one item is
    /// therefore seen by every other item of the class.
    /// </summary>
    protected override GXTypeInfo TypeInfo
    {
       get {
          return _typeProps ;
       }

       set {
          _typeProps = value;
       }

    }

    /// <summary>
    /// Resets the eleven string fields to "" and gives Cadrcpemlarchivos its starting value. The
    /// long, short, int and bool fields are left untouched, so on a reused item they keep whatever
    /// they held before.
    /// </summary>
    public  void  initialize( )
    {
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais = "";
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega = "";
       init_Cadrcpemlarchivos( ) ;
       return  ;
    }

    /// <summary>
    /// Kept as a separate helper, so the starting value 1 for this field is set in one place only.
    /// </summary>
    private void init_Cadrcpemlarchivos( )
    {
       gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos = 1 ;
    }

    /// <summary>
    /// Backing storage for the sixteen properties. The fields are protected, so a subclass can
    /// bypass SetDirty by writing them directly.
    /// </summary>
    protected long gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodigo ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial ;
    protected short gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdoc ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento ;
    protected int gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpostal ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais ;
    protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega ;
    protected short gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos ;
    protected bool gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpmigradoinhouse ;
    /// <summary>
    /// Excluded from SOAP and XML output, so type metadata never appears in serialized documents.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    private static GXTypeInfo _typeProps;
 }

 /// <summary>
 /// The data contract name matches the XML type name above, so REST clients and XML clients see the
 /// same type name. IRequiresSessionState is the ASP.NET marker that gives handlers using this type
 /// read and write session access.
 /// </summary>
 [DataContract(Name = @"SDTReceptoresDigitacion.ReceptoresItem", Namespace = "")]
 [GxJsonSerialization("wrapped")]
 public class SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTReceptoresDigitacion_ReceptoresItem>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface( ) : base()
    {
    }

    /// <summary>
    /// Wraps an existing item. Reads and writes through this wrapper go straight to that item, so
    /// the caller and the wrapper share its state.
    /// </summary>
    public SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface( SdtSDTReceptoresDigitacion_ReceptoresItem psdt ) : base(psdt)
    {
    }

    /// <summary>
    /// Exposed as text rather than long. The getter formats the value as a 10-wide integer and
    /// strips the left padding, so 42 becomes "        42" and then "42". The setter parses with
    /// "." as the decimal separator and casts the decimal to long, which truncates, so "42.9"
    /// stores 42.
    /// </summary>
    [DataMember( Name = "CadRcpCodigo" , Order = 0 )]
    public  string gxTpr_Cadrcpcodigo
    {
       get {
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0)) ;
       }

       set {
          sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, ".")) ;
       }

    }

    [DataMember( Name = "CadRcpRazSocial" , Order = 1 )]
    public  string gxTpr_Cadrcprazsocial
    {
       // Trailing spaces are trimmed only on the way out. The setter stores the value as given, so
       // "ACME  " is kept in the item with its spaces but read back here as "ACME". The same
       // applies to every string member below.
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial) ;
       }

       set {
          sdt.gxTpr_Cadrcprazsocial = (string)(value);
       }

    }

    /// <summary>
    /// Numeric and boolean members pass through unchanged in both directions, with no formatting or
    /// trimming.
    /// </summary>
    [DataMember( Name = "CadRcpTipDoc" , Order = 2 )]
    public  short gxTpr_Cadrcptipdoc
    {
       get {
          return sdt.gxTpr_Cadrcptipdoc ;
       }

       set {
          sdt.gxTpr_Cadrcptipdoc = (short)(value);
       }

    }

    [DataMember( Name = "CadRcpTipDocDsc" , Order = 3 )]
    public  string gxTpr_Cadrcptipdocdsc
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc) ;
       }

       set {
          sdt.gxTpr_Cadrcptipdocdsc = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpNroDocumento" , Order = 4 )]
    public  string gxTpr_Cadrcpnrodocumento
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento) ;
       }

       set {
          sdt.gxTpr_Cadrcpnrodocumento = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpEndereco" , Order = 5 )]
    public  string gxTpr_Cadrcpendereco
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco) ;
       }

       set {
          sdt.gxTpr_Cadrcpendereco = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpEmail" , Order = 6 )]
    public  string gxTpr_Cadrcpemail
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail) ;
       }

       set {
          sdt.gxTpr_Cadrcpemail = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpDepartamento" , Order = 7 )]
    public  string gxTpr_Cadrcpdepartamento
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento) ;
       }

       set {
          sdt.gxTpr_Cadrcpdepartamento = (string)(value);
       }

    }

    /// <summary>
    /// Sent as a JSON number, so a postal code given as text with leading zeros cannot round-trip.
    /// </summary>
    [DataMember( Name = "CadRcpCodPostal" , Order = 8 )]
    public  int gxTpr_Cadrcpcodpostal
    {
       get {
          return sdt.gxTpr_Cadrcpcodpostal ;
       }

       set {
          sdt.gxTpr_Cadrcpcodpostal = (int)(value);
       }

    }

    [DataMember( Name = "CadRcpCodPais" , Order = 9 )]
    public  string gxTpr_Cadrcpcodpais
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais) ;
       }

       set {
          sdt.gxTpr_Cadrcpcodpais = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpCidade" , Order = 10 )]
    public  string gxTpr_Cadrcpcidade
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade) ;
       }

       set {
          sdt.gxTpr_Cadrcpcidade = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpInfoAdicional" , Order = 11 )]
    public  string gxTpr_Cadrcpinfoadicional
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional) ;
       }

       set {
          sdt.gxTpr_Cadrcpinfoadicional = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpEndPais" , Order = 12 )]
    public  string gxTpr_Cadrcpendpais
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais) ;
       }

       set {
          sdt.gxTpr_Cadrcpendpais = (string)(value);
       }

    }

    [DataMember( Name = "CadRcpEndDstEntrega" , Order = 13 )]
    public  string gxTpr_Cadrcpenddstentrega
    {
       get {
          return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega) ;
       }

       set {
          sdt.gxTpr_Cadrcpenddstentrega = (string)(value);
       }

    }

    /// <summary>
    /// Passed through as is. An item created by checkSdt during deserialization starts this field
    /// at 0, not 1, because it uses the parameterless constructor; any value present in the payload
    /// then overwrites it.
    /// </summary>
    [DataMember( Name = "CadRcpEmlArchivos" , Order = 14 )]
    public  short gxTpr_Cadrcpemlarchivos
    {
       get {
          return sdt.gxTpr_Cadrcpemlarchivos ;
       }

       set {
          sdt.gxTpr_Cadrcpemlarchivos = (short)(value);
       }

    }

    [DataMember( Name = "CadRcpMigradoInHouse" , Order = 15 )]
    public  bool gxTpr_Cadrcpmigradoinhouse
    {
       get {
          return sdt.gxTpr_Cadrcpmigradoinhouse ;
       }

       set {
          sdt.gxTpr_Cadrcpmigradoinhouse = value;
       }

    }

    /// <summary>
    /// Typed view over the base class's Sdt. The cast fails if Sdt was set to an object of another
    /// type.
    /// </summary>
    public SdtSDTReceptoresDigitacion_ReceptoresItem sdt
    {
       get {
          return (SdtSDTReceptoresDigitacion_ReceptoresItem)Sdt ;
       }

       set {
          Sdt = value ;
       }

    }

    /// <summary>
    /// DataContract deserialization does not run constructors, so sdt would be null when the member
    /// setters start writing. This hook runs first and supplies an empty item built with the
    /// parameterless constructor, but leaves an existing item in place.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSDTReceptoresDigitacion_ReceptoresItem() ;
       }
    }

 }

 /// <summary>
 /// Wrapper for the outer structure, carrying EmpRuc and the receptores list. Its JSON
 /// serialization setting is "default", whereas the item wrapper above uses "wrapped".
 /// </summary>
 [DataContract(Name = @"SDTReceptoresDigitacion", Namespace = "")]
 [GxJsonSerialization("default")]
 public class SdtSDTReceptoresDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTReceptoresDigitacion>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSDTReceptoresDigitacion_RESTInterface( ) : base()
    {
    }

    public SdtSDTReceptoresDigitacion_RESTInterface( SdtSDTReceptoresDigitacion psdt ) : base(psdt)
    {
    }

    [DataMember( Name = "EmpRuc" , Order = 0 )]
    public  string gxTpr_Empruc
    {
       get {
          // Right-trimmed on output only; the setter stores the value unchanged.
          return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
       }

       set {
          sdt.gxTpr_Empruc = (string)(value);
       }

    }

    /// <summary>
    /// EmitDefaultValue=false, together with the null returned by the getter, means the Receptores
    /// member is left out of the output entirely when the item says the list should not be
    /// serialized.
    /// </summary>
    [DataMember( Name = "Receptores" , Order = 1 , EmitDefaultValue=false )]
    public  GxGenericCollection<SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface> gxTpr_Receptores
    {
       get {
          // Each read builds a new wrapper collection over the item's list, so changes made to the
          // returned collection object itself are not kept between reads. When the check returns
          // false, the getter returns null, not an empty list.
          if ( sdt.ShouldSerializegxTpr_Receptores_GxSimpleCollection_Json())
          {
             return new GxGenericCollection<SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface>(sdt.gxTpr_Receptores) ;
          }
          else
          {
             return null ;
          }
       }

       set {
          // Copies the incoming wrapper collection into the item's existing receptores list
          // through LoadCollection, instead of replacing the list object.
          value.LoadCollection(sdt.gxTpr_Receptores);
       }

    }

    /// <summary>
    /// Typed view over the base Sdt, used by every member above to reach the wrapped structure.
    /// </summary>
    public SdtSDTReceptoresDigitacion sdt
    {
       get {
          return (SdtSDTReceptoresDigitacion)Sdt ;
       }

       set {
          Sdt = value ;
       }

    }

    /// <summary>
    /// Same guard as in the item wrapper: before deserialization fills members, an empty outer
    /// structure is created if none is present. The Receptores setter depends on this, because it
    /// loads into sdt.gxTpr_Receptores.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSDTReceptoresDigitacion() ;
       }
    }

 }

}
