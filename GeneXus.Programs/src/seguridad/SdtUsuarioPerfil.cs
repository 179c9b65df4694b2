/*
 * SdtUsuarioPerfil holds one UsuarioPerfil record: its id, a user id and username, and a profile
 * id and description. It also holds a Mode, an Initialized flag and a shadow value suffixed _Z for
 * each of those five fields. The context constructor creates the business-component transaction by
 * class name, binds it to this object and puts it in insert mode; Load then asks that transaction
 * to fetch a row by key. Setters mark fields dirty, UpdateDirties merges only the changed values
 * from another instance, and ToJSON writes the fields with the state part optional. Two REST
 * wrappers forward to the record: a full one with a cached hash and a compact one with a uri.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Search;
namespace GeneXus.Programs.seguridad {
   [XmlRoot(ElementName="UsuarioPerfil")]
   [XmlType(TypeName="UsuarioPerfil" , Namespace="PredictiveSetup" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtUsuarioPerfil : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuarioPerfil( ) : base()
      {
      }

      /// <summary>
      /// This constructor records the calling assembly before initialize runs, because initialize
      /// passes it to ClassLoader to locate the business-component class.
      /// </summary>
      public SdtUsuarioPerfil( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Lookups go to a static table shared by all instances and created on first call; a key that
      /// is absent from it yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Loading goes through the transaction attached by initialize. The key array holds the
      /// single short UsuarioPerfilId, matching the one column declared by GetBCKey.
      /// </summary>
      public  void Load( short AV16UsuarioPerfilId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(short)AV16UsuarioPerfilId});
      }

      /// <summary>
      /// The key has one column, UsuarioPerfilId of type short, in the same form Load passes to
      /// LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"UsuarioPerfilId", typeof(short)}} )  ;
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Seguridad\\UsuarioPerfil");
         metadata.Set("BT", "UsuarioPerfil");
         // PK and FKList are JSON text: the record is keyed by UsuarioPerfilId and references
         // PerfilId and UsuarioId, each with an empty FKMap.
         metadata.Set("PK", "[ \"UsuarioPerfilId\" ]");
         metadata.Set("PKAssigned", "[ \"UsuarioPerfilId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"PerfilId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// These are the state properties that ToJSON writes only when includeState is true, namely
      /// Mode, Initialized and the five _Z shadows.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Usuarioperfilid_Z");
         state.Add("gxTpr_Usuarioid_Z");
         state.Add("gxTpr_Usuariousername_Z");
         state.Add("gxTpr_Perfilid_Z");
         state.Add("gxTpr_Perfildescripcion_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is another GxUserType. All twelve backing
      /// fields, including Mode, Initialized and the _Z values, are assigned directly without
      /// SetDirty, so this object's dirty marks stay as they were.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtUsuarioPerfil sdt;
         sdt = (SdtUsuarioPerfil)(source);
         gxTv_SdtUsuarioPerfil_Usuarioperfilid = sdt.gxTv_SdtUsuarioPerfil_Usuarioperfilid ;
         gxTv_SdtUsuarioPerfil_Usuarioid = sdt.gxTv_SdtUsuarioPerfil_Usuarioid ;
         gxTv_SdtUsuarioPerfil_Usuariousername = sdt.gxTv_SdtUsuarioPerfil_Usuariousername ;
         gxTv_SdtUsuarioPerfil_Perfilid = sdt.gxTv_SdtUsuarioPerfil_Perfilid ;
         gxTv_SdtUsuarioPerfil_Perfildescripcion = sdt.gxTv_SdtUsuarioPerfil_Perfildescripcion ;
         gxTv_SdtUsuarioPerfil_Mode = sdt.gxTv_SdtUsuarioPerfil_Mode ;
         gxTv_SdtUsuarioPerfil_Initialized = sdt.gxTv_SdtUsuarioPerfil_Initialized ;
         gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z = sdt.gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z ;
         gxTv_SdtUsuarioPerfil_Usuarioid_Z = sdt.gxTv_SdtUsuarioPerfil_Usuarioid_Z ;
         gxTv_SdtUsuarioPerfil_Usuariousername_Z = sdt.gxTv_SdtUsuarioPerfil_Usuariousername_Z ;
         gxTv_SdtUsuarioPerfil_Perfilid_Z = sdt.gxTv_SdtUsuarioPerfil_Perfilid_Z ;
         gxTv_SdtUsuarioPerfil_Perfildescripcion_Z = sdt.gxTv_SdtUsuarioPerfil_Perfildescripcion_Z ;
      }

      /// <summary>
      /// The shorter overloads default to including both the state properties and the
      /// non-initialized ones.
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

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // includeNonInitialized is passed unchanged to every AddObjectProperty call, for the data
         // fields and the state fields alike.
         AddObjectProperty("UsuarioPerfilId", gxTv_SdtUsuarioPerfil_Usuarioperfilid, false, includeNonInitialized);
         AddObjectProperty("UsuarioId", gxTv_SdtUsuarioPerfil_Usuarioid, false, includeNonInitialized);
         AddObjectProperty("UsuarioUsername", gxTv_SdtUsuarioPerfil_Usuariousername, false, includeNonInitialized);
         AddObjectProperty("PerfilId", gxTv_SdtUsuarioPerfil_Perfilid, false, includeNonInitialized);
         AddObjectProperty("PerfilDescripcion", gxTv_SdtUsuarioPerfil_Perfildescripcion, false, includeNonInitialized);
         // Mode, Initialized and the _Z shadows are written only with state, which lets a round
         // trip through JSON keep the record's insert or update standing.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUsuarioPerfil_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUsuarioPerfil_Initialized, false, includeNonInitialized);
            AddObjectProperty("UsuarioPerfilId_Z", gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z, false, includeNonInitialized);
            AddObjectProperty("UsuarioId_Z", gxTv_SdtUsuarioPerfil_Usuarioid_Z, false, includeNonInitialized);
            AddObjectProperty("UsuarioUsername_Z", gxTv_SdtUsuarioPerfil_Usuariousername_Z, false, includeNonInitialized);
            AddObjectProperty("PerfilId_Z", gxTv_SdtUsuarioPerfil_Perfilid_Z, false, includeNonInitialized);
            AddObjectProperty("PerfilDescripcion_Z", gxTv_SdtUsuarioPerfil_Perfildescripcion_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Only the fields that the other instance reports dirty are copied. They are assigned to the
      /// backing fields directly, so Mode, the _Z values and this object's own dirty marks are left
      /// untouched.
      /// </summary>
      public void UpdateDirties( SdtUsuarioPerfil sdt )
      {
         if ( sdt.IsDirty("UsuarioPerfilId") )
         {
            gxTv_SdtUsuarioPerfil_Usuarioperfilid = sdt.gxTv_SdtUsuarioPerfil_Usuarioperfilid ;
         }
         if ( sdt.IsDirty("UsuarioId") )
         {
            gxTv_SdtUsuarioPerfil_Usuarioid = sdt.gxTv_SdtUsuarioPerfil_Usuarioid ;
         }
         if ( sdt.IsDirty("UsuarioUsername") )
         {
            gxTv_SdtUsuarioPerfil_Usuariousername = sdt.gxTv_SdtUsuarioPerfil_Usuariousername ;
         }
         if ( sdt.IsDirty("PerfilId") )
         {
            gxTv_SdtUsuarioPerfil_Perfilid = sdt.gxTv_SdtUsuarioPerfil_Perfilid ;
         }
         if ( sdt.IsDirty("PerfilDescripcion") )
         {
            gxTv_SdtUsuarioPerfil_Perfildescripcion = sdt.gxTv_SdtUsuarioPerfil_Perfildescripcion ;
         }
      }

      [SoapElement(ElementName="UsuarioPerfilId")]
      [XmlElement(ElementName="UsuarioPerfilId")]
      public short gxTpr_Usuarioperfilid
      {
         get {
            return gxTv_SdtUsuarioPerfil_Usuarioperfilid ;
         }

         set {
            // Changing the key to a different value switches Mode to "INS" and clears every _Z
            // value, so the object is treated as a new record. Example: a record loaded with id 3
            // and then set to 7 gets Mode "INS" and zero or empty shadows. Setting the same id
            // keeps Mode and the shadows as they were.
            if ( gxTv_SdtUsuarioPerfil_Usuarioperfilid != value )
            {
               gxTv_SdtUsuarioPerfil_Mode = "INS";
               this.gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z_SetNull( );
               this.gxTv_SdtUsuarioPerfil_Usuarioid_Z_SetNull( );
               this.gxTv_SdtUsuarioPerfil_Usuariousername_Z_SetNull( );
               this.gxTv_SdtUsuarioPerfil_Perfilid_Z_SetNull( );
               this.gxTv_SdtUsuarioPerfil_Perfildescripcion_Z_SetNull( );
            }
            gxTv_SdtUsuarioPerfil_Usuarioperfilid = (short)(value);
            SetDirty("Usuarioperfilid");
         }

      }

      [SoapElement(ElementName="UsuarioId")]
      [XmlElement(ElementName="UsuarioId")]
      public short gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtUsuarioPerfil_Usuarioid ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Usuarioid = (short)(value);
            SetDirty("Usuarioid");
         }

      }

      [SoapElement(ElementName="UsuarioUsername")]
      [XmlElement(ElementName="UsuarioUsername")]
      public string gxTpr_Usuariousername
      {
         get {
            return gxTv_SdtUsuarioPerfil_Usuariousername ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Usuariousername = value;
            SetDirty("Usuariousername");
         }

      }

      [SoapElement(ElementName="PerfilId")]
      [XmlElement(ElementName="PerfilId")]
      public short gxTpr_Perfilid
      {
         get {
            return gxTv_SdtUsuarioPerfil_Perfilid ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Perfilid = (short)(value);
            SetDirty("Perfilid");
         }

      }

      [SoapElement(ElementName="PerfilDescripcion")]
      [XmlElement(ElementName="PerfilDescripcion")]
      public string gxTpr_Perfildescripcion
      {
         get {
            return gxTv_SdtUsuarioPerfil_Perfildescripcion ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Perfildescripcion = value;
            SetDirty("Perfildescripcion");
         }

      }

      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtUsuarioPerfil_Mode ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no separate null state: SetNull resets it to an empty string and IsNull always
      /// returns false. The same pattern holds for Initialized and each _Z field below.
      /// </summary>
      public void gxTv_SdtUsuarioPerfil_Mode_SetNull( )
      {
         gxTv_SdtUsuarioPerfil_Mode = "";
         return  ;
      }

      public bool gxTv_SdtUsuarioPerfil_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUsuarioPerfil_Initialized ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resetting to 0 is the only null form for Initialized, which IsNull therefore never
      /// reports.
      /// </summary>
      public void gxTv_SdtUsuarioPerfil_Initialized_SetNull( )
      {
         gxTv_SdtUsuarioPerfil_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtUsuarioPerfil_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UsuarioPerfilId_Z")]
      [XmlElement(ElementName="UsuarioPerfilId_Z")]
      public short gxTpr_Usuarioperfilid_Z
      {
         get {
            return gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z = (short)(value);
            SetDirty("Usuarioperfilid_Z");
         }

      }

      /// <summary>
      /// The key setter calls these _Z SetNull methods when the key changes, so after a key change
      /// each numeric shadow reads 0 and each text shadow reads "".
      /// </summary>
      public void gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z_SetNull( )
      {
         gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UsuarioId_Z")]
      [XmlElement(ElementName="UsuarioId_Z")]
      public short gxTpr_Usuarioid_Z
      {
         get {
            return gxTv_SdtUsuarioPerfil_Usuarioid_Z ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Usuarioid_Z = (short)(value);
            SetDirty("Usuarioid_Z");
         }

      }

      public void gxTv_SdtUsuarioPerfil_Usuarioid_Z_SetNull( )
      {
         gxTv_SdtUsuarioPerfil_Usuarioid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtUsuarioPerfil_Usuarioid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UsuarioUsername_Z")]
      [XmlElement(ElementName="UsuarioUsername_Z")]
      public string gxTpr_Usuariousername_Z
      {
         get {
            return gxTv_SdtUsuarioPerfil_Usuariousername_Z ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Usuariousername_Z = value;
            SetDirty("Usuariousername_Z");
         }

      }

      public void gxTv_SdtUsuarioPerfil_Usuariousername_Z_SetNull( )
      {
         gxTv_SdtUsuarioPerfil_Usuariousername_Z = "";
         return  ;
      }

      public bool gxTv_SdtUsuarioPerfil_Usuariousername_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerfilId_Z")]
      [XmlElement(ElementName="PerfilId_Z")]
      public short gxTpr_Perfilid_Z
      {
         get {
            return gxTv_SdtUsuarioPerfil_Perfilid_Z ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Perfilid_Z = (short)(value);
            SetDirty("Perfilid_Z");
         }

      }

      public void gxTv_SdtUsuarioPerfil_Perfilid_Z_SetNull( )
      {
         gxTv_SdtUsuarioPerfil_Perfilid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtUsuarioPerfil_Perfilid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerfilDescripcion_Z")]
      [XmlElement(ElementName="PerfilDescripcion_Z")]
      public string gxTpr_Perfildescripcion_Z
      {
         get {
            return gxTv_SdtUsuarioPerfil_Perfildescripcion_Z ;
         }

         set {
            gxTv_SdtUsuarioPerfil_Perfildescripcion_Z = value;
            SetDirty("Perfildescripcion_Z");
         }

      }

      public void gxTv_SdtUsuarioPerfil_Perfildescripcion_Z_SetNull( )
      {
         gxTv_SdtUsuarioPerfil_Perfildescripcion_Z = "";
         return  ;
      }

      public bool gxTv_SdtUsuarioPerfil_Perfildescripcion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Strings start empty instead of null. The business-component class is then created with the
      /// current context, given this object through SetSDT and attached with setTransaction. Only
      /// after that is it put in "INS" mode, so a freshly built object is ready for an insert. The
      /// order matters because SetMode and Load both act on the attached transaction.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUsuarioPerfil_Usuariousername = "";
         gxTv_SdtUsuarioPerfil_Perfildescripcion = "";
         gxTv_SdtUsuarioPerfil_Mode = "";
         gxTv_SdtUsuarioPerfil_Usuariousername_Z = "";
         gxTv_SdtUsuarioPerfil_Perfildescripcion_Z = "";
         IGxSilentTrn obj ;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "seguridad.usuarioperfil",  "GeneXus.Programs.seguridad.usuarioperfil_bc", new Object[] {context}, constructorCallingAssembly) ;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// These are the backing fields; the _Z ones hold the shadow values that the key setter
      /// clears and that ToJSON emits as state.
      /// </summary>
      private short gxTv_SdtUsuarioPerfil_Usuarioperfilid ;
      private short gxTv_SdtUsuarioPerfil_Usuarioid ;
      private short gxTv_SdtUsuarioPerfil_Perfilid ;
      private short gxTv_SdtUsuarioPerfil_Initialized ;
      private short gxTv_SdtUsuarioPerfil_Usuarioperfilid_Z ;
      private short gxTv_SdtUsuarioPerfil_Usuarioid_Z ;
      private short gxTv_SdtUsuarioPerfil_Perfilid_Z ;
      private string gxTv_SdtUsuarioPerfil_Mode ;
      private string gxTv_SdtUsuarioPerfil_Usuariousername ;
      private string gxTv_SdtUsuarioPerfil_Perfildescripcion ;
      private string gxTv_SdtUsuarioPerfil_Usuariousername_Z ;
      private string gxTv_SdtUsuarioPerfil_Perfildescripcion_Z ;
      /// <summary>
      /// Because the field is static, one table is shared by every instance and every thread.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
   }

   /// <summary>
   /// This is the full REST form: it exposes the five data fields plus a hash, but none of the
   /// state or _Z fields.
   /// </summary>
   [DataContract(Name = @"Seguridad\UsuarioPerfil", Namespace = "PredictiveSetup")]
   public class SdtUsuarioPerfil_RESTInterface : GxGenericCollectionItem<SdtUsuarioPerfil>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuarioPerfil_RESTInterface( ) : base()
      {	
      }

      public SdtUsuarioPerfil_RESTInterface( SdtUsuarioPerfil psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      [DataMember( Name = "UsuarioPerfilId" , Order = 0 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Usuarioperfilid
      {
         get {
            return sdt.gxTpr_Usuarioperfilid;
         }

         set {
            // A null becomes 0. The value goes through the record's own setter, so a different id
            // puts the record into "INS" mode and clears its _Z values.
            sdt.gxTpr_Usuarioperfilid = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "UsuarioId" , Order = 1 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Usuarioid
      {
         get {
            return sdt.gxTpr_Usuarioid;
         }

         set {
            // A null UsuarioId is stored as 0, the same as the key above.
            sdt.gxTpr_Usuarioid = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "UsuarioUsername" , Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Usuariousername
      {
         get {
            return sdt.gxTpr_Usuariousername ;
         }

         set {
            sdt.gxTpr_Usuariousername = value;
         }

      }

      [DataMember( Name = "PerfilId" , Order = 3 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Perfilid
      {
         get {
            return sdt.gxTpr_Perfilid;
         }

         set {
            sdt.gxTpr_Perfilid = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "PerfilDescripcion" , Order = 4 )]
      [GxSeudo()]
      public string gxTpr_Perfildescripcion
      {
         get {
            return sdt.gxTpr_Perfildescripcion ;
         }

         set {
            sdt.gxTpr_Perfildescripcion = value;
         }

      }

      public SdtUsuarioPerfil sdt
      {
         get {
            return ( SdtUsuarioPerfil )Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // OnDeserializing runs before the DataMember setters, which would otherwise dereference a
         // null record.
         if ( sdt == null )
         {
            sdt = new SdtUsuarioPerfil() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 5 )]
      public string Hash
      {
         get {
            // The hash is computed on first read and then cached; a value already supplied, such
            // as one set during deserialization, is kept and not recomputed.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }

      }

      private string md5Hash ;
      #endregion
   }

   /// <summary>
   /// This is the compact REST form, used for listings: it exposes only the key and a uri that
   /// points to the full resource.
   /// </summary>
   [DataContract(Name = @"Seguridad\UsuarioPerfil", Namespace = "PredictiveSetup")]
   public class SdtUsuarioPerfil_RESTLInterface : GxGenericCollectionItem<SdtUsuarioPerfil>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuarioPerfil_RESTLInterface( ) : base()
      {	
      }

      public SdtUsuarioPerfil_RESTLInterface( SdtUsuarioPerfil psdt ) : base(psdt)
      {	
      }

      #region Rest Interface

      [GxSeudo()]
      [DataMember( Name = "UsuarioPerfilId" , Order = 0 )]
      public Nullable<short> gxTpr_Usuarioperfilid
      {
         get {
            return sdt.gxTpr_Usuarioperfilid;
         }

         set {
            // The key is forwarded through the record's setter, so the same "INS" switch and _Z
            // clearing apply here.
            sdt.gxTpr_Usuarioperfilid = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "uri", Order  = 1 )]
      public string Uri
      {
         get {
            // Example: id 12 gives "/rest/Seguridad\UsuarioPerfil/12", because the C# escape "\\"
            // leaves one backslash in the path.
            string value = "/rest/Seguridad\\UsuarioPerfil/{0}";
            value = String.Format(value, gxTpr_Usuarioperfilid);
            return value  ;
         }

         // Incoming uri values are discarded, because the uri is always rebuilt from the key.
         set {
         }

      }

      public SdtUsuarioPerfil sdt
      {
         get {
            return ( SdtUsuarioPerfil )Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // This creates an empty record before member setters run, for the same reason as in the
         // full wrapper.
         if ( sdt == null )
         {
            sdt = new SdtUsuarioPerfil() ;
         }
      }

      #endregion
   }
}
