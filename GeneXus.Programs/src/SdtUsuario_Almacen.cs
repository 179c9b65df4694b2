/*
 * Represents one warehouse assignment level of a user business component: a warehouse id and name,
 * a nested collection of warehouse profiles, and the state fields Mode, Modified, Initialized and
 * the _Z copies of id and name. The property setters clear the sdtIsNull flag, set Modified to 1
 * (Mode and Modified themselves excepted), and record a dirty name. UpdateDirties merges another
 * instance into this one, both its dirty fields and its profile items, so only changed data is
 * applied. ToJSON, Copy, StateAttributes and the metadata describe the same fields to the
 * framework. Two REST wrappers forward to a wrapped instance; only the first exposes data members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs {
   /// <summary>
   /// The dotted XML name marks this as a child level of the user component, and the collection
   /// items below use the same naming.
   /// </summary>
   [XmlRoot(ElementName = "Usuario.Almacen")]
   [XmlType(TypeName = "Usuario.Almacen", Namespace = "Eltarel_V22" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUsuario_Almacen : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves every field at its default: strings stay null, and sdtIsNull stays 0 because
      /// initialize is not called.
      /// </summary>
      public SdtUsuario_Almacen( )
      {
      }

      /// <summary>
      /// Saves the context and the calling assembly, then initialize sets sdtIsNull to 1 and sets
      /// the strings to "".
      /// </summary>
      public SdtUsuario_Almacen( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances, created on first use and never filled, so JsonMap returns null
      /// for any key.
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
      /// The key of this level is the single int field AlmacenId.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"AlmacenId", typeof(int)}}) ;
      }

      /// <summary>
      /// Metadata values are JSON text: the level name, the base table, the primary key, the child
      /// level AlmacenPerfil and foreign keys on AlmacenId and UsuarioId, with insert, update and
      /// delete all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Almacen");
         metadata.Set("BT", "UsuarioAlmacen");
         metadata.Set("PK", "[ \"AlmacenId\" ]");
         metadata.Set("Levels", "[ \"AlmacenPerfil\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"AlmacenId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that count as state and not as data; they are the same five that
      /// ToJSON writes only when includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Almacenid_Z");
         state.Add("gxTpr_Almacennombre_Z");
         return state ;
      }

      /// <summary>
      /// Copies every field from a source that must be a SdtUsuario_Almacen (any other type fails
      /// the cast); the profile collection is a reference, so both objects then share the same
      /// collection.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtUsuario_Almacen sdt = (SdtUsuario_Almacen)(source);
         gxTv_SdtUsuario_Almacen_Almacenid = sdt.gxTv_SdtUsuario_Almacen_Almacenid ;
         gxTv_SdtUsuario_Almacen_Almacennombre = sdt.gxTv_SdtUsuario_Almacen_Almacennombre ;
         gxTv_SdtUsuario_Almacen_Almacenperfil = sdt.gxTv_SdtUsuario_Almacen_Almacenperfil ;
         gxTv_SdtUsuario_Almacen_Mode = sdt.gxTv_SdtUsuario_Almacen_Mode ;
         gxTv_SdtUsuario_Almacen_Modified = sdt.gxTv_SdtUsuario_Almacen_Modified ;
         gxTv_SdtUsuario_Almacen_Initialized = sdt.gxTv_SdtUsuario_Almacen_Initialized ;
         gxTv_SdtUsuario_Almacen_Almacenid_Z = sdt.gxTv_SdtUsuario_Almacen_Almacenid_Z ;
         gxTv_SdtUsuario_Almacen_Almacennombre_Z = sdt.gxTv_SdtUsuario_Almacen_Almacennombre_Z ;
         return  ;
      }

      /// <summary>
      /// ToJSON() becomes ToJSON(true, true): state included, and uninitialized values written too.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return;
      }

      /// <summary>
      /// Id and name are always written; the profile collection is written only if it was ever
      /// created, and it gets includeState passed down so its items follow the same rule.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AlmacenId", gxTv_SdtUsuario_Almacen_Almacenid, false, includeNonInitialized);
         AddObjectProperty("AlmacenNombre", gxTv_SdtUsuario_Almacen_Almacennombre, false, includeNonInitialized);
         if ( gxTv_SdtUsuario_Almacen_Almacenperfil != null )
         {
            AddObjectProperty("AlmacenPerfil", gxTv_SdtUsuario_Almacen_Almacenperfil, includeState, includeNonInitialized);
         }
         // With includeState false, Mode, Modified, Initialized and the _Z values are left out,
         // which leaves only id, name and profiles.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUsuario_Almacen_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtUsuario_Almacen_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUsuario_Almacen_Initialized, false, includeNonInitialized);
            AddObjectProperty("AlmacenId_Z", gxTv_SdtUsuario_Almacen_Almacenid_Z, false, includeNonInitialized);
            AddObjectProperty("AlmacenNombre_Z", gxTv_SdtUsuario_Almacen_Almacennombre_Z, false, includeNonInitialized);
         }
         return;
      }
      #endregion

      /// <summary>
      /// Merges changes from sdt into this object: scalar fields are copied only if sdt marks them
      /// dirty, and profile items are matched by AlmacenPerfilId.
      /// </summary>
      public void UpdateDirties( SdtUsuario_Almacen sdt )
      {
         // Copying any dirty field also clears sdtIsNull, so the object no longer counts as empty.
         if ( sdt.IsDirty("AlmacenId") )
         {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacenid = sdt.gxTv_SdtUsuario_Almacen_Almacenid ;
         }
         if ( sdt.IsDirty("AlmacenNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacennombre = sdt.gxTv_SdtUsuario_Almacen_Almacennombre ;
         }
         // Profile merging happens only if this object already has a collection; otherwise the
         // incoming profiles are skipped, even though reading sdt.gxTpr_Almacenperfil creates an
         // empty collection on sdt.
         if ( gxTv_SdtUsuario_Almacen_Almacenperfil != null )
         {
            GXBCLevelCollection<SdtUsuario_Almacen_AlmacenPerfil> newCollectionAlmacenperfil = sdt.gxTpr_Almacenperfil;
            SdtUsuario_Almacen_AlmacenPerfil currItemAlmacenperfil;
            SdtUsuario_Almacen_AlmacenPerfil newItemAlmacenperfil;
            short idx = 1;
            // The collection is indexed from 1, so idx runs from 1 up to Count inclusive.
            while ( idx <= newCollectionAlmacenperfil.Count )
            {
               newItemAlmacenperfil = ((SdtUsuario_Almacen_AlmacenPerfil)newCollectionAlmacenperfil.Item(idx));
               // Looks up the current item with the same profile id; only an item whose Mode is
               // "UPD" is merged in place.
               currItemAlmacenperfil = gxTv_SdtUsuario_Almacen_Almacenperfil.GetByKey(newItemAlmacenperfil.gxTpr_Almacenperfilid);
               if ( StringUtil.StrCmp(currItemAlmacenperfil.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemAlmacenperfil.UpdateDirties(newItemAlmacenperfil);
                  // An incoming "DLT" turns the merged item into a delete, and Modified is set to
                  // 1 so the change is picked up.
                  if ( StringUtil.StrCmp(newItemAlmacenperfil.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemAlmacenperfil.gxTpr_Mode = "DLT";
                  }
                  currItemAlmacenperfil.gxTpr_Modified = 1;
               }
               else
               {
                  // Any item whose current Mode is not "UPD" is added as the incoming object
                  // itself, not as a copy.
                  gxTv_SdtUsuario_Almacen_Almacenperfil.Add(newItemAlmacenperfil, 0);
               }
               idx = (short)(idx + 1);
            }
         }
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="AlmacenId")]
      [XmlElement(ElementName="AlmacenId")]
      public int gxTpr_Almacenid
      {
         get {
            return gxTv_SdtUsuario_Almacen_Almacenid ;
         }

         // Setters clear sdtIsNull, set Modified to 1 and record the dirty name; the state
         // property setters follow the same pattern with small differences.
         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacenid = value;
            gxTv_SdtUsuario_Almacen_Modified = 1;
            SetDirty("Almacenid");
         }

      }

      [SoapElement(ElementName="AlmacenNombre")]
      [XmlElement(ElementName="AlmacenNombre")]
      public string gxTpr_Almacennombre
      {
         get {
            return gxTv_SdtUsuario_Almacen_Almacennombre ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacennombre = value;
            gxTv_SdtUsuario_Almacen_Modified = 1;
            SetDirty("Almacennombre");
         }

      }

      /// <summary>
      /// Collection view used by XML/SOAP; each profile is written as an element named
      /// Usuario.Almacen.AlmacenPerfil.
      /// </summary>
      [SoapElement(ElementName="AlmacenPerfil" )]
      [XmlArray(ElementName="AlmacenPerfil"   )]
      [XmlArrayItemAttribute(ElementName="Usuario.Almacen.AlmacenPerfil", IsNullable=false )]
      public GXBCLevelCollection<SdtUsuario_Almacen_AlmacenPerfil> gxTpr_Almacenperfil_GXBCLevelCollection
      {
         // The getter creates an empty collection on first access, so XML reading always has a
         // collection to fill.
         get {
            if ( gxTv_SdtUsuario_Almacen_Almacenperfil == null )
            {
               gxTv_SdtUsuario_Almacen_Almacenperfil = new GXBCLevelCollection<SdtUsuario_Almacen_AlmacenPerfil>( context, "Usuario.Almacen.AlmacenPerfil", "");
            }
            return gxTv_SdtUsuario_Almacen_Almacenperfil ;
         }

         set {
            if ( gxTv_SdtUsuario_Almacen_Almacenperfil == null )
            {
               gxTv_SdtUsuario_Almacen_Almacenperfil = new GXBCLevelCollection<SdtUsuario_Almacen_AlmacenPerfil>( context, "Usuario.Almacen.AlmacenPerfil", "");
            }
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacenperfil = value;
            gxTv_SdtUsuario_Almacen_Modified = 1;
         }

      }

      /// <summary>
      /// Typed collection used by code; unlike a plain getter, reading it also clears sdtIsNull, so
      /// merely touching the profiles makes the object count as not empty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtUsuario_Almacen_AlmacenPerfil> gxTpr_Almacenperfil
      {
         get {
            if ( gxTv_SdtUsuario_Almacen_Almacenperfil == null )
            {
               gxTv_SdtUsuario_Almacen_Almacenperfil = new GXBCLevelCollection<SdtUsuario_Almacen_AlmacenPerfil>( context, "Usuario.Almacen.AlmacenPerfil", "");
            }
            sdtIsNull = 0;
            return gxTv_SdtUsuario_Almacen_Almacenperfil ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacenperfil = value;
            gxTv_SdtUsuario_Almacen_Modified = 1;
            SetDirty("Almacenperfil");
         }

      }

      /// <summary>
      /// Drops the collection reference, so ToJSON leaves AlmacenPerfil out and UpdateDirties skips
      /// profile merging until a getter creates a new collection.
      /// </summary>
      public void gxTv_SdtUsuario_Almacen_Almacenperfil_SetNull( )
      {
         gxTv_SdtUsuario_Almacen_Almacenperfil = null;
         SetDirty("Almacenperfil");
         return  ;
      }

      public bool gxTv_SdtUsuario_Almacen_Almacenperfil_IsNull( )
      {
         if ( gxTv_SdtUsuario_Almacen_Almacenperfil == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Mode holds text such as "UPD" or "DLT" that UpdateDirties compares; setting it does not
      /// change Modified.
      /// </summary>
      [SoapElement(ElementName="Mode")]
      [XmlElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtUsuario_Almacen_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// For this and the other scalar state fields, SetNull means resetting to "" or 0 and marking
      /// the name dirty.
      /// </summary>
      public void gxTv_SdtUsuario_Almacen_Mode_SetNull( )
      {
         gxTv_SdtUsuario_Almacen_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Value fields can never be null, so this and the other scalar IsNull methods always return
      /// false.
      /// </summary>
      public bool gxTv_SdtUsuario_Almacen_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Modified")]
      [XmlElement(ElementName="Modified")]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtUsuario_Almacen_Modified ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtUsuario_Almacen_Modified_SetNull( )
      {
         gxTv_SdtUsuario_Almacen_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtUsuario_Almacen_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized also sets Modified to 1, unlike the Mode and Modified setters.
      /// </summary>
      [SoapElement(ElementName="Initialized")]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUsuario_Almacen_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Initialized = value;
            gxTv_SdtUsuario_Almacen_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtUsuario_Almacen_Initialized_SetNull( )
      {
         gxTv_SdtUsuario_Almacen_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtUsuario_Almacen_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z values keep a second copy of id and name alongside the current ones; setting them
      /// also counts as a change and sets Modified to 1.
      /// </summary>
      [SoapElement(ElementName="AlmacenId_Z")]
      [XmlElement(ElementName="AlmacenId_Z")]
      public int gxTpr_Almacenid_Z
      {
         get {
            return gxTv_SdtUsuario_Almacen_Almacenid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacenid_Z = value;
            gxTv_SdtUsuario_Almacen_Modified = 1;
            SetDirty("Almacenid_Z");
         }

      }

      public void gxTv_SdtUsuario_Almacen_Almacenid_Z_SetNull( )
      {
         gxTv_SdtUsuario_Almacen_Almacenid_Z = 0;
         SetDirty("Almacenid_Z");
         return  ;
      }

      public bool gxTv_SdtUsuario_Almacen_Almacenid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="AlmacenNombre_Z")]
      [XmlElement(ElementName="AlmacenNombre_Z")]
      public string gxTpr_Almacennombre_Z
      {
         get {
            return gxTv_SdtUsuario_Almacen_Almacennombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUsuario_Almacen_Almacennombre_Z = value;
            gxTv_SdtUsuario_Almacen_Modified = 1;
            SetDirty("Almacennombre_Z");
         }

      }

      public void gxTv_SdtUsuario_Almacen_Almacennombre_Z_SetNull( )
      {
         gxTv_SdtUsuario_Almacen_Almacennombre_Z = "";
         SetDirty("Almacennombre_Z");
         return  ;
      }

      public bool gxTv_SdtUsuario_Almacen_Almacennombre_Z_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Sets sdtIsNull to 1 so isNull reports an empty object until a setter, UpdateDirties or the
      /// typed collection getter clears it.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtUsuario_Almacen_Almacennombre = "";
         gxTv_SdtUsuario_Almacen_Mode = "";
         gxTv_SdtUsuario_Almacen_Almacennombre_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 while the object is still empty after initialize and 0 once any value has been
      /// set.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      #region Declaration
      /// <summary>
      /// The flag uses short values 0 and 1 in place of a bool.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtUsuario_Almacen_Modified ;
      private short gxTv_SdtUsuario_Almacen_Initialized ;
      private int gxTv_SdtUsuario_Almacen_Almacenid ;
      private int gxTv_SdtUsuario_Almacen_Almacenid_Z ;
      private string gxTv_SdtUsuario_Almacen_Almacennombre ;
      private string gxTv_SdtUsuario_Almacen_Mode ;
      private string gxTv_SdtUsuario_Almacen_Almacennombre_Z ;

      /// <summary>
      /// Starts as null and is created lazily by either collection getter.
      /// </summary>
      private GXBCLevelCollection<SdtUsuario_Almacen_AlmacenPerfil> gxTv_SdtUsuario_Almacen_Almacenperfil=null ;
      #endregion
   }
   #region Rest interface
   [DataContract(Name = @"Usuario.Almacen", Namespace = "Eltarel_V22")]
   public class SdtUsuario_Almacen_RESTInterface : GxGenericCollectionItem<SdtUsuario_Almacen>, IRequiresSessionState
   {
      public SdtUsuario_Almacen_RESTInterface( ) : base()
      {
      }

      public SdtUsuario_Almacen_RESTInterface( SdtUsuario_Almacen psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The id is sent as a string and GxSeudo is applied to this member; Str with 9 digits and no
      /// decimals, then LTrim, turns 42 into "42".
      /// </summary>
      [DataMember(Name="AlmacenId", Order=0)]
      [GxSeudo()]
      public  String gxTpr_Almacenid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Almacenid), 9, 0)) ;
         }

         // Val reads with '.' as the separator; rounding to 18 decimals leaves a fraction in
         // place, so the int cast truncates it, e.g. "3.7" becomes 3.
         set {
            sdt.gxTpr_Almacenid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember(Name="AlmacenNombre", Order=1)]
      [GxSeudo()]
      public  String gxTpr_Almacennombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Almacennombre) ;
         }

         set {
            sdt.gxTpr_Almacennombre = value;
         }

      }

      /// <summary>
      /// The REST collection wraps each profile in its own REST interface class.
      /// </summary>
      [DataMember(Name="AlmacenPerfil", Order=2)]
      public GxGenericCollection<SdtUsuario_Almacen_AlmacenPerfil_RESTInterface> gxTpr_Almacenperfil
      {
         get {
            // A new wrapper is built on every read around the live collection, which is created if
            // it was null.
            return new GxGenericCollection<SdtUsuario_Almacen_AlmacenPerfil_RESTInterface>(sdt.gxTpr_Almacenperfil) ;
         }

         set {
            // A null value is ignored; otherwise its items are loaded into the existing collection
            // and do not replace it.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Almacenperfil);
         }

      }

      #endregion

      #region Rest Properties
      public SdtUsuario_Almacen sdt
      {
         get {
            return (SdtUsuario_Almacen)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so an empty instance is made before
      /// members are read; it is built with the parameterless constructor, which does not call
      /// initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUsuario_Almacen() ;
         }
      }
      #endregion
   }
   #endregion

   #region Rest interface
   /// <summary>
   /// Uses the same contract name as the interface above but declares no data members, so only the
   /// wrapped sdt is carried.
   /// </summary>
   [DataContract(Name = @"Usuario.Almacen", Namespace = "Eltarel_V22")]
   public class SdtUsuario_Almacen_RESTLInterface : GxGenericCollectionItem<SdtUsuario_Almacen>, IRequiresSessionState
   {
      public SdtUsuario_Almacen_RESTLInterface( ) : base()
      {
      }

      public SdtUsuario_Almacen_RESTLInterface( SdtUsuario_Almacen psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      public SdtUsuario_Almacen sdt
      {
         get {
            return (SdtUsuario_Almacen)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUsuario_Almacen() ;
         }
      }
      #endregion
   }
   #endregion
}
