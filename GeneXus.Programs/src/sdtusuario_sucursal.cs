/*
 * Carries one Sucursal level of a Usuario record in memory: a short key, a name and a nested
 * collection of Perfil items, plus mode, modified, initialized and _Z state values. Property
 * setters write the backing field, clear a shared null flag, mostly raise Modified and record a
 * dirty name through SetDirty. UpdateDirties then uses the dirty names of another instance to
 * merge only changed values and Perfil items into this one. ToJSON, the XML and SOAP attributes
 * and the metadata methods expose the same fields to the runtime, and two DataContract wrappers
 * delegate to a wrapped instance for REST.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// Element and type names are the dotted Usuario.Sucursal in namespace Eltarel_V22;
   /// XmlSerializerFormat makes WCF serialize with these XmlSerializer attributes instead of
   /// data-contract rules.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Usuario.Sucursal")]
   [XmlType(TypeName="Usuario.Sucursal" , Namespace="Eltarel_V22" )]
   [Serializable]
   public class SdtUsuario_Sucursal : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves every field at its CLR default, with strings null and the null flag 0, because
      /// initialize is not called; checkSdt below creates instances this way.
      /// </summary>
      public SdtUsuario_Sucursal( )
      {
      }

      public SdtUsuario_Sucursal( IGxContext context )
      {
         this.context = context;	
         // Records the assembly whose code called this constructor, before initialize sets the
         // strings to empty and the null flag to 1.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The static table is only ever created empty in this class, so every name maps to null; the
      /// first call creates it.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// One key column, SucursalId as short, matching the PK entry in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{(new Object[]{"SucursalId", typeof(short)}    )});
      }

      /// <summary>
      /// Builds a fresh property bag of fixed JSON-text values on each call: one key, one child
      /// level Perfil, two foreign keys on SucursalId and UsuarioId, and insert, update and delete
      /// all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Sucursal");
         metadata.Set("BT", "UsuarioSucursal");
         metadata.Set("PK", "[ \"SucursalId\" ]");
         metadata.Set("Levels", "[ \"Perfil\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"SucursalId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return  metadata ;
      }

      /// <summary>
      /// Names the five state properties that ToJSON writes only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Sucursalid_Z");
         state.Add("gxTpr_Sucursalnombre_Z");
         return state ;
      }

      /// <summary>
      /// Casts source without a type check, so a different GxUserType throws InvalidCastException;
      /// the Perfil collection is assigned, not cloned, and the null flag is not copied.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtUsuario_Sucursal sdt ;
         sdt = (SdtUsuario_Sucursal)(source);
         gxTv_SdtUsuario_Sucursal_Sucursalid = sdt.gxTv_SdtUsuario_Sucursal_Sucursalid ;
         gxTv_SdtUsuario_Sucursal_Sucursalnombre = sdt.gxTv_SdtUsuario_Sucursal_Sucursalnombre ;
         gxTv_SdtUsuario_Sucursal_Perfil = sdt.gxTv_SdtUsuario_Sucursal_Perfil ;
         gxTv_SdtUsuario_Sucursal_Mode = sdt.gxTv_SdtUsuario_Sucursal_Mode ;
         gxTv_SdtUsuario_Sucursal_Modified = sdt.gxTv_SdtUsuario_Sucursal_Modified ;
         gxTv_SdtUsuario_Sucursal_Initialized = sdt.gxTv_SdtUsuario_Sucursal_Initialized ;
         gxTv_SdtUsuario_Sucursal_Sucursalid_Z = sdt.gxTv_SdtUsuario_Sucursal_Sucursalid_Z ;
         gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z = sdt.gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z ;
         return  ;
      }

      /// <summary>
      /// Both shorter overloads default their flags to true, so a plain ToJSON call writes the
      /// state fields and uninitialized values.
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
         // includeState is forwarded only for the Perfil entry; the key and name entries always
         // pass false.
         AddObjectProperty("SucursalId", gxTv_SdtUsuario_Sucursal_Sucursalid, false, includeNonInitialized);
         AddObjectProperty("SucursalNombre", gxTv_SdtUsuario_Sucursal_Sucursalnombre, false, includeNonInitialized);
         // When no Perfil collection exists, its entry is skipped.
         if ( gxTv_SdtUsuario_Sucursal_Perfil != null )
         {
            AddObjectProperty("Perfil", gxTv_SdtUsuario_Sucursal_Perfil, includeState, includeNonInitialized);
         }
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUsuario_Sucursal_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtUsuario_Sucursal_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUsuario_Sucursal_Initialized, false, includeNonInitialized);
            AddObjectProperty("SucursalId_Z", gxTv_SdtUsuario_Sucursal_Sucursalid_Z, false, includeNonInitialized);
            AddObjectProperty("SucursalNombre_Z", gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z, false, includeNonInitialized);
         }
         return;
      }

      /// <summary>
      /// Merges changes from sdt into this instance: only scalar fields that sdt reports as dirty
      /// are copied, so a value sdt never set keeps this instance's value.
      /// </summary>
      public void UpdateDirties( SdtUsuario_Sucursal sdt )
      {
         if ( sdt.IsDirty("SucursalId") )
         {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Sucursalid = sdt.gxTv_SdtUsuario_Sucursal_Sucursalid ;
         }
         if ( sdt.IsDirty("SucursalNombre") )
         {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Sucursalnombre = sdt.gxTv_SdtUsuario_Sucursal_Sucursalnombre ;
         }
         // Perfil items are merged only when this instance already has a collection; if it is
         // null, sdt's items are ignored.
         if ( gxTv_SdtUsuario_Sucursal_Perfil != null )
         {
            GXBCLevelCollection<SdtUsuario_Sucursal_Perfil> newCollectionPerfil = sdt.gxTpr_Perfil;
            SdtUsuario_Sucursal_Perfil currItemPerfil;
            SdtUsuario_Sucursal_Perfil newItemPerfil;
            // The collection is walked with 1-based indices up to Count, so three items visit 1, 2
            // and 3.
            short idx = 1;
            while ( idx <= newCollectionPerfil.Count )
            {
               newItemPerfil = ((SdtUsuario_Sucursal_Perfil)newCollectionPerfil.Item(idx));
               // Each incoming item is matched by its Perfilid. A match in mode UPD takes the
               // incoming item's dirty values and is marked modified, switching to DLT when the
               // incoming item is DLT; for any other mode the incoming item is added.
               currItemPerfil = gxTv_SdtUsuario_Sucursal_Perfil.GetByKey(newItemPerfil.gxTpr_Perfilid);
               if ( StringUtil.StrCmp(currItemPerfil.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemPerfil.UpdateDirties(newItemPerfil);
                  if ( StringUtil.StrCmp(newItemPerfil.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemPerfil.gxTpr_Mode = "DLT";
                  }
                  currItemPerfil.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtUsuario_Sucursal_Perfil.Add(newItemPerfil, 0);
               }
               idx = (short)(idx+1);
            }
         }
         return  ;
      }

      [  SoapElement( ElementName = "SucursalId" )]
      [  XmlElement( ElementName = "SucursalId"   )]
      public short gxTpr_Sucursalid
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Sucursalid ;
         }

         // Each scalar setter here follows this pattern: clear the null flag, store the value, set
         // Modified to 1 and record a dirty name through SetDirty.
         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Sucursalid = value;
            gxTv_SdtUsuario_Sucursal_Modified = 1;
            SetDirty("Sucursalid");
         }

      }

      [  SoapElement( ElementName = "SucursalNombre" )]
      [  XmlElement( ElementName = "SucursalNombre"   )]
      public String gxTpr_Sucursalnombre
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Sucursalnombre ;
         }

         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Sucursalnombre = value;
            gxTv_SdtUsuario_Sucursal_Modified = 1;
            SetDirty("Sucursalnombre");
         }

      }

      /// <summary>
      /// XML and SOAP write Perfil as an array of Usuario.Sucursal.Perfil elements with null items
      /// disallowed; this getter creates an empty collection on first access but leaves the null
      /// flag as it is.
      /// </summary>
      [  SoapElement( ElementName = "Perfil" )]
      [  XmlArray( ElementName = "Perfil"  )]
      [  XmlArrayItem(ElementName="Usuario.Sucursal.Perfil", IsNullable=false)]
      public GXBCLevelCollection<SdtUsuario_Sucursal_Perfil> gxTpr_Perfil_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtUsuario_Sucursal_Perfil == null )
            {
               gxTv_SdtUsuario_Sucursal_Perfil = new GXBCLevelCollection<SdtUsuario_Sucursal_Perfil>( context, "Usuario.Sucursal.Perfil", "");
            }
            return gxTv_SdtUsuario_Sucursal_Perfil ;
         }

         // The empty collection built here is then replaced by value, so a null value leaves the
         // field null; this setter records no dirty name, unlike gxTpr_Perfil.
         set {
            if ( gxTv_SdtUsuario_Sucursal_Perfil == null )
            {
               gxTv_SdtUsuario_Sucursal_Perfil = new GXBCLevelCollection<SdtUsuario_Sucursal_Perfil>( context, "Usuario.Sucursal.Perfil", "");
            }
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Perfil = value;
            gxTv_SdtUsuario_Sucursal_Modified = 1;
         }

      }

      /// <summary>
      /// Ignored by XML and SOAP, which use the property above; reading it creates the collection
      /// on demand and also clears the null flag, so a read alone makes isNull return 0.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtUsuario_Sucursal_Perfil> gxTpr_Perfil
      {
         get {
            if ( gxTv_SdtUsuario_Sucursal_Perfil == null )
            {
               gxTv_SdtUsuario_Sucursal_Perfil = new GXBCLevelCollection<SdtUsuario_Sucursal_Perfil>( context, "Usuario.Sucursal.Perfil", "");
            }
            gxTv_SdtUsuario_Sucursal_N = 0;
            return gxTv_SdtUsuario_Sucursal_Perfil ;
         }

         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Perfil = value;
            gxTv_SdtUsuario_Sucursal_Modified = 1;
            SetDirty("Perfil");
         }

      }

      /// <summary>
      /// Drops the collection, so ToJSON omits Perfil and UpdateDirties skips merging until a
      /// getter recreates it.
      /// </summary>
      public void gxTv_SdtUsuario_Sucursal_Perfil_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Perfil = null;
         SetDirty("Perfil");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Perfil_IsNull( )
      {
         if ( gxTv_SdtUsuario_Sucursal_Perfil == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Mode ;
         }

         // Unlike the data setters, the Mode setter does not raise Modified, and neither does the
         // Modified setter below.
         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null state of its own: SetNull stores the empty string and IsNull always
      /// returns false; the Modified, Initialized and _Z pairs below do the same with 0 or the
      /// empty string.
      /// </summary>
      public void gxTv_SdtUsuario_Sucursal_Mode_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Modified ;
         }

         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Modified_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Initialized ;
         }

         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Initialized = value;
            gxTv_SdtUsuario_Sucursal_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Initialized_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SucursalId_Z" )]
      [  XmlElement( ElementName = "SucursalId_Z"   )]
      public short gxTpr_Sucursalid_Z
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Sucursalid_Z ;
         }

         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Sucursalid_Z = value;
            gxTv_SdtUsuario_Sucursal_Modified = 1;
            SetDirty("Sucursalid_Z");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Sucursalid_Z_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Sucursalid_Z = 0;
         SetDirty("Sucursalid_Z");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Sucursalid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SucursalNombre_Z" )]
      [  XmlElement( ElementName = "SucursalNombre_Z"   )]
      public String gxTpr_Sucursalnombre_Z
      {
         get {
            return gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z ;
         }

         set {
            gxTv_SdtUsuario_Sucursal_N = 0;
            gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z = value;
            gxTv_SdtUsuario_Sucursal_Modified = 1;
            SetDirty("Sucursalnombre_Z");
         }

      }

      public void gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z_SetNull( )
      {
         gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z = "";
         SetDirty("Sucursalnombre_Z");
         return  ;
      }

      public bool gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the null flag to 1 and replaces the null strings with empty ones; numeric fields stay
      /// 0 and Perfil stays null until first read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUsuario_Sucursal_N = 1;
         gxTv_SdtUsuario_Sucursal_Sucursalnombre = "";
         gxTv_SdtUsuario_Sucursal_Mode = "";
         gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 while the instance is fresh from initialize and 0 once any setter or the
      /// gxTpr_Perfil getter has run; the parameterless constructor starts it at 0.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtUsuario_Sucursal_N ;
      }

      private static Hashtable mapper;
      private short gxTv_SdtUsuario_Sucursal_Sucursalid ;
      /// <summary>
      /// A single null flag shared by every property rather than one per field.
      /// </summary>
      private short gxTv_SdtUsuario_Sucursal_N ;
      private short gxTv_SdtUsuario_Sucursal_Modified ;
      private short gxTv_SdtUsuario_Sucursal_Initialized ;
      private short gxTv_SdtUsuario_Sucursal_Sucursalid_Z ;
      private GXBCLevelCollection<SdtUsuario_Sucursal_Perfil> gxTv_SdtUsuario_Sucursal_Perfil=null ;
      private String gxTv_SdtUsuario_Sucursal_Sucursalnombre ;
      private String gxTv_SdtUsuario_Sucursal_Mode ;
      private String gxTv_SdtUsuario_Sucursal_Sucursalnombre_Z ;
   }

   /// <summary>
   /// REST data contract over a wrapped SdtUsuario_Sucursal; each member reads or writes the
   /// wrapped instance directly instead of storing values in the wrapper.
   /// </summary>
   [DataContract(Name="Usuario.Sucursal", Namespace="Eltarel_V22")]
   public class SdtUsuario_Sucursal_RESTInterface : GxGenericCollectionItem<SdtUsuario_Sucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuario_Sucursal_RESTInterface( ) : base()
      {	
      }

      public SdtUsuario_Sucursal_RESTInterface( SdtUsuario_Sucursal psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name="SucursalId", Order=0 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Sucursalid
      {
         get {
            return sdt.gxTpr_Sucursalid ;
         }

         set {
            sdt.gxTpr_Sucursalid = (short)value.GetValueOrDefault();;
         }

      }

      [DataMember( Name="SucursalNombre", Order=1 )]
      [GxSeudo()]
      public String gxTpr_Sucursalnombre
      {
         get {
            // Trailing spaces are trimmed on output, so "Centro  " becomes "Centro"; the setter
            // stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
         }

         set {
            sdt.gxTpr_Sucursalnombre = (String)(value);
         }

      }

      [DataMember( Name="Perfil", Order=2 )]
      public GxGenericCollection<SdtUsuario_Sucursal_Perfil_RESTInterface> gxTpr_Perfil
      {
         get {
            // Every read wraps sdt's collection in a new GxGenericCollection, which also creates
            // that collection and clears sdt's null flag through gxTpr_Perfil.
            return new GxGenericCollection<SdtUsuario_Sucursal_Perfil_RESTInterface>(sdt.gxTpr_Perfil) ;
         }

         set {
            // A null incoming list is ignored; otherwise LoadCollection fills sdt's own
            // collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Perfil);
         }

      }


      #endregion

      public SdtUsuario_Sucursal sdt
      {
         get {
            return (SdtUsuario_Sucursal)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped instance would be
      /// null when member setters run; this creates one first with the parameterless constructor,
      /// leaving it without a context and not initialized.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUsuario_Sucursal() ;
         }
      }
   }

   /// <summary>
   /// Same wrapper and contract name, but with no DataMember members, so none of the fields are
   /// serialized.
   /// </summary>
   [DataContract(Name="Usuario.Sucursal", Namespace="Eltarel_V22")]
   public class SdtUsuario_Sucursal_RESTLInterface : GxGenericCollectionItem<SdtUsuario_Sucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUsuario_Sucursal_RESTLInterface( ) : base()
      {	
      }

      public SdtUsuario_Sucursal_RESTLInterface( SdtUsuario_Sucursal psdt ) : base(psdt)
      {	
      }

      public SdtUsuario_Sucursal sdt
      {
         get {
            return (SdtUsuario_Sucursal)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as checkSdt in the wrapper above.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUsuario_Sucursal() ;
         }
      }
   }
}
