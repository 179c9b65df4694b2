/*
 * Defines the WizardCompletarDatos business-component object and two REST wrappers for it. The
 * object holds an id (long), GrupoEmpresarial (string), NumEmpleado and SaldoVacaciones (int),
 * plus Mode, Initialized and four _Z companion fields. A context-taking construction runs
 * initialize, which loads a "wizardcompletardatos_bc" transaction by name, binds it to this object
 * and sets insert mode; Load then hands the key to that bound transaction. Property setters mark
 * fields dirty, and UpdateDirties relies on that marking. The REST wrapper sends numbers as
 * trimmed strings plus a cached hash, while the light wrapper carries only GrupoEmpresarial and an
 * empty uri.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.Collections;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// XML and SOAP output uses the element name WizardCompletarDatos in namespace PredictiveSetup,
   /// and each property's element name comes from its XmlElement attribute rather than its C# name.
   /// </summary>
   [XmlRoot(ElementName="WizardCompletarDatos")]
   [XmlType(TypeName="WizardCompletarDatos" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtWizardCompletarDatos : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This constructor skips initialize, so no transaction is bound and the string fields stay
      /// null until assigned. The REST wrappers' checkSdt creates instances this way during
      /// deserialization.
      /// </summary>
      public SdtWizardCompletarDatos( )
      {
      }

      /// <summary>
      /// The context and calling assembly must be stored before initialize runs, because initialize
      /// passes both to ClassLoader.FindInstance when it builds the transaction.
      /// </summary>
      public SdtWizardCompletarDatos( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The table is static, so all instances share it. Nothing in this class ever adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// The table is created lazily on the first call and stays empty, so the Hashtable indexer
      /// returns null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// The key goes into a one-element object array, which matches the single long key declared
      /// by GetBCKey. Lookup is delegated to the transaction that initialize bound to this object.
      /// </summary>
      public  void Load( long AV165WizardCompletarDatosId )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV165WizardCompletarDatosId});
         return  ;
      }

      /// <summary>
      /// Returns one row per key part, giving the column name and its CLR type. Here there is a
      /// single part, WizardCompletarDatosId of type long.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"WizardCompletarDatosId", typeof(long)}}) ;
      }

      /// <summary>
      /// The values are JSON text held in strings. The primary key is the id, FKList names
      /// NumEmpleado as a foreign key with an empty map, and insert, update and delete are all
      /// allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "WizardCompletarDatos");
         metadata.Set("BT", "WizardCompletarDatos");
         metadata.Set("PK", "[ \"WizardCompletarDatosId\" ]");
         metadata.Set("PKAssigned", "[ \"WizardCompletarDatosId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"NumEmpleado\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry state rather than data: Mode, Initialized and the four _Z
      /// companions. ToJSON emits these same members only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Wizardcompletardatosid_Z");
         state.Add("gxTpr_Grupoempresarial_Z");
         state.Add("gxTpr_Numempleado_Z");
         state.Add("gxTpr_Saldovacaciones_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException for any other GxUserType. All ten backing fields are
      /// assigned directly, state included, so no setter logic runs and no SetDirty call is made.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtWizardCompletarDatos sdt;
         sdt = (SdtWizardCompletarDatos)(source);
         gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid = sdt.gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid ;
         gxTv_SdtWizardCompletarDatos_Grupoempresarial = sdt.gxTv_SdtWizardCompletarDatos_Grupoempresarial ;
         gxTv_SdtWizardCompletarDatos_Numempleado = sdt.gxTv_SdtWizardCompletarDatos_Numempleado ;
         gxTv_SdtWizardCompletarDatos_Saldovacaciones = sdt.gxTv_SdtWizardCompletarDatos_Saldovacaciones ;
         gxTv_SdtWizardCompletarDatos_Mode = sdt.gxTv_SdtWizardCompletarDatos_Mode ;
         gxTv_SdtWizardCompletarDatos_Initialized = sdt.gxTv_SdtWizardCompletarDatos_Initialized ;
         gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z = sdt.gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z ;
         gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z = sdt.gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z ;
         gxTv_SdtWizardCompletarDatos_Numempleado_Z = sdt.gxTv_SdtWizardCompletarDatos_Numempleado_Z ;
         gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z = sdt.gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z ;
         return  ;
      }

      /// <summary>
      /// Equivalent to ToJSON(true, true), so state members and non-initialized values are both
      /// included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// The four data members are always written, and the six state members follow only when
      /// includeState is set. The JSON names match the XmlElement names.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("WizardCompletarDatosId", gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid, false, includeNonInitialized);
         AddObjectProperty("GrupoEmpresarial", gxTv_SdtWizardCompletarDatos_Grupoempresarial, false, includeNonInitialized);
         AddObjectProperty("NumEmpleado", gxTv_SdtWizardCompletarDatos_Numempleado, false, includeNonInitialized);
         AddObjectProperty("SaldoVacaciones", gxTv_SdtWizardCompletarDatos_Saldovacaciones, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtWizardCompletarDatos_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtWizardCompletarDatos_Initialized, false, includeNonInitialized);
            AddObjectProperty("WizardCompletarDatosId_Z", gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z, false, includeNonInitialized);
            AddObjectProperty("GrupoEmpresarial_Z", gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z, false, includeNonInitialized);
            AddObjectProperty("NumEmpleado_Z", gxTv_SdtWizardCompletarDatos_Numempleado_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoVacaciones_Z", gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies only the fields that the other instance reports as dirty. Because the backing
      /// fields are assigned directly, a merged id does not trigger the Mode and _Z reset that the
      /// id setter performs.
      /// </summary>
      public  void UpdateDirties( SdtWizardCompletarDatos sdt )
      {
         if ( sdt.IsDirty("WizardCompletarDatosId") )
         {
            gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid = sdt.gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid ;
         }
         if ( sdt.IsDirty("GrupoEmpresarial") )
         {
            gxTv_SdtWizardCompletarDatos_Grupoempresarial = sdt.gxTv_SdtWizardCompletarDatos_Grupoempresarial ;
         }
         if ( sdt.IsDirty("NumEmpleado") )
         {
            gxTv_SdtWizardCompletarDatos_Numempleado = sdt.gxTv_SdtWizardCompletarDatos_Numempleado ;
         }
         if ( sdt.IsDirty("SaldoVacaciones") )
         {
            gxTv_SdtWizardCompletarDatos_Saldovacaciones = sdt.gxTv_SdtWizardCompletarDatos_Saldovacaciones ;
         }
         return  ;
      }

      [SoapElement(ElementName="WizardCompletarDatosId")]
      [XmlElement(ElementName="WizardCompletarDatosId")]
      public long gxTpr_Wizardcompletardatosid
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid ;
         }

         // A changed id switches Mode to "INS" and clears every _Z field to 0 or "". For example,
         // changing the id from 5 to 7 resets them, while assigning 5 again leaves Mode untouched.
         // SetDirty runs in both cases.
         set {
            if ( gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid != value )
            {
               gxTv_SdtWizardCompletarDatos_Mode = "INS";
               this.gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z_SetNull( );
               this.gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z_SetNull( );
               this.gxTv_SdtWizardCompletarDatos_Numempleado_Z_SetNull( );
               this.gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z_SetNull( );
            }
            gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid = value;
            SetDirty("Wizardcompletardatosid");
         }

      }

      [SoapElement(ElementName="GrupoEmpresarial")]
      [XmlElement(ElementName="GrupoEmpresarial")]
      public string gxTpr_Grupoempresarial
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Grupoempresarial ;
         }

         // Unlike the id setter, this setter only stores the value and marks it dirty; it does not
         // touch Mode or the _Z fields.
         set {
            gxTv_SdtWizardCompletarDatos_Grupoempresarial = value;
            SetDirty("Grupoempresarial");
         }

      }

      [SoapElement(ElementName="NumEmpleado")]
      [XmlElement(ElementName="NumEmpleado")]
      public int gxTpr_Numempleado
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Numempleado ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Numempleado = value;
            SetDirty("Numempleado");
         }

      }

      [SoapElement(ElementName="SaldoVacaciones")]
      [XmlElement(ElementName="SaldoVacaciones")]
      public int gxTpr_Saldovacaciones
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Saldovacaciones ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Saldovacaciones = value;
            SetDirty("Saldovacaciones");
         }

      }

      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Mode ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Null is represented by the type's default, "" here and 0 for numbers. The matching IsNull
      /// method returns false whatever the value is.
      /// </summary>
      public void gxTv_SdtWizardCompletarDatos_Mode_SetNull( )
      {
         gxTv_SdtWizardCompletarDatos_Mode = "";
         return  ;
      }

      public bool gxTv_SdtWizardCompletarDatos_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a short flag, so its SetNull stores 0.
      /// </summary>
      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Initialized ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtWizardCompletarDatos_Initialized_SetNull( )
      {
         gxTv_SdtWizardCompletarDatos_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtWizardCompletarDatos_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z values are written only through their own setters, Copy, or the clearing done when
      /// the id changes.
      /// </summary>
      [SoapElement(ElementName="WizardCompletarDatosId_Z")]
      [XmlElement(ElementName="WizardCompletarDatosId_Z")]
      public long gxTpr_Wizardcompletardatosid_Z
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z = value;
            SetDirty("Wizardcompletardatosid_Z");
         }

      }

      public void gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z_SetNull( )
      {
         gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="GrupoEmpresarial_Z")]
      [XmlElement(ElementName="GrupoEmpresarial_Z")]
      public string gxTpr_Grupoempresarial_Z
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z = value;
            SetDirty("Grupoempresarial_Z");
         }

      }

      public void gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z_SetNull( )
      {
         gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z = "";
         return  ;
      }

      public bool gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NumEmpleado_Z")]
      [XmlElement(ElementName="NumEmpleado_Z")]
      public int gxTpr_Numempleado_Z
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Numempleado_Z ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Numempleado_Z = value;
            SetDirty("Numempleado_Z");
         }

      }

      public void gxTv_SdtWizardCompletarDatos_Numempleado_Z_SetNull( )
      {
         gxTv_SdtWizardCompletarDatos_Numempleado_Z = 0;
         return  ;
      }

      public bool gxTv_SdtWizardCompletarDatos_Numempleado_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SaldoVacaciones_Z")]
      [XmlElement(ElementName="SaldoVacaciones_Z")]
      public int gxTpr_Saldovacaciones_Z
      {
         get {
            return gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z ;
         }

         set {
            gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z = value;
            SetDirty("Saldovacaciones_Z");
         }

      }

      public void gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z_SetNull( )
      {
         gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z = 0;
         return  ;
      }

      public bool gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The strings are set to "" so that serialization never sees null, while the numeric fields
      /// keep their default of 0. The transaction is created by name, and the cast throws if the
      /// instance does not implement IGxSilentTrn. It is initialized, given this object through
      /// SetSDT, and stored with setTransaction. Finally it is put in "INS" mode, so a new object
      /// counts as an insert until Load runs.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtWizardCompletarDatos_Grupoempresarial = "";
         gxTv_SdtWizardCompletarDatos_Mode = "";
         gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z = "";
         IGxSilentTrn obj ;
         obj = ((IGxSilentTrn)(GeneXus.Metadata.ClassLoader.FindInstance( "wizardcompletardatos", "GeneXus.Programs.wizardcompletardatos_bc", new Object[] {context}, constructorCallingAssembly) ));
         obj.initialize();
         obj.SetSDT(this, (short)(1));
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// These are the backing fields behind every gxTpr_ property. Their widths set the REST
      /// formatting: 15 digits for the long id and 9 digits for the int fields.
      /// </summary>
      private short gxTv_SdtWizardCompletarDatos_Initialized ;
      private int gxTv_SdtWizardCompletarDatos_Numempleado ;
      private int gxTv_SdtWizardCompletarDatos_Saldovacaciones ;
      private int gxTv_SdtWizardCompletarDatos_Numempleado_Z ;
      private int gxTv_SdtWizardCompletarDatos_Saldovacaciones_Z ;
      private long gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid ;
      private long gxTv_SdtWizardCompletarDatos_Wizardcompletardatosid_Z ;
      private string gxTv_SdtWizardCompletarDatos_Mode ;
      private string gxTv_SdtWizardCompletarDatos_Grupoempresarial ;
      private string gxTv_SdtWizardCompletarDatos_Grupoempresarial_Z ;
   }
   /// <summary>
   /// Shares the data contract name and namespace with the object. Numeric members are exchanged as
   /// strings, and a gx_md5_hash member is added after the data members.
   /// </summary>
   [DataContract(Name = @"WizardCompletarDatos", Namespace = "PredictiveSetup")]
   public class SdtWizardCompletarDatos_RESTInterface : GxGenericCollectionItem<SdtWizardCompletarDatos>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Holds the cached hash text. It is filled on the first read of Hash or by the Hash setter.
      /// </summary>
      private String md5Hash ;
      public SdtWizardCompletarDatos_RESTInterface( ) : base()
      {
      }

      public SdtWizardCompletarDatos_RESTInterface( SdtWizardCompletarDatos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Formats the id as a decimal with width 15 and no decimals, and LTrim removes the padding,
      /// so 42 becomes "42". The setter parses the text with "." as the decimal separator and casts
      /// the result to long.
      /// </summary>
      [DataMember( Name = "WizardCompletarDatosId" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Wizardcompletardatosid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardcompletardatosid), 15, 0)) ;
         }

         set {
            sdt.gxTpr_Wizardcompletardatosid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "GrupoEmpresarial" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarial
      {
         get {
            return sdt.gxTpr_Grupoempresarial ;
         }

         set {
            sdt.gxTpr_Grupoempresarial = value;
         }

      }

      /// <summary>
      /// Uses the same trim-and-parse scheme as the id, but with width 9 to suit the int field.
      /// </summary>
      [DataMember( Name = "NumEmpleado" , Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Numempleado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numempleado), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Numempleado = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "SaldoVacaciones" , Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Saldovacaciones
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Saldovacaciones), 9, 0)) ;
         }

         set {
            sdt.gxTpr_Saldovacaciones = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt. The cast throws if Sdt holds some other type.
      /// </summary>
      public SdtWizardCompletarDatos sdt
      {
         get {
            return (SdtWizardCompletarDatos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null before the members
      /// are read. This creates an instance through the parameterless constructor so the property
      /// setters have a target; no transaction is bound to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWizardCompletarDatos() ;
         }
      }

      /// <summary>
      /// When StrCmp reports md5Hash equal to null, the first read computes it with getHash and
      /// caches it. Later reads return that cached text even if fields change, until a value is set
      /// through the setter.
      /// </summary>
      [DataMember( Name = "gx_md5_hash" , Order = 4 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      #endregion
   }
   /// <summary>
   /// The light form carries only GrupoEmpresarial and uri, with no id, numeric fields or hash.
   /// </summary>
   [DataContract(Name = @"WizardCompletarDatos", Namespace = "PredictiveSetup")]
   public class SdtWizardCompletarDatos_RESTLInterface : GxGenericCollectionItem<SdtWizardCompletarDatos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWizardCompletarDatos_RESTLInterface( ) : base()
      {
      }

      public SdtWizardCompletarDatos_RESTLInterface( SdtWizardCompletarDatos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "GrupoEmpresarial", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Grupoempresarial
      {
         get {
            return sdt.gxTpr_Grupoempresarial ;
         }

         set {
            sdt.gxTpr_Grupoempresarial = value;
         }

      }

      /// <summary>
      /// Always reads as "", and the setter discards whatever it receives.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]

      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtWizardCompletarDatos sdt
      {
         get {
            return (SdtWizardCompletarDatos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the wrapped object before members are deserialized, since DataContractSerializer
      /// skips constructors and sdt would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWizardCompletarDatos() ;
         }
      }
      #endregion
   }
}
