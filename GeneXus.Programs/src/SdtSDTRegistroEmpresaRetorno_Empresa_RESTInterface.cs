/*
 * Defines data-contract wrappers and serializable data holders for a nested record type and three
 * of its sub-groups. Each _RESTInterface class keeps no state of its own: it wraps one holder
 * through the base class's Sdt slot and forwards every property read and write to it, trimming
 * strings on the way out. The holders keep values in protected fields, report each change to
 * SetDirty, and build their JSON by hand in ToJSON, while XmlSerializer reads their attributes and
 * ShouldSerialize methods. During data-contract deserialization each wrapper's OnDeserializing
 * hook must put a holder in place before any member setter runs, because the setters write
 * straight into it.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Filters;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// Outer wrapper: each group or collection property builds a new wrapper object on every read,
   /// so two reads of the same member never return the same reference.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = "SDTRegistroEmpresaRetorno.Empresa", Namespace = "")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa>, IRequiresSessionState
   {
      /// <summary>
      /// The data-contract serializer does not run this constructor when it reads a message, which
      /// is why checkSdt exists below.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// The properties below read and write the holder passed here rather than keeping values of
      /// their own.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// A null return tells the serializer, through EmitDefaultValue=false, to drop the
      /// DatosEmpresa member entirely instead of writing a null, so the holder's JSON check decides
      /// whether the group appears.
      /// </summary>
      [DataMember( Name="DatosEmpresa", Order=0, EmitDefaultValue=false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface gxTpr_Datosempresa
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Datosempresa_Json())
               return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface(sdt.gxTpr_Datosempresa) ;
            else
               return null ;
         }
         // A null or absent incoming group is ignored, leaving the holder's current group in
         // place; a non-null one replaces it with the incoming wrapper's own holder object.
         set { 
            if ( value != null ) sdt.gxTpr_Datosempresa = value.sdt;
         }
      }

      /// <summary>
      /// Same null-means-omit rule as DatosEmpresa, decided by the holder's DatosEnvioEmail check.
      /// </summary>
      [DataMember( Name="DatosEnvioEmail", Order=1, EmitDefaultValue=false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface gxTpr_Datosenvioemail
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Datosenvioemail_Json())
               return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface(sdt.gxTpr_Datosenvioemail) ;
            else
               return null ;
         }
         // As with DatosEmpresa, only a non-null group replaces the one already held.
         set { 
            if ( value != null ) sdt.gxTpr_Datosenvioemail = value.sdt;
         }
      }

      [DataMember( Name="DatosDescargaEmail", Order=2, EmitDefaultValue=false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface gxTpr_Datosdescargaemail
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Datosdescargaemail_Json())
               return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface(sdt.gxTpr_Datosdescargaemail) ;
            else
               return null ;
         }
         set { 
            if ( value != null ) sdt.gxTpr_Datosdescargaemail = value.sdt;
         }
      }

      /// <summary>
      /// Same pattern again; the group and collection types for TipoEmision and the members after
      /// it are not part of the code shown.
      /// </summary>
      [DataMember( Name="TipoEmision", Order=3, EmitDefaultValue=false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface gxTpr_Tipoemision
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Tipoemision_Json())
               return new SdtSDTRegistroEmpresaRetorno_Empresa_TipoEmision_RESTInterface(sdt.gxTpr_Tipoemision) ;
            else
               return null ;
         }
         set { 
            if ( value != null ) sdt.gxTpr_Tipoemision = value.sdt;
         }
      }

      [DataMember( Name="CertificadoDigital", Order=4, EmitDefaultValue=false)]
      public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_RESTInterface gxTpr_Certificadodigital
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Certificadodigital_Json())
               return new SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_RESTInterface(sdt.gxTpr_Certificadodigital) ;
            else
               return null ;
         }
         set { 
            if ( value != null ) sdt.gxTpr_Certificadodigital = value.sdt;
         }
      }

      /// <summary>
      /// The collection members use the _GxSimpleCollection_Json form of the check; a null return
      /// again removes Sucursales from the output.
      /// </summary>
      [DataMember( Name="Sucursales", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface> gxTpr_Sucursales
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_RESTInterface>(sdt.gxTpr_Sucursales) ;
            else
               return null ;
         }
         set { 
            // Unlike the group setters, the holder's property is never reassigned: LoadCollection
            // is called on the incoming collection with the holder's existing Sucursales object as
            // its argument.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
         }
      }

      [DataMember( Name="Soluciones", Order=6, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface> gxTpr_Soluciones
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_Solucion_RESTInterface>(sdt.gxTpr_Soluciones) ;
            else
               return null ;
         }
         set { 
            // Same loading rule as Sucursales: the incoming items are loaded into the holder's
            // existing Soluciones object.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Soluciones);
         }
      }

      [DataMember( Name="Erros", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface> gxTpr_Erros
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface>(sdt.gxTpr_Erros) ;
            else
               return null ;
         }
         set { 
            // Same loading rule for Erros; a null incoming list leaves the held one untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
         }
      }


      /// <summary>
      /// Typed view of the base Sdt slot; it yields null while the slot is empty, which checkSdt
      /// tests, and the cast throws InvalidCastException if the slot holds another type.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa sdt
      {
         get { 
            return (SdtSDTRegistroEmpresaRetorno_Empresa)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Objects created by the data-contract serializer skip their constructors, so the holder
      /// slot starts null; this hook runs before any member is read in and supplies an empty holder
      /// for the setters to write into. A holder already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa() ;
         }
      }
   }
   /// <summary>
   /// Holder with two strings, each paired with an _N flag that stays true until its setter runs.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosEmpresa")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosEmpresa" , Namespace="")]
   [Serializable]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa : GxUserType
   {
      /// <summary>
      /// Leaves both strings empty and both flags set, the same state initialize produces, so an
      /// object built by XmlSerializer and one built with a context start alike; context is not set
      /// here.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N = true;
      }

      /// <summary>
      /// initialize touches only the data fields, so the context stored first is kept.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty on first use and no
      /// code in this class adds entries, so JsonMap yields null for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes includeState as true; the overload below does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Both fields are written under their external names whatever the _N flags say, so a
      /// never-assigned field still appears in the JSON as an empty string; the flags only affect
      /// XML output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRUT", gxTpr_Emprut, false);


         AddObjectProperty("EmpRazonSocial", gxTpr_Emprazonsocial, false);
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="EmpRUT")]
      [XmlElement(ElementName="EmpRUT")]
      public string gxTpr_Emprut
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut ;
         }

         // Any assignment, even an empty string, clears the flag, so after setting gxTpr_Emprut to
         // "" the element is written although the value equals the default. SetDirty receives the
         // short member name, not EmpRUT.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut = value;
            SetDirty("Emprut");
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize{PropertyName} convention: the EmpRUT element is
      /// left out until the setter has run, and initialize hides it again.
      /// </summary>
      public bool ShouldSerializegxTpr_Emprut( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N==false) ;
      }

      [SoapElement(ElementName="EmpRazonSocial")]
      [XmlElement(ElementName="EmpRazonSocial")]
      public string gxTpr_Emprazonsocial
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial = value;
            SetDirty("Emprazonsocial");
         }

      }

      /// <summary>
      /// Same rule as for EmpRUT: true only once the setter has run since construction or the last
      /// initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Emprazonsocial( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N==false) ;
      }


      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }




      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Returns the object to its unassigned state; calling it after deserialization drops the
      /// values read and hides both elements from XML again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N = true;
         return  ;
      }

      #endregion
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut ;
      /// <summary>
      /// True means the value has not been assigned since construction or the last initialize; read
      /// by ShouldSerializegxTpr_Emprut.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N ;
   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Its members lack EmitDefaultValue=false, so both names are always written, empty strings
   /// included.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = "SDTRegistroEmpresaRetorno.Empresa.DatosEmpresa", Namespace = "")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa>, IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Trailing spaces are stripped on read but not on write: an incoming "ABC  " is stored as is
      /// in the holder and is serialized back as "ABC".
      /// </summary>
      [DataMember( Name="EmpRUT", Order=0)]
      public  string gxTpr_Emprut
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emprut) ;
         }

         set { 
            // Goes through the holder's setter, so any value read from a message, even an empty
            // one, clears the _N flag and makes the element visible to XML.
            sdt.gxTpr_Emprut = value;
         }
      }
    
      [DataMember( Name="EmpRazonSocial", Order=1)]
      public  string gxTpr_Emprazonsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emprazonsocial) ;
         }

         set { 
            sdt.gxTpr_Emprazonsocial = value;
         }
      }

      /// <summary>
      /// Same typed access to the base slot as in the outer wrapper.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa sdt
      {
         get { 
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies an empty holder before deserialized members are written, as in the outer wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa() ;
         }
      }
   }
   /// <summary>
   /// Unlike DatosEmpresa, there are no presence flags and no per-field ShouldSerialize methods, so
   /// XmlSerializer writes all three elements every time.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosEnvioEmail")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosEnvioEmail" , Namespace="")]
   [Serializable]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail : GxUserType
   {
      /// <summary>
      /// Only the two strings are set; the int port field is not assigned, so by language default
      /// it starts at 0.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente = "";

         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost = "";
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The port is written as a number even when never set, so a fresh object produces
      /// EmpEmailPuerto 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpEmailRemitente", gxTpr_Empemailremitente, false);


         AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);


         AddObjectProperty("EmpEmailPuerto", gxTpr_Empemailpuerto, false);
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="EmpEmailRemitente")]
      [XmlElement(ElementName="EmpEmailRemitente")]
      public string gxTpr_Empemailremitente
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente = value;
            SetDirty("Empemailremitente");
         }

      }

      [SoapElement(ElementName="EmpEmailHost")]
      [XmlElement(ElementName="EmpEmailHost")]
      public string gxTpr_Empemailhost
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost = value;
            SetDirty("Empemailhost");
         }

      }

      [SoapElement(ElementName="EmpEmailPuerto")]
      [XmlElement(ElementName="EmpEmailPuerto")]
      public int gxTpr_Empemailpuerto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailpuerto ;
         }

         // Any int, including 0 or a negative number, is stored as given.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailpuerto = value;
            SetDirty("Empemailpuerto");
         }

      }


      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }




      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the two strings; the port keeps its previous value, so calling this on a used
      /// object does not bring the port back to 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost = "" ;
         return  ;
      }

      #endregion
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Unlike the DatosEmpresa fields, these have no companion _N flags, so set and unset values
      /// cannot be told apart.
      /// </summary>
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailremitente ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailhost ;
      protected int gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_Empemailpuerto ;
   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Only the two strings are trimmed on read; the port passes through unchanged in both
   /// directions.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = "SDTRegistroEmpresaRetorno.Empresa.DatosEnvioEmail", Namespace = "")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail>, IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail psdt ) : base(psdt)
      {	
      }

      [DataMember( Name="EmpEmailRemitente", Order=0)]
      public  string gxTpr_Empemailremitente
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empemailremitente) ;
         }

         set { 
            sdt.gxTpr_Empemailremitente = value;
         }
      }
    
      [DataMember( Name="EmpEmailHost", Order=1)]
      public  string gxTpr_Empemailhost
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empemailhost) ;
         }

         set { 
            sdt.gxTpr_Empemailhost = value;
         }
      }
    
      [DataMember( Name="EmpEmailPuerto", Order=2)]
      public  int gxTpr_Empemailpuerto
      {
         get { 
            return sdt.gxTpr_Empemailpuerto ;
         }

         set { 
            sdt.gxTpr_Empemailpuerto = value;
         }
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail sdt
      {
         get { 
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Same pre-deserialization hook as the other wrappers: it fills an empty slot with a fresh
      /// holder.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEnvioEmail() ;
         }
      }
   }
   /// <summary>
   /// Same shape and rules as DatosEnvioEmail under different external names: no presence flags,
   /// all three elements always written, port starting at 0.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosDescargaEmail")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosDescargaEmail" , Namespace="")]
   [Serializable]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail : GxUserType
   {
      /// <summary>
      /// As with DatosEnvioEmail, the port field is left at its default of 0.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga = "";

         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost = "";
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all three fields on every call; nothing here records whether they were ever
      /// assigned.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpEmailDescarga", gxTpr_Empemaildescarga, false);


         AddObjectProperty("EmpEmailDescargaHost", gxTpr_Empemaildescargahost, false);


         AddObjectProperty("EmpEmailDescargaPuerto", gxTpr_Empemaildescargapuerto, false);
         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="EmpEmailDescarga")]
      [XmlElement(ElementName="EmpEmailDescarga")]
      public string gxTpr_Empemaildescarga
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga = value;
            SetDirty("Empemaildescarga");
         }

      }

      [SoapElement(ElementName="EmpEmailDescargaHost")]
      [XmlElement(ElementName="EmpEmailDescargaHost")]
      public string gxTpr_Empemaildescargahost
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost = value;
            SetDirty("Empemaildescargahost");
         }

      }

      [SoapElement(ElementName="EmpEmailDescargaPuerto")]
      [XmlElement(ElementName="EmpEmailDescargaPuerto")]
      public int gxTpr_Empemaildescargapuerto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargapuerto ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargapuerto = value;
            SetDirty("Empemaildescargapuerto");
         }

      }


      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }




      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion

      #region Initialization

      /// <summary>
      /// The port is not reset here, so it keeps whatever value it had before the call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga = "" ;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost = "" ;
         return  ;
      }

      #endregion
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescarga ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargahost ;
      protected int gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_Empemaildescargapuerto ;
   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Wrapper for the DatosDescargaEmail holder, with all three members always present in the
   /// output.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = "SDTRegistroEmpresaRetorno.Empresa.DatosDescargaEmail", Namespace = "")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail>, IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail psdt ) : base(psdt)
      {	
      }

      [DataMember( Name="EmpEmailDescarga", Order=0)]
      public  string gxTpr_Empemaildescarga
      {
         get { 
            // Trims on read only; an all-space value such as "   " is serialized as an empty
            // string while the holder keeps the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Empemaildescarga) ;
         }

         set { 
            sdt.gxTpr_Empemaildescarga = value;
         }
      }
    
      [DataMember( Name="EmpEmailDescargaHost", Order=1)]
      public  string gxTpr_Empemaildescargahost
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empemaildescargahost) ;
         }

         set { 
            sdt.gxTpr_Empemaildescargahost = value;
         }
      }
    
      [DataMember( Name="EmpEmailDescargaPuerto", Order=2)]
      public  int gxTpr_Empemaildescargapuerto
      {
         get { 
            // Integers are not trimmed or converted; the holder's value is returned directly.
            return sdt.gxTpr_Empemaildescargapuerto ;
         }

         set { 
            sdt.gxTpr_Empemaildescargapuerto = value;
         }
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail sdt
      {
         get { 
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures a holder exists before the deserialized members are written through the setters
      /// above.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosDescargaEmail() ;
         }
      }
   }
}
