/*
 * Holds three data shapes that can be serialized to XML, SOAP, JSON and REST data contracts. The
 * REST wrapper classes keep no values of their own: each property reads from or writes to a
 * wrapped inner object, trimming or converting values as it goes. The certificate type pairs each
 * field with a flag that stays true until the field's setter runs, and its ShouldSerialize methods
 * read these flags so that fields never assigned are left out of XML. The WS type has no such
 * flags, so all of its fields are always written. Every setter also calls SetDirty with the field
 * name.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Net.Mail;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Timers;
using System.Xml;
using System.Xml.Serialization;
using GxEncryptionDotNetCore;
using System.ServiceModel;
using System.Web.SessionState;
using System.ServiceModel.Channels;
using System.Xml.Schema;
using jarowinkler;
namespace GeneXus.Programs {
   /// <summary>
   /// REST view of an inner item: each of the six DataMember properties goes straight through sdt,
   /// so this object stores nothing itself. The DataContract Order values fix the member order on
   /// the wire.
   /// </summary>
   [DataContract(Name = @"SDTComunicacionMigrateRetorno.Datos.DorraViaWebNuvem", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base class; during deserialization, checkSdt makes sure
      /// one exists before any setter runs.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface( ) : base()
      {
      }

      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "WsvServidorDorraViaWeb" , Order = 0 )]
      public  string gxTpr_Wsvservidordorraviaweb
      {
         get {
            // RTrim applies only when reading, so "host   " comes out as "host". The setter stores
            // the value untrimmed, so trailing spaces come back only after the next read.
            return StringUtil.RTrim( sdt.gxTpr_Wsvservidordorraviaweb) ;
         }

         set {
            sdt.gxTpr_Wsvservidordorraviaweb = value;
         }

      }

      [DataMember( Name = "WsvURLBaseDorraViaWeb" , Order = 1 )]
      public  string gxTpr_Wsvurlbasedorraviaweb
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wsvurlbasedorraviaweb) ;
         }

         set {
            sdt.gxTpr_Wsvurlbasedorraviaweb = value;
         }

      }

      [DataMember( Name = "WsvDireccionDorraViaWeb" , Order = 2 )]
      public  string gxTpr_Wsvdirecciondorraviaweb
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Wsvdirecciondorraviaweb) ;
         }

         set {
            sdt.gxTpr_Wsvdirecciondorraviaweb = value;
         }

      }

      [DataMember( Name = "WsvProtocoloDorraViaWeb" , Order = 3 )]
      public  short gxTpr_Wsvprotocolodorraviaweb
      {
         get {
            // Short and int members pass through with no conversion, so the inner object's numeric
            // type reaches the contract unchanged.
            return sdt.gxTpr_Wsvprotocolodorraviaweb ;
         }

         set {
            sdt.gxTpr_Wsvprotocolodorraviaweb = value;
         }

      }

      [DataMember( Name = "WsvPortaDorraViaWeb" , Order = 4 )]
      public  int gxTpr_Wsvportadorraviaweb
      {
         get {
            return sdt.gxTpr_Wsvportadorraviaweb ;
         }

         set {
            sdt.gxTpr_Wsvportadorraviaweb = value;
         }

      }

      [DataMember( Name = "WsvTimeOutDorraViaWeb" , Order = 5 )]
      public  string gxTpr_Wsvtimeoutdorraviaweb
      {
         get {
            // The long timeout goes out as a string. Str formats it to a width of 18 with no
            // decimals, and LTrim strips any leading padding, so 30000 becomes "30000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvtimeoutdorraviaweb), 18, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator, and the cast to long drops
            // any fraction, so "1500.9" is stored as 1500.
            sdt.gxTpr_Wsvtimeoutdorraviaweb = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed access to the base Sdt member; every REST property above goes through this cast.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem sdt
      {
         get {
            return (SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors and calls this before filling
      /// members. Because every setter writes into sdt, a null sdt would throw on the first member,
      /// so an empty inner object is created first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem() ;
         }
      }

   }

   /// <summary>
   /// Certificate data with six fields. Each field except the date depends on a paired _N flag. The
   /// flags start true, each setter clears its own flag, and the matching ShouldSerialize method
   /// returns the negated flag, so XmlSerializer writes only fields that were assigned.
   /// </summary>
   [XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.Certificado")]
   [XmlType(TypeName = "SDTComunicacionMigrateRetorno.Datos.Certificado" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTComunicacionMigrateRetorno_Datos_Certificado : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor; it sets the same field values as initialize() but leaves
      /// the context unset and does not touch the three date-formatting scratch fields. The short
      /// type value stays at its default 0, with its flag marked as unset.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_Certificado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N = true;
      }

      /// <summary>
      /// Stores the context before calling initialize(), so later code that reads context finds it
      /// set.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_Certificado(IGxContext context) : base()
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so all instances share one table. This class never adds entries to it, so JsonMap
      /// returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes true, but ToJSON(bool) never reads includeState, so both overloads produce the same
      /// output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all six properties in a fixed order without checking the _N flags, so JSON includes
      /// fields that XML would leave out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CerDGITipo", gxTpr_Cerdgitipo, false);



         AddObjectProperty("CerDGIRequerenteNome", gxTpr_Cerdgirequerentenome, false);



         AddObjectProperty("CerDGIRequerenteDoc", gxTpr_Cerdgirequerentedoc, false);



         // Builds a "yyyy-MM-ddTHH:mm:ss" string by hand, with no time zone suffix. For each part,
         // the 1-based Substring of "0000" or "00" supplies the missing leading zeros: month 3
         // gives "3", length 1, Substring("00",1,1) is "0", so the result is "03". Year 987
         // becomes "0987", and an unset MinValue date becomes "0001-01-01T00:00:00".
         datetime_STZ = gxTpr_Cerdgifchvencimiento;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The date goes into the JSON as this string, not as a DateTime value.
         AddObjectProperty("CerDGIFchVencimiento", sDateCnv, false);



         AddObjectProperty("CerDGIIssuerName", gxTpr_Cerdgiissuername, false);



         AddObjectProperty("CerDGIX509Certificate", gxTpr_Cerdgix509certificate, false);


         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "CerDGITipo" )]
      [  XmlElement( ElementName = "CerDGITipo"   )]
      public short gxTpr_Cerdgitipo
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo ;
         }

         // Assigning any value clears the flag, including 0, so an explicit 0 is serialized while
         // the constructor's default 0 is not.
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N = false;
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo = value;
            SetDirty("Cerdgitipo");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name to decide
      /// whether to write an element. This one returns false until the setter has run, so a new
      /// instance has no CerDGITipo element.
      /// </summary>
      public bool ShouldSerializegxTpr_Cerdgitipo()
      {
         return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N;
      }

      [  SoapElement( ElementName = "CerDGIRequerenteNome" )]
      [  XmlElement( ElementName = "CerDGIRequerenteNome"   )]
      public string gxTpr_Cerdgirequerentenome
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N = false;
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome = value;
            SetDirty("Cerdgirequerentenome");
         }

      }

      public bool ShouldSerializegxTpr_Cerdgirequerentenome()
      {
         return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N;
      }

      [  SoapElement( ElementName = "CerDGIRequerenteDoc" )]
      [  XmlElement( ElementName = "CerDGIRequerenteDoc"   )]
      public string gxTpr_Cerdgirequerentedoc
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N = false;
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc = value;
            SetDirty("Cerdgirequerentedoc");
         }

      }

      public bool ShouldSerializegxTpr_Cerdgirequerentedoc()
      {
         return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N;
      }

      /// <summary>
      /// Element used for XML: when the date equals MinValue, the getter returns null and the
      /// element is left out; otherwise GxDatetimeString formats it. The setter parses with CToT2
      /// straight into the field, so it neither clears the _N flag nor calls SetDirty, unlike the
      /// DateTime setter below.
      /// </summary>
      [  SoapElement( ElementName = "CerDGIFchVencimiento" )]
      [  XmlElement( ElementName = "CerDGIFchVencimiento"   )]
      public string gxTpr_Cerdgifchvencimiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento ).value ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Kept out of XML and SOAP; code uses this typed DateTime, while serializers use the
      /// _Nullable string form above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cerdgifchvencimiento
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N = false;
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = value;
            SetDirty("Cerdgifchvencimiento");
         }

      }

      /// <summary>
      /// Unlike the other ShouldSerialize methods, this one tests the value, not the _N flag, so
      /// explicitly assigning DateTime.MinValue still counts as unset here.
      /// </summary>
      public bool ShouldSerializegxTpr_Cerdgifchvencimiento()
      {
         return (gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento != DateTime.MinValue);
      }

      [  SoapElement( ElementName = "CerDGIIssuerName" )]
      [  XmlElement( ElementName = "CerDGIIssuerName"   )]
      public string gxTpr_Cerdgiissuername
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N = false;
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername = value;
            SetDirty("Cerdgiissuername");
         }

      }

      public bool ShouldSerializegxTpr_Cerdgiissuername()
      {
         return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N;
      }

      [  SoapElement( ElementName = "CerDGIX509Certificate" )]
      [  XmlElement( ElementName = "CerDGIX509Certificate"   )]
      public string gxTpr_Cerdgix509certificate
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N = false;
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate = value;
            SetDirty("Cerdgix509certificate");
         }

      }

      public bool ShouldSerializegxTpr_Cerdgix509certificate()
      {
         return !gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N;
      }

      #endregion

      #region Attribute/Property Json Support

      /// <summary>
      /// Always true, so JSON serialization is never skipped for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Static Type Properties
      /// <summary>
      /// Static, so every instance shares one type-info object and setting it through any instance
      /// affects all of them.
      /// </summary>
      static GXTypeInfo _typeProps;
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the string and date fields, all flags and the formatting scratch fields. The short
      /// type value is not reset, so calling this again keeps its old number and only marks it as
      /// unset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N = true;
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";

      }

      #endregion

      #region Declaration

      /// <summary>
      /// Working fields for the date formatting in ToJSON. They are overwritten on each call and
      /// hold nothing between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Each value field comes with an _N field: true means the value has not been assigned
      /// through its property since initialization.
      /// </summary>
      protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo ;
      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgitipo_N ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome ;
      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentenome_N ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc ;
      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgirequerentedoc_N ;
      protected DateTime gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento ;
      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgifchvencimiento_N ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername ;
      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgiissuername_N ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate ;
      protected bool gxTv_SdtSDTComunicacionMigrateRetorno_Datos_Certificado_Cerdgix509certificate_N ;
      #endregion
   }

   /// <summary>
   /// REST view of the certificate data. It has no flags of its own, so setting any member here
   /// clears the matching _N flag on the inner object through its setter. It is marked "wrapped"
   /// for JSON, where the other REST view is marked "default".
   /// </summary>
   [DataContract(Name = @"SDTComunicacionMigrateRetorno.Datos.Certificado", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_Certificado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface( ) : base()
      {
      }

      public SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_Certificado psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      [DataMember( Name = "CerDGITipo" , Order = 0 )]
      public  short gxTpr_Cerdgitipo
      {
         get {
            // The short value passes through untouched; only the string members below are
            // right-trimmed when read.
            return sdt.gxTpr_Cerdgitipo ;
         }

         set {
            sdt.gxTpr_Cerdgitipo = value;
         }

      }

      [DataMember( Name = "CerDGIRequerenteNome" , Order = 1 )]
      public  string gxTpr_Cerdgirequerentenome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cerdgirequerentenome) ;
         }

         set {
            sdt.gxTpr_Cerdgirequerentenome = value;
         }

      }

      [DataMember( Name = "CerDGIRequerenteDoc" , Order = 2 )]
      public  string gxTpr_Cerdgirequerentedoc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cerdgirequerentedoc) ;
         }

         set {
            sdt.gxTpr_Cerdgirequerentedoc = value;
         }

      }

      [DataMember( Name = "CerDGIFchVencimiento" , Order = 3 )]
      public string gxTpr_Cerdgifchvencimiento
      {
         get {
            // Converts through DateTimeUtil with the request context, in both directions, rather
            // than through the GxDatetimeString path used for XML. The setter goes through the
            // inner DateTime setter, so it clears the flag and marks the field dirty.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cerdgifchvencimiento, context);
         }

         set {
            sdt.gxTpr_Cerdgifchvencimiento = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "CerDGIIssuerName" , Order = 4 )]
      public  string gxTpr_Cerdgiissuername
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cerdgiissuername) ;
         }

         set {
            sdt.gxTpr_Cerdgiissuername = value;
         }

      }

      [DataMember( Name = "CerDGIX509Certificate" , Order = 5 )]
      public  string gxTpr_Cerdgix509certificate
      {
         get {
            // Right-trimmed on read like the other strings; the stored value is written unchanged
            // on set.
            return StringUtil.RTrim( sdt.gxTpr_Cerdgix509certificate) ;
         }

         set {
            sdt.gxTpr_Cerdgix509certificate = value;
         }

      }

      #endregion

      public SdtSDTComunicacionMigrateRetorno_Datos_Certificado sdt
      {
         get {
            return (SdtSDTComunicacionMigrateRetorno_Datos_Certificado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the other REST view: creates an empty inner object before deserialization
      /// writes into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTComunicacionMigrateRetorno_Datos_Certificado() ;
         }
      }

      #region Json

      #endregion

   }

   /// <summary>
   /// Web service settings: code, description, server, base URL, address, protocol, port and
   /// timeout. There are no null flags and no ShouldSerialize methods, so XML always contains all
   /// eight elements, with 0 or "" for fields never set.
   /// </summary>
   [XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.WS")]
   [XmlType(TypeName = "SDTComunicacionMigrateRetorno.Datos.WS" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTComunicacionMigrateRetorno_Datos_WS : GxUserType
   {
      /// <summary>
      /// Sets only the four strings to "", so XML output gets empty elements instead of missing
      /// ones; the numeric fields keep their default 0.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_WS( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion = "";
      }

      public SdtSDTComunicacionMigrateRetorno_Datos_WS(IGxContext context) : base()
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Static, with nothing added to it in this class, so JsonMap returns null for every key here
      /// as well.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all eight fields in a fixed order. Only the timeout is turned into text, formatted
      /// to width 18 and left-trimmed, so 60 becomes "60"; the other numbers are written as
      /// numbers.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WsvCodigo", gxTpr_Wsvcodigo, false);



         AddObjectProperty("WsvDescricao", gxTpr_Wsvdescricao, false);



         AddObjectProperty("WsvServidor", gxTpr_Wsvservidor, false);



         AddObjectProperty("WsvURLBase", gxTpr_Wsvurlbase, false);



         AddObjectProperty("WsvDireccion", gxTpr_Wsvdireccion, false);



         AddObjectProperty("WsvProtocolo", gxTpr_Wsvprotocolo, false);



         AddObjectProperty("WsvPorta", gxTpr_Wsvporta, false);



         AddObjectProperty("WsvTimeOut", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wsvtimeout), 18, 0)), false);


         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "WsvCodigo" )]
      [  XmlElement( ElementName = "WsvCodigo"   )]
      public long gxTpr_Wsvcodigo
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvcodigo ;
         }

         // Setters store the value and call SetDirty; there is no flag to clear in this type.
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvcodigo = value;
            SetDirty("Wsvcodigo");
         }

      }

      [  SoapElement( ElementName = "WsvDescricao" )]
      [  XmlElement( ElementName = "WsvDescricao"   )]
      public string gxTpr_Wsvdescricao
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao = value;
            SetDirty("Wsvdescricao");
         }

      }

      [  SoapElement( ElementName = "WsvServidor" )]
      [  XmlElement( ElementName = "WsvServidor"   )]
      public string gxTpr_Wsvservidor
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor = value;
            SetDirty("Wsvservidor");
         }

      }

      [  SoapElement( ElementName = "WsvURLBase" )]
      [  XmlElement( ElementName = "WsvURLBase"   )]
      public string gxTpr_Wsvurlbase
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase = value;
            SetDirty("Wsvurlbase");
         }

      }

      [  SoapElement( ElementName = "WsvDireccion" )]
      [  XmlElement( ElementName = "WsvDireccion"   )]
      public string gxTpr_Wsvdireccion
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion = value;
            SetDirty("Wsvdireccion");
         }

      }

      [  SoapElement( ElementName = "WsvProtocolo" )]
      [  XmlElement( ElementName = "WsvProtocolo"   )]
      public short gxTpr_Wsvprotocolo
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvprotocolo ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvprotocolo = value;
            SetDirty("Wsvprotocolo");
         }

      }

      [  SoapElement( ElementName = "WsvPorta" )]
      [  XmlElement( ElementName = "WsvPorta"   )]
      public int gxTpr_Wsvporta
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvporta ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvporta = value;
            SetDirty("Wsvporta");
         }

      }

      /// <summary>
      /// The timeout is a long in XML and in code, but a string in JSON output.
      /// </summary>
      [  SoapElement( ElementName = "WsvTimeOut" )]
      [  XmlElement( ElementName = "WsvTimeOut"   )]
      public long gxTpr_Wsvtimeout
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvtimeout ;
         }

         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvtimeout = value;
            SetDirty("Wsvtimeout");
         }

      }

      #endregion

      #region Attribute/Property Json Support

      /// <summary>
      /// Always true, so JSON serialization is never skipped for this type.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Static Type Properties
      /// <summary>
      /// Static, so it is shared by all instances, as in the certificate type.
      /// </summary>
      static GXTypeInfo _typeProps;
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the four strings; the code, protocol, port and timeout keep whatever values
      /// they already held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion = "";
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Fields behind the properties above; the numeric ones start at 0 and are never reset by
      /// initialize().
      /// </summary>
      protected long gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvcodigo ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase ;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion ;
      protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvprotocolo ;
      protected int gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvporta ;
      protected long gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvtimeout ;
      #endregion
   }

}
