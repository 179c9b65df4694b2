/*
 * Holds a flat record of 29 string, integer, decimal and boolean values and carries it through
 * JSON, XML, SOAP and REST. SdtsdtGlobal keeps each value in a protected field behind a gxTpr_
 * property whose setter also hands a key to the base class's SetDirty, and ToJSON copies every
 * value into the base object's property list under its wire name. SdtsdtGlobal_RESTInterface wraps
 * one SdtsdtGlobal and reads and writes through it, so REST input lands in the same fields and
 * dirty keys. On the way out it trims trailing spaces from strings and turns FunId into text. The
 * only static state is the JSON name map.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Security;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Xml;
namespace GeneXus.Programs {
/// <summary>
/// The root element is sdtGlobal. XmlSerializerFormat makes WCF use XmlSerializer for this type
/// instead of DataContractSerializer, so the XmlElement and SoapElement names on the properties
/// below, not the C# names, set the XML and SOAP shape.
/// </summary>
[XmlRoot(ElementName="sdtGlobal")]
[XmlType(TypeName="sdtGlobal" , Namespace="Gentexxxxgx16" )]
[Serializable]
[XmlSerializerFormat]
public class SdtsdtGlobal : GxUserType
{
   /// <summary>
   /// Shared by every instance. It starts null, is created on the first JsonMap call, and nothing
   /// in this class adds entries to it.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// XmlSerializer needs a parameterless constructor. This one leaves context unset. Each string
   /// field starts as "", so getters return "" rather than null until something assigns null.
   /// Numeric fields start at 0 and boolean fields at false by language default.
   /// </summary>
   public SdtsdtGlobal( )
   {
      gxTv_SdtsdtGlobal_Servidor = "";
      gxTv_SdtsdtGlobal_Usuariobd = "";
      gxTv_SdtsdtGlobal_Contraseniabd = "";
      gxTv_SdtsdtGlobal_Base = "";
      gxTv_SdtsdtGlobal_Empresa = "";
      gxTv_SdtsdtGlobal_Usunombre = "";
      gxTv_SdtsdtGlobal_Usucontra = "";
      gxTv_SdtsdtGlobal_Permisos = "";
      gxTv_SdtsdtGlobal_Prfclave = "";
      gxTv_SdtsdtGlobal_Identificador = "";
      gxTv_SdtsdtGlobal_Aplicacion = "";
      gxTv_SdtsdtGlobal_Contrasenia = "";
      gxTv_SdtsdtGlobal_Terid = "";
      gxTv_SdtsdtGlobal_Versionsqlserver = "";
      gxTv_SdtsdtGlobal_Basesaico_master = "";
      gxTv_SdtsdtGlobal_Versionprg = "";
      gxTv_SdtsdtGlobal_Funnomape = "";
   }

   /// <summary>
   /// Calls initialize, which resets the same 17 strings to "". Both constructors therefore give
   /// identical field values and differ only in whether context is set.
   /// </summary>
   public SdtsdtGlobal( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Because the map stays empty here, Hashtable's indexer finds no key and every call returns
   /// null, for example JsonMap("Servidor") gives null.
   /// </summary>
   public override String JsonMap(String value)
   {
      // The map is created lazily on first use, so instances that never call JsonMap never
      // allocate it.
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)(mapper[value]); ;
   }

   /// <summary>
   /// Uses the overload below with includeState set to true, so both entry points emit the same
   /// members.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// The includeState flag is not read. All 29 values are added on every call, booleans and
   /// numbers as their typed values and strings as stored, without trimming.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      // This order matches the DataMember Order values 0 to 28 in SdtsdtGlobal_RESTInterface, so
      // JSON built here and JSON built by the REST wrapper list members alike.
      AddObjectProperty("Servidor", gxTpr_Servidor, false);
      AddObjectProperty("UsuarioBD", gxTpr_Usuariobd, false);
      AddObjectProperty("ContraseniaBD", gxTpr_Contraseniabd, false);
      AddObjectProperty("Base", gxTpr_Base, false);
      AddObjectProperty("Empresa", gxTpr_Empresa, false);
      AddObjectProperty("UsuNombre", gxTpr_Usunombre, false);
      AddObjectProperty("UsuContra", gxTpr_Usucontra, false);
      AddObjectProperty("Permisos", gxTpr_Permisos, false);
      AddObjectProperty("PrfClave", gxTpr_Prfclave, false);
      AddObjectProperty("PrfCorrelativo", gxTpr_Prfcorrelativo, false);
      AddObjectProperty("Version", gxTpr_Version, false);
      AddObjectProperty("Identificador", gxTpr_Identificador, false);
      AddObjectProperty("RgFichaFuncional", gxTpr_Rgfichafuncional, false);
      AddObjectProperty("RgEvalDesempenio", gxTpr_Rgevaldesempenio, false);
      AddObjectProperty("RgDescCargos", gxTpr_Rgdesccargos, false);
      AddObjectProperty("Aplicacion", gxTpr_Aplicacion, false);
      AddObjectProperty("Contrasenia", gxTpr_Contrasenia, false);
      AddObjectProperty("terId", gxTpr_Terid, false);
      AddObjectProperty("Educativa", gxTpr_Educativa, false);
      AddObjectProperty("versionSQLServer", gxTpr_Versionsqlserver, false);
      AddObjectProperty("FunId", gxTpr_Funid, false);
      // The JSON, XML, SOAP and REST name is "baseTELLAVIO_MASTER", while the property and the
      // dirty key use Basesaico_master. Renaming one side alone would break existing payloads.
      AddObjectProperty("baseTELLAVIO_MASTER", gxTpr_Basesaico_master, false);
      AddObjectProperty("VersionPrg", gxTpr_Versionprg, false);
      AddObjectProperty("IngresoFrontApp", gxTpr_Ingresofrontapp, false);
      AddObjectProperty("Auth2FaEnabled", gxTpr_Auth2faenabled, false);
      AddObjectProperty("Auth2FaValid", gxTpr_Auth2favalid, false);
      AddObjectProperty("FunNomApe", gxTpr_Funnomape, false);
      AddObjectProperty("logged", gxTpr_Logged, false);
      AddObjectProperty("authConexion", gxTpr_Authconexion, false);
      return  ;
   }

   /// <summary>
   /// Each setter below stores the value and then calls SetDirty with the C# suffix as the key, for
   /// example "Usuariobd", not the wire name "UsuarioBD". Code that checks which members changed
   /// must use this spelling.
   /// </summary>
   [  SoapElement( ElementName = "Servidor" )]
   [  XmlElement( ElementName = "Servidor"   )]
   public String gxTpr_Servidor
   {
      get {
         return gxTv_SdtsdtGlobal_Servidor ;
      }

      set {
         gxTv_SdtsdtGlobal_Servidor = (string)(value);
         SetDirty("Servidor");
      }

   }

   [  SoapElement( ElementName = "UsuarioBD" )]
   [  XmlElement( ElementName = "UsuarioBD"   )]
   public String gxTpr_Usuariobd
   {
      get {
         return gxTv_SdtsdtGlobal_Usuariobd ;
      }

      set {
         gxTv_SdtsdtGlobal_Usuariobd = (string)(value);
         SetDirty("Usuariobd");
      }

   }

   [  SoapElement( ElementName = "ContraseniaBD" )]
   [  XmlElement( ElementName = "ContraseniaBD"   )]
   public String gxTpr_Contraseniabd
   {
      get {
         return gxTv_SdtsdtGlobal_Contraseniabd ;
      }

      set {
         gxTv_SdtsdtGlobal_Contraseniabd = (string)(value);
         SetDirty("Contraseniabd");
      }

   }

   [  SoapElement( ElementName = "Base" )]
   [  XmlElement( ElementName = "Base"   )]
   public String gxTpr_Base
   {
      get {
         return gxTv_SdtsdtGlobal_Base ;
      }

      set {
         gxTv_SdtsdtGlobal_Base = (string)(value);
         SetDirty("Base");
      }

   }

   [  SoapElement( ElementName = "Empresa" )]
   [  XmlElement( ElementName = "Empresa"   )]
   public String gxTpr_Empresa
   {
      get {
         return gxTv_SdtsdtGlobal_Empresa ;
      }

      set {
         gxTv_SdtsdtGlobal_Empresa = (string)(value);
         SetDirty("Empresa");
      }

   }

   [  SoapElement( ElementName = "UsuNombre" )]
   [  XmlElement( ElementName = "UsuNombre"   )]
   public String gxTpr_Usunombre
   {
      get {
         return gxTv_SdtsdtGlobal_Usunombre ;
      }

      set {
         gxTv_SdtsdtGlobal_Usunombre = (string)(value);
         SetDirty("Usunombre");
      }

   }

   [  SoapElement( ElementName = "UsuContra" )]
   [  XmlElement( ElementName = "UsuContra"   )]
   public String gxTpr_Usucontra
   {
      get {
         return gxTv_SdtsdtGlobal_Usucontra ;
      }

      set {
         gxTv_SdtsdtGlobal_Usucontra = (string)(value);
         SetDirty("Usucontra");
      }

   }

   [  SoapElement( ElementName = "Permisos" )]
   [  XmlElement( ElementName = "Permisos"   )]
   public String gxTpr_Permisos
   {
      get {
         return gxTv_SdtsdtGlobal_Permisos ;
      }

      set {
         gxTv_SdtsdtGlobal_Permisos = (string)(value);
         SetDirty("Permisos");
      }

   }

   [  SoapElement( ElementName = "PrfClave" )]
   [  XmlElement( ElementName = "PrfClave"   )]
   public String gxTpr_Prfclave
   {
      get {
         return gxTv_SdtsdtGlobal_Prfclave ;
      }

      set {
         gxTv_SdtsdtGlobal_Prfclave = (string)(value);
         SetDirty("Prfclave");
      }

   }

   /// <summary>
   /// A short holds -32768 to 32767. REST and JSON pass it as a plain number.
   /// </summary>
   [  SoapElement( ElementName = "PrfCorrelativo" )]
   [  XmlElement( ElementName = "PrfCorrelativo"   )]
   public short gxTpr_Prfcorrelativo
   {
      get {
         return gxTv_SdtsdtGlobal_Prfcorrelativo ;
      }

      set {
         gxTv_SdtsdtGlobal_Prfcorrelativo = (short)(value);
         SetDirty("Prfcorrelativo");
      }

   }

   /// <summary>
   /// XML and SOAP see Version only through this string twin. The getter formats with the invariant
   /// culture, so 1.25m becomes "1.25" whatever the server's culture. The setter parses with the
   /// same culture: "1.25" becomes 1.25m, a null string gives 0, and non-numeric text makes
   /// Convert.ToDecimal throw FormatException.
   /// </summary>
   [  SoapElement( ElementName = "Version" )]
   [  XmlElement( ElementName = "Version"   )]
   public String gxTpr_Version_double
   {
      get {
         return Convert.ToString( gxTv_SdtsdtGlobal_Version, CultureInfo.InvariantCulture) ;
      }

      set {
         // This setter writes the field directly and does not go through gxTpr_Version.
         gxTv_SdtsdtGlobal_Version = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
      }

   }

   /// <summary>
   /// XmlIgnore and SoapIgnore keep the decimal out of XML, so only the string twin above appears
   /// there under "Version". JSON and REST use this decimal property.
   /// </summary>
   [  SoapIgnore]
   [  XmlIgnore]
   public decimal gxTpr_Version
   {
      get {
         return gxTv_SdtsdtGlobal_Version ;
      }

      set {
         // This is the path that records the "Version" dirty key.
         gxTv_SdtsdtGlobal_Version = (decimal)(value);
         SetDirty("Version");
      }

   }

   [  SoapElement( ElementName = "Identificador" )]
   [  XmlElement( ElementName = "Identificador"   )]
   public String gxTpr_Identificador
   {
      get {
         return gxTv_SdtsdtGlobal_Identificador ;
      }

      set {
         gxTv_SdtsdtGlobal_Identificador = (string)(value);
         SetDirty("Identificador");
      }

   }

   [  SoapElement( ElementName = "RgFichaFuncional" )]
   [  XmlElement( ElementName = "RgFichaFuncional"   )]
   public bool gxTpr_Rgfichafuncional
   {
      get {
         return gxTv_SdtsdtGlobal_Rgfichafuncional ;
      }

      set {
         gxTv_SdtsdtGlobal_Rgfichafuncional = (bool)(value);
         SetDirty("Rgfichafuncional");
      }

   }

   [  SoapElement( ElementName = "RgEvalDesempenio" )]
   [  XmlElement( ElementName = "RgEvalDesempenio"   )]
   public bool gxTpr_Rgevaldesempenio
   {
      get {
         return gxTv_SdtsdtGlobal_Rgevaldesempenio ;
      }

      set {
         gxTv_SdtsdtGlobal_Rgevaldesempenio = (bool)(value);
         SetDirty("Rgevaldesempenio");
      }

   }

   [  SoapElement( ElementName = "RgDescCargos" )]
   [  XmlElement( ElementName = "RgDescCargos"   )]
   public bool gxTpr_Rgdesccargos
   {
      get {
         return gxTv_SdtsdtGlobal_Rgdesccargos ;
      }

      set {
         gxTv_SdtsdtGlobal_Rgdesccargos = (bool)(value);
         SetDirty("Rgdesccargos");
      }

   }

   [  SoapElement( ElementName = "Aplicacion" )]
   [  XmlElement( ElementName = "Aplicacion"   )]
   public String gxTpr_Aplicacion
   {
      get {
         return gxTv_SdtsdtGlobal_Aplicacion ;
      }

      set {
         gxTv_SdtsdtGlobal_Aplicacion = (string)(value);
         SetDirty("Aplicacion");
      }

   }

   [  SoapElement( ElementName = "Contrasenia" )]
   [  XmlElement( ElementName = "Contrasenia"   )]
   public String gxTpr_Contrasenia
   {
      get {
         return gxTv_SdtsdtGlobal_Contrasenia ;
      }

      set {
         gxTv_SdtsdtGlobal_Contrasenia = (string)(value);
         SetDirty("Contrasenia");
      }

   }

   [  SoapElement( ElementName = "terId" )]
   [  XmlElement( ElementName = "terId"   )]
   public String gxTpr_Terid
   {
      get {
         return gxTv_SdtsdtGlobal_Terid ;
      }

      set {
         gxTv_SdtsdtGlobal_Terid = (string)(value);
         SetDirty("Terid");
      }

   }

   [  SoapElement( ElementName = "Educativa" )]
   [  XmlElement( ElementName = "Educativa"   )]
   public short gxTpr_Educativa
   {
      get {
         return gxTv_SdtsdtGlobal_Educativa ;
      }

      set {
         gxTv_SdtsdtGlobal_Educativa = (short)(value);
         SetDirty("Educativa");
      }

   }

   [  SoapElement( ElementName = "versionSQLServer" )]
   [  XmlElement( ElementName = "versionSQLServer"   )]
   public String gxTpr_Versionsqlserver
   {
      get {
         return gxTv_SdtsdtGlobal_Versionsqlserver ;
      }

      set {
         gxTv_SdtsdtGlobal_Versionsqlserver = (string)(value);
         SetDirty("Versionsqlserver");
      }

   }

   /// <summary>
   /// Kept as an int here. The REST wrapper exposes the same value as text, so JSON from ToJSON and
   /// from REST differ in type for FunId.
   /// </summary>
   [  SoapElement( ElementName = "FunId" )]
   [  XmlElement( ElementName = "FunId"   )]
   public int gxTpr_Funid
   {
      get {
         return gxTv_SdtsdtGlobal_Funid ;
      }

      set {
         gxTv_SdtsdtGlobal_Funid = (int)(value);
         SetDirty("Funid");
      }

   }

   [  SoapElement( ElementName = "baseTELLAVIO_MASTER" )]
   [  XmlElement( ElementName = "baseTELLAVIO_MASTER"   )]
   public String gxTpr_Basesaico_master
   {
      get {
         return gxTv_SdtsdtGlobal_Basesaico_master ;
      }

      set {
         gxTv_SdtsdtGlobal_Basesaico_master = (string)(value);
         SetDirty("Basesaico_master");
      }

   }

   [  SoapElement( ElementName = "VersionPrg" )]
   [  XmlElement( ElementName = "VersionPrg"   )]
   public String gxTpr_Versionprg
   {
      get {
         return gxTv_SdtsdtGlobal_Versionprg ;
      }

      set {
         gxTv_SdtsdtGlobal_Versionprg = (string)(value);
         SetDirty("Versionprg");
      }

   }

   [  SoapElement( ElementName = "IngresoFrontApp" )]
   [  XmlElement( ElementName = "IngresoFrontApp"   )]
   public bool gxTpr_Ingresofrontapp
   {
      get {
         return gxTv_SdtsdtGlobal_Ingresofrontapp ;
      }

      set {
         gxTv_SdtsdtGlobal_Ingresofrontapp = (bool)(value);
         SetDirty("Ingresofrontapp");
      }

   }

   [  SoapElement( ElementName = "Auth2FaEnabled" )]
   [  XmlElement( ElementName = "Auth2FaEnabled"   )]
   public bool gxTpr_Auth2faenabled
   {
      get {
         return gxTv_SdtsdtGlobal_Auth2faenabled ;
      }

      set {
         gxTv_SdtsdtGlobal_Auth2faenabled = (bool)(value);
         SetDirty("Auth2faenabled");
      }

   }

   [  SoapElement( ElementName = "Auth2FaValid" )]
   [  XmlElement( ElementName = "Auth2FaValid"   )]
   public bool gxTpr_Auth2favalid
   {
      get {
         return gxTv_SdtsdtGlobal_Auth2favalid ;
      }

      set {
         gxTv_SdtsdtGlobal_Auth2favalid = (bool)(value);
         SetDirty("Auth2favalid");
      }

   }

   [  SoapElement( ElementName = "FunNomApe" )]
   [  XmlElement( ElementName = "FunNomApe"   )]
   public String gxTpr_Funnomape
   {
      get {
         return gxTv_SdtsdtGlobal_Funnomape ;
      }

      set {
         gxTv_SdtsdtGlobal_Funnomape = (string)(value);
         SetDirty("Funnomape");
      }

   }

   [  SoapElement( ElementName = "logged" )]
   [  XmlElement( ElementName = "logged"   )]
   public bool gxTpr_Logged
   {
      get {
         return gxTv_SdtsdtGlobal_Logged ;
      }

      set {
         gxTv_SdtsdtGlobal_Logged = (bool)(value);
         SetDirty("Logged");
      }

   }

   [  SoapElement( ElementName = "authConexion" )]
   [  XmlElement( ElementName = "authConexion"   )]
   public bool gxTpr_Authconexion
   {
      get {
         return gxTv_SdtsdtGlobal_Authconexion ;
      }

      set {
         gxTv_SdtsdtGlobal_Authconexion = (bool)(value);
         SetDirty("Authconexion");
      }

   }

   /// <summary>
   /// Returns true regardless of field values.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true;
   }

   /// <summary>
   /// Resets only the 17 string fields to "". The numeric and boolean fields keep whatever they
   /// hold, so calling this on a used instance leaves, for example, gxTv_SdtsdtGlobal_Funid and
   /// gxTv_SdtsdtGlobal_Logged unchanged. No dirty keys are recorded.
   /// </summary>
   public  void initialize( )
   {
      gxTv_SdtsdtGlobal_Servidor = "";
      gxTv_SdtsdtGlobal_Usuariobd = "";
      gxTv_SdtsdtGlobal_Contraseniabd = "";
      gxTv_SdtsdtGlobal_Base = "";
      gxTv_SdtsdtGlobal_Empresa = "";
      gxTv_SdtsdtGlobal_Usunombre = "";
      gxTv_SdtsdtGlobal_Usucontra = "";
      gxTv_SdtsdtGlobal_Permisos = "";
      gxTv_SdtsdtGlobal_Prfclave = "";
      gxTv_SdtsdtGlobal_Identificador = "";
      gxTv_SdtsdtGlobal_Aplicacion = "";
      gxTv_SdtsdtGlobal_Contrasenia = "";
      gxTv_SdtsdtGlobal_Terid = "";
      gxTv_SdtsdtGlobal_Versionsqlserver = "";
      gxTv_SdtsdtGlobal_Basesaico_master = "";
      gxTv_SdtsdtGlobal_Versionprg = "";
      gxTv_SdtsdtGlobal_Funnomape = "";
      return  ;
   }

   /// <summary>
   /// These are the backing stores for the gxTpr_ properties. Writing them directly skips SetDirty,
   /// so use the properties when a change must be tracked.
   /// </summary>
   protected String gxTv_SdtsdtGlobal_Servidor ;
   protected String gxTv_SdtsdtGlobal_Usuariobd ;
   protected String gxTv_SdtsdtGlobal_Contraseniabd ;
   protected String gxTv_SdtsdtGlobal_Base ;
   protected String gxTv_SdtsdtGlobal_Empresa ;
   protected String gxTv_SdtsdtGlobal_Usunombre ;
   protected String gxTv_SdtsdtGlobal_Usucontra ;
   protected String gxTv_SdtsdtGlobal_Permisos ;
   protected String gxTv_SdtsdtGlobal_Prfclave ;
   protected short gxTv_SdtsdtGlobal_Prfcorrelativo ;
   /// <summary>
   /// Decimal keeps exact base-10 digits, so a value such as 1.25 survives the invariant string
   /// round trip in gxTpr_Version_double unchanged.
   /// </summary>
   protected decimal gxTv_SdtsdtGlobal_Version ;
   protected String gxTv_SdtsdtGlobal_Identificador ;
   protected bool gxTv_SdtsdtGlobal_Rgfichafuncional ;
   protected bool gxTv_SdtsdtGlobal_Rgevaldesempenio ;
   protected bool gxTv_SdtsdtGlobal_Rgdesccargos ;
   protected String gxTv_SdtsdtGlobal_Aplicacion ;
   protected String gxTv_SdtsdtGlobal_Contrasenia ;
   protected String gxTv_SdtsdtGlobal_Terid ;
   protected short gxTv_SdtsdtGlobal_Educativa ;
   protected String gxTv_SdtsdtGlobal_Versionsqlserver ;
   protected int gxTv_SdtsdtGlobal_Funid ;
   protected String gxTv_SdtsdtGlobal_Basesaico_master ;
   protected String gxTv_SdtsdtGlobal_Versionprg ;
   protected bool gxTv_SdtsdtGlobal_Ingresofrontapp ;
   protected bool gxTv_SdtsdtGlobal_Auth2faenabled ;
   protected bool gxTv_SdtsdtGlobal_Auth2favalid ;
   protected String gxTv_SdtsdtGlobal_Funnomape ;
   protected bool gxTv_SdtsdtGlobal_Logged ;
   protected bool gxTv_SdtsdtGlobal_Authconexion ;
}
/// <summary>
/// The contract name and namespace repeat the XmlType values above, so the REST and XML forms name
/// the type alike. Members are serialized in their DataMember Order, not in declaration or
/// alphabetical order.
/// </summary>
[DataContract(Name = @"sdtGlobal", Namespace = "Gentexxxxgx16")]
[GxUnWrappedJson()]
public class SdtsdtGlobal_RESTInterface : GxGenericCollectionItem<SdtsdtGlobal>, IRequiresSessionState
{
   /// <summary>
   /// Leaves the wrapped record unset. Deserialization fills it through checkSdt before any member
   /// setter runs.
   /// </summary>
   public SdtsdtGlobal_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps the given record, and every property below reads and writes through the sdt property.
   /// </summary>
   public SdtsdtGlobal_RESTInterface( SdtsdtGlobal psdt ) : base(psdt)
   {
   }

   /// <summary>
   /// Getters on string members apply RTrim, so "abc  " goes out as "abc". Setters pass the
   /// incoming text unchanged, so trailing spaces sent in are stored in the record and are removed
   /// only on output.
   /// </summary>
   [DataMember( Name = "Servidor", Order = 0 )]
   public  String gxTpr_Servidor
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Servidor) ;
      }

      set {
         // Assigning through the record's property records its dirty key, here "Servidor".
         sdt.gxTpr_Servidor = value;
      }

   }

   [DataMember( Name = "UsuarioBD", Order = 1 )]
   public  String gxTpr_Usuariobd
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Usuariobd) ;
      }

      set {
         sdt.gxTpr_Usuariobd = value;
      }

   }

   [DataMember( Name = "ContraseniaBD", Order = 2 )]
   public  String gxTpr_Contraseniabd
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Contraseniabd) ;
      }

      set {
         sdt.gxTpr_Contraseniabd = value;
      }

   }

   [DataMember( Name = "Base", Order = 3 )]
   public  String gxTpr_Base
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Base) ;
      }

      set {
         sdt.gxTpr_Base = value;
      }

   }

   [DataMember( Name = "Empresa", Order = 4 )]
   public  String gxTpr_Empresa
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empresa) ;
      }

      set {
         sdt.gxTpr_Empresa = value;
      }

   }

   [DataMember( Name = "UsuNombre", Order = 5 )]
   public  String gxTpr_Usunombre
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Usunombre) ;
      }

      set {
         sdt.gxTpr_Usunombre = value;
      }

   }

   [DataMember( Name = "UsuContra", Order = 6 )]
   public  String gxTpr_Usucontra
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Usucontra) ;
      }

      set {
         sdt.gxTpr_Usucontra = value;
      }

   }

   [DataMember( Name = "Permisos", Order = 7 )]
   public  String gxTpr_Permisos
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Permisos) ;
      }

      set {
         sdt.gxTpr_Permisos = value;
      }

   }

   [DataMember( Name = "PrfClave", Order = 8 )]
   public  String gxTpr_Prfclave
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Prfclave) ;
      }

      set {
         sdt.gxTpr_Prfclave = value;
      }

   }

   /// <summary>
   /// Numeric and boolean members pass through as typed values with no trimming or conversion.
   /// </summary>
   [DataMember( Name = "PrfCorrelativo", Order = 9 )]
   public short gxTpr_Prfcorrelativo
   {
      get {
         return sdt.gxTpr_Prfcorrelativo ;
      }

      set {
         sdt.gxTpr_Prfcorrelativo = value;
      }

   }

   /// <summary>
   /// Here Version travels as a JSON number, not as the invariant string that XML uses.
   /// </summary>
   [DataMember( Name = "Version", Order = 10 )]
   public  decimal gxTpr_Version
   {
      get {
         return sdt.gxTpr_Version ;
      }

      set {
         sdt.gxTpr_Version = value;
      }

   }

   [DataMember( Name = "Identificador", Order = 11 )]
   public  String gxTpr_Identificador
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Identificador) ;
      }

      set {
         sdt.gxTpr_Identificador = value;
      }

   }

   [DataMember( Name = "RgFichaFuncional", Order = 12 )]
   public bool gxTpr_Rgfichafuncional
   {
      get {
         return sdt.gxTpr_Rgfichafuncional ;
      }

      set {
         sdt.gxTpr_Rgfichafuncional = value;
      }

   }

   [DataMember( Name = "RgEvalDesempenio", Order = 13 )]
   public bool gxTpr_Rgevaldesempenio
   {
      get {
         return sdt.gxTpr_Rgevaldesempenio ;
      }

      set {
         sdt.gxTpr_Rgevaldesempenio = value;
      }

   }

   [DataMember( Name = "RgDescCargos", Order = 14 )]
   public bool gxTpr_Rgdesccargos
   {
      get {
         return sdt.gxTpr_Rgdesccargos ;
      }

      set {
         sdt.gxTpr_Rgdesccargos = value;
      }

   }

   [DataMember( Name = "Aplicacion", Order = 15 )]
   public  String gxTpr_Aplicacion
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Aplicacion) ;
      }

      set {
         sdt.gxTpr_Aplicacion = value;
      }

   }

   [DataMember( Name = "Contrasenia", Order = 16 )]
   public  String gxTpr_Contrasenia
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Contrasenia) ;
      }

      set {
         sdt.gxTpr_Contrasenia = value;
      }

   }

   [DataMember( Name = "terId", Order = 17 )]
   public  String gxTpr_Terid
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Terid) ;
      }

      set {
         sdt.gxTpr_Terid = value;
      }

   }

   [DataMember( Name = "Educativa", Order = 18 )]
   public short gxTpr_Educativa
   {
      get {
         return sdt.gxTpr_Educativa ;
      }

      set {
         sdt.gxTpr_Educativa = value;
      }

   }

   [DataMember( Name = "versionSQLServer", Order = 19 )]
   public  String gxTpr_Versionsqlserver
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Versionsqlserver) ;
      }

      set {
         sdt.gxTpr_Versionsqlserver = value;
      }

   }

   /// <summary>
   /// FunId is published as a string although the record holds an int.
   /// </summary>
   [DataMember( Name = "FunId", Order = 20 )]
   public  String gxTpr_Funid
   {
      get {
         // The int is widened to decimal, formatted by StringUtil.Str to width 9 with 0 decimals,
         // and then left-trimmed. For example, 42 becomes a right-aligned "42" padded to 9
         // characters, which LTrim reduces to "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ;
      }

      set {
         // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to int
         // drops any fraction toward zero. For example, "42.7" gives 42.
         sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name = "baseTELLAVIO_MASTER", Order = 21 )]
   public  String gxTpr_Basesaico_master
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Basesaico_master) ;
      }

      set {
         sdt.gxTpr_Basesaico_master = value;
      }

   }

   [DataMember( Name = "VersionPrg", Order = 22 )]
   public  String gxTpr_Versionprg
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Versionprg) ;
      }

      set {
         sdt.gxTpr_Versionprg = value;
      }

   }

   [DataMember( Name = "IngresoFrontApp", Order = 23 )]
   public bool gxTpr_Ingresofrontapp
   {
      get {
         return sdt.gxTpr_Ingresofrontapp ;
      }

      set {
         sdt.gxTpr_Ingresofrontapp = value;
      }

   }

   [DataMember( Name = "Auth2FaEnabled", Order = 24 )]
   public bool gxTpr_Auth2faenabled
   {
      get {
         return sdt.gxTpr_Auth2faenabled ;
      }

      set {
         sdt.gxTpr_Auth2faenabled = value;
      }

   }

   [DataMember( Name = "Auth2FaValid", Order = 25 )]
   public bool gxTpr_Auth2favalid
   {
      get {
         return sdt.gxTpr_Auth2favalid ;
      }

      set {
         sdt.gxTpr_Auth2favalid = value;
      }

   }

   [DataMember( Name = "FunNomApe", Order = 26 )]
   public  String gxTpr_Funnomape
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Funnomape) ;
      }

      set {
         sdt.gxTpr_Funnomape = value;
      }

   }

   [DataMember( Name = "logged", Order = 27 )]
   public bool gxTpr_Logged
   {
      get {
         return sdt.gxTpr_Logged ;
      }

      set {
         sdt.gxTpr_Logged = value;
      }

   }

   [DataMember( Name = "authConexion", Order = 28 )]
   public bool gxTpr_Authconexion
   {
      get {
         return sdt.gxTpr_Authconexion ;
      }

      set {
         sdt.gxTpr_Authconexion = value;
      }

   }

   /// <summary>
   /// Casts the base class's Sdt to SdtsdtGlobal. If Sdt holds some other type, the getter throws
   /// InvalidCastException.
   /// </summary>
   public SdtsdtGlobal sdt
   {
      get {
         return (SdtsdtGlobal)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// DataContractSerializer does not run constructors when it builds this wrapper, so without this
   /// hook sdt would be null and the first member setter would throw NullReferenceException. The
   /// hook runs before any member is assigned.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      // A new record is created only when none is present, so a record already attached is kept.
      if ( sdt == null )
      {
         sdt = new SdtsdtGlobal() ;
      }
   }

}
}
