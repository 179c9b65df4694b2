/*
 * Holds one Perfil record of a business component as a serializable object. PerfilId and
 * PerfilNombre are the values, the _Z pair sits beside them, and Mode, Modified and Initialized
 * carry state. Every property setter clears sdtIsNull and calls SetDirty, and most also set
 * Modified to 1, so isNull and the dirty marks show what has been written since initialize.
 * UpdateDirties merges in only the fields that another instance marks dirty. Two data-contract
 * wrappers expose the object for REST, one with PerfilId and PerfilNombre as members and one
 * declaring none.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Xml;
using System.Reflection;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="Usuario.Sucursal.Perfil")]
   [XmlType(TypeName="Usuario.Sucursal.Perfil" , Namespace="Eltarel_V22" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUsuario_Sucursal_Perfil : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves all fields at their defaults and does not call initialize, so the strings stay null
      /// and isNull returns 0. The REST wrappers use this form when deserializing.
      /// </summary>
      public SdtUsuario_Sucursal_Perfil( )
      {
      }

      public SdtUsuario_Sucursal_Perfil( IGxContext context )
      {
         this.context = context;
         // After the context and calling assembly are stored, initialize sets sdtIsNull to 1 and
         // the strings to empty, which the parameterless constructor does not do.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The static table is created empty on first use and nothing in this class fills it, so
         // every name maps to null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override Object[][] GetBCKey( )
      {
         // The key has a single column, PerfilId, typed as short.
         return (Object[][]) ( new Object[][]{new Object[]{"PerfilId", typeof(short)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // The metadata lists PerfilId as the primary key and two foreign keys, PerfilId alone and
         // the UsuarioId plus SucursalId pair, each with an empty FKMap. Insert, update and delete
         // are all allowed.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Perfil");
         metadata.Set("BT", "UsuarioSucursalPerfil");
         metadata.Set("PK", "[ \"PerfilId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"PerfilId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioId\",\"SucursalId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // These are the five state properties that ToJSON writes only when includeState is true;
         // the two data properties are not listed.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Perfilid_Z");
         state.Add("gxTpr_Perfilnombre_Z");
         return state ;
      }

      public override void Copy( GxUserType source )
      {
         SdtUsuario_Sucursal_Perfil sdt ;
         // The cast throws InvalidCastException if source is some other GxUserType. All seven
         // fields, state included, are assigned directly without setters, so no dirty marks are
         // set and sdtIsNull keeps its own value.
         sdt = (SdtUsuario_Sucursal_Perfil)(source);
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilid = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Perfilid ;
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre ;
         gxTv_SdtUsuario_Sucursal_Perfil_Mode = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Mode ;
         gxTv_SdtUsuario_Sucursal_Perfil_Modified = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Modified ;
         gxTv_SdtUsuario_Sucursal_Perfil_Initialized = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Initialized ;
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z ;
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z ;
         return  ;
      }

      /// <summary>
      /// The shorter overloads default both flags to true, so ToJSON() is ToJSON(true, true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The two data values are always written; with includeState false the output holds only
         // PerfilId and PerfilNombre.
         AddObjectProperty("PerfilId", gxTv_SdtUsuario_Sucursal_Perfil_Perfilid, false, includeNonInitialized);
         AddObjectProperty("PerfilNombre", gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUsuario_Sucursal_Perfil_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtUsuario_Sucursal_Perfil_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUsuario_Sucursal_Perfil_Initialized, false, includeNonInitialized);
            AddObjectProperty("PerfilId_Z", gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z, false, includeNonInitialized);
            AddObjectProperty("PerfilNombre_Z", gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z, false, includeNonInitialized);
         }
         return  ;
      }

      public void UpdateDirties( SdtUsuario_Sucursal_Perfil sdt )
      {
         // Only the fields that sdt reports dirty are taken over, by direct assignment. Modified,
         // the _Z values and this object's own dirty marks stay as they were, and either copy
         // clears sdtIsNull.
         if ( sdt.IsDirty("PerfilId") )
         {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Perfilid = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Perfilid ;
         }
         if ( sdt.IsDirty("PerfilNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre = sdt.gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "PerfilId" )]
      [  XmlElement( ElementName = "PerfilId"   )]
      public short gxTpr_Perfilid
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Perfil_Perfilid ;
         }

         set {
            // Writing any value, even zero or the same value, marks the object non-null, sets
            // Modified to 1 and records Perfilid as dirty.
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Perfilid = value;
            gxTv_SdtUsuario_Sucursal_Perfil_Modified = 1;
            SetDirty("Perfilid");
         }

      }

      [  SoapElement( ElementName = "PerfilNombre" )]
      [  XmlElement( ElementName = "PerfilNombre"   )]
      public string gxTpr_Perfilnombre
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre = value;
            gxTv_SdtUsuario_Sucursal_Perfil_Modified = 1;
            SetDirty("Perfilnombre");
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Perfil_Mode ;
         }

         set {
            // Unlike the data setters, setting Mode leaves Modified unchanged.
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Perfil_Mode_SetNull( )
      {
         // Resets to the empty string without touching sdtIsNull or Modified. The matching IsNull
         // always reports false, so the field is never seen as null.
         gxTv_SdtUsuario_Sucursal_Perfil_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Perfil_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Perfil_Modified ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Perfil_Modified_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Perfil_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Perfil_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Perfil_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Initialized = value;
            // Setting Initialized also raises Modified to 1, as the data setters do.
            gxTv_SdtUsuario_Sucursal_Perfil_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Perfil_Initialized_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Perfil_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Perfil_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerfilId_Z" )]
      [  XmlElement( ElementName = "PerfilId_Z"   )]
      public short gxTpr_Perfilid_Z
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z = value;
            gxTv_SdtUsuario_Sucursal_Perfil_Modified = 1;
            SetDirty("Perfilid_Z");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z_SetNull( )
      {
         // Like every SetNull here, this resets the field to its default, marks it dirty and
         // leaves sdtIsNull alone.
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z = 0;
         SetDirty("Perfilid_Z");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerfilNombre_Z" )]
      [  XmlElement( ElementName = "PerfilNombre_Z"   )]
      public string gxTpr_Perfilnombre_Z
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z = value;
            gxTv_SdtUsuario_Sucursal_Perfil_Modified = 1;
            SetDirty("Perfilnombre_Z");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z = "";
         SetDirty("Perfilnombre_Z");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // sdtIsNull starts at 1, and only a setter or UpdateDirties drops it to 0. The shorts
         // keep their default of 0, and the strings become empty rather than null.
         sdtIsNull = 1;
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre = "";
         gxTv_SdtUsuario_Sucursal_Perfil_Mode = "";
         gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z = "";
         return  ;
      }

      public short isNull( )
      {
         // Returns 1 for an object built with a context that has not yet been written to,
         // otherwise 0. An object from the parameterless constructor starts at 0.
         return sdtIsNull ;
      }

      private static Hashtable mapper;
      private short gxTv_SdtUsuario_Sucursal_Perfil_Perfilid;
      /// <summary>
      /// 1 while no property has been set since initialize, 0 after.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtUsuario_Sucursal_Perfil_Modified;
      private short gxTv_SdtUsuario_Sucursal_Perfil_Initialized;
      private short gxTv_SdtUsuario_Sucursal_Perfil_Perfilid_Z;
      private string gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre;
      private string gxTv_SdtUsuario_Sucursal_Perfil_Mode;
      private string gxTv_SdtUsuario_Sucursal_Perfil_Perfilnombre_Z;
   }

   /// <summary>
   /// Wraps a SdtUsuario_Sucursal_Perfil for data-contract serialization, exposing PerfilId and
   /// PerfilNombre in that order. Writes pass through to the wrapped object's setters, so they also
   /// set its dirty marks and Modified.
   /// </summary>
   [DataContract(Name = @"Usuario.Sucursal.Perfil", Namespace = "Eltarel_V22")]
   public class SdtUsuario_Sucursal_Perfil_RESTInterface : GxGenericCollectionItem<SdtUsuario_Sucursal_Perfil>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuario_Sucursal_Perfil_RESTInterface( ) : base()
      {	
      }

      public SdtUsuario_Sucursal_Perfil_RESTInterface( SdtUsuario_Sucursal_Perfil psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="PerfilId", Order=0)]
      [GxSeudo()]
      public short? gxTpr_Perfilid
      {
         get { 
            return sdt.gxTpr_Perfilid;
         }

         set { 
            // A null PerfilId is stored as 0 rather than left unset, and it still goes through the
            // setter that marks the field dirty.
            sdt.gxTpr_Perfilid = ((value == null) ? (short)0 : value.Value);
         }

      }

      [DataMember(Name="PerfilNombre", Order=1)]
      [GxSeudo()]
      public  string gxTpr_Perfilnombre
      {
         get { 
            // Trailing spaces are cut on the way out only; a written value is stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Perfilnombre);
         }

         set { 
            sdt.gxTpr_Perfilnombre = value;
         }

      }

      public SdtUsuario_Sucursal_Perfil sdt
      {
         get { 
            return (SdtUsuario_Sucursal_Perfil)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer does not run constructors, so the wrapped object may be missing
         // when members start to be read. One is made with the parameterless constructor, which
         // skips initialize.
         if ( sdt == null )
         {
            sdt = new SdtUsuario_Sucursal_Perfil() ;
         }
      }
   }

   /// <summary>
   /// Same wrapper as above but declaring no data members of its own, so PerfilId and PerfilNombre
   /// are not exposed through it.
   /// </summary>
   [DataContract(Name = @"Usuario.Sucursal.Perfil", Namespace = "Eltarel_V22")]
   public class SdtUsuario_Sucursal_Perfil_RESTLInterface : GxGenericCollectionItem<SdtUsuario_Sucursal_Perfil>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuario_Sucursal_Perfil_RESTLInterface( ) : base()
      {	
      }

      public SdtUsuario_Sucursal_Perfil_RESTLInterface( SdtUsuario_Sucursal_Perfil psdt ) : base(psdt)
      {	
      }

      public SdtUsuario_Sucursal_Perfil sdt
      {
         get { 
            return (SdtUsuario_Sucursal_Perfil)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same guard as in the other wrapper: the object exists before any member is read.
         if ( sdt == null )
         {
            sdt = new SdtUsuario_Sucursal_Perfil() ;
         }
      }
   }
}
