/*
 * Holds one row that pairs a branch id and a product id with the branch name, the product name and
 * a minimum quantity. It also holds a mode, an initialized flag and a _Z companion for each data
 * field. The context constructor binds a business component found by class name and puts it in
 * "INS" mode; Load then hands the two-part key to that component. Property setters mark fields
 * dirty, and a change to either key switches the mode back to "INS" and clears every _Z value.
 * ToJSON, the XML/SOAP attributes and the REST wrapper class below expose the same fields to
 * outside callers.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SucursalExistencia")]
   [XmlType(TypeName="SucursalExistencia" , Namespace="Eltarel_V22" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSucursalExistencia : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Calls no initialize, so this class's fields keep their defaults (zero shorts, null
      /// strings) and no transaction is bound; the REST wrapper builds objects this way when it
      /// deserializes.
      /// </summary>
      public SdtSucursalExistencia( )
      {
      }

      public SdtSucursalExistencia( IGxContext context )
      {
         this.context = context;	
         // The calling assembly must be captured before initialize runs, because initialize passes
         // it to ClassLoader.FindInstance to locate the business component.
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;	
         initialize();
      }

      /// <summary>
      /// Shared by every instance; this class creates it empty and adds no entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in the static mapper, which is never filled here, so every lookup yields
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The key values go into the array in the order GetBCKey declares, SucursalId first then
      /// ProductoId; swapping them would look up the pair the other way round.
      /// </summary>
      public void Load( short AV11SucursalId ,
                        short AV8ProductoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(short)AV11SucursalId,(short)AV8ProductoId});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as name/type pairs, in the same order Load passes its values.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"SucursalId", typeof(short)}, new Object[]{"ProductoId", typeof(short)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // Built fresh on each call; PK and FKList are JSON text naming ProductoId and SucursalId
         // as two separate single-column foreign keys, each with an empty map.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "SucursalExistencia");
         metadata.Set("BT", "SucursalExistencia");
         metadata.Set("PK", "[ \"SucursalId\",\"ProductoId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"ProductoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"SucursalId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry tracking state rather than row data: Mode, Initialized and
      /// the five _Z values; the five data fields are not included.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Sucursalid_Z");
         state.Add("gxTpr_Sucursalnombre_Z");
         state.Add("gxTpr_Productoid_Z");
         state.Add("gxTpr_Productonombre_Z");
         state.Add("gxTpr_Sucursalexistenciaminimo_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is some other GxUserType. Fields are
      /// assigned directly rather than through the properties, so nothing is marked dirty, Mode is
      /// not reset on a key change, and sdtIsNull keeps its current value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtSucursalExistencia sdt;
         sdt = (SdtSucursalExistencia)(source);
         gxTv_SdtSucursalExistencia_Sucursalid = sdt.gxTv_SdtSucursalExistencia_Sucursalid ;
         gxTv_SdtSucursalExistencia_Sucursalnombre = sdt.gxTv_SdtSucursalExistencia_Sucursalnombre ;
         gxTv_SdtSucursalExistencia_Productoid = sdt.gxTv_SdtSucursalExistencia_Productoid ;
         gxTv_SdtSucursalExistencia_Productonombre = sdt.gxTv_SdtSucursalExistencia_Productonombre ;
         gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo = sdt.gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo ;
         gxTv_SdtSucursalExistencia_Mode = sdt.gxTv_SdtSucursalExistencia_Mode ;
         gxTv_SdtSucursalExistencia_Initialized = sdt.gxTv_SdtSucursalExistencia_Initialized ;
         gxTv_SdtSucursalExistencia_Sucursalid_Z = sdt.gxTv_SdtSucursalExistencia_Sucursalid_Z ;
         gxTv_SdtSucursalExistencia_Sucursalnombre_Z = sdt.gxTv_SdtSucursalExistencia_Sucursalnombre_Z ;
         gxTv_SdtSucursalExistencia_Productoid_Z = sdt.gxTv_SdtSucursalExistencia_Productoid_Z ;
         gxTv_SdtSucursalExistencia_Productonombre_Z = sdt.gxTv_SdtSucursalExistencia_Productonombre_Z ;
         gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z = sdt.gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z ;
         return  ;
      }

      /// <summary>
      /// Includes both state and non-initialized members; the two-argument overload does the work.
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
      /// The five data fields are always added; Mode, Initialized and the _Z values are added only
      /// when includeState is true.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("SucursalId", gxTv_SdtSucursalExistencia_Sucursalid, false, includeNonInitialized);
         AddObjectProperty("SucursalNombre", gxTv_SdtSucursalExistencia_Sucursalnombre, false, includeNonInitialized);
         AddObjectProperty("ProductoId", gxTv_SdtSucursalExistencia_Productoid, false, includeNonInitialized);
         AddObjectProperty("ProductoNombre", gxTv_SdtSucursalExistencia_Productonombre, false, includeNonInitialized);
         AddObjectProperty("SucursalExistenciaMinimo", gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtSucursalExistencia_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtSucursalExistencia_Initialized, false, includeNonInitialized);
            AddObjectProperty("SucursalId_Z", gxTv_SdtSucursalExistencia_Sucursalid_Z, false, includeNonInitialized);
            AddObjectProperty("SucursalNombre_Z", gxTv_SdtSucursalExistencia_Sucursalnombre_Z, false, includeNonInitialized);
            AddObjectProperty("ProductoId_Z", gxTv_SdtSucursalExistencia_Productoid_Z, false, includeNonInitialized);
            AddObjectProperty("ProductoNombre_Z", gxTv_SdtSucursalExistencia_Productonombre_Z, false, includeNonInitialized);
            AddObjectProperty("SucursalExistenciaMinimo_Z", gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges only the data fields that sdt reports as dirty, and leaves Mode, Initialized and
      /// every _Z value untouched; each copied field also sets sdtIsNull to 0. The assignments go
      /// straight to the fields, so the key-change reset in the setters does not run here. For
      /// example, if only SucursalExistenciaMinimo is dirty on sdt, just that value is copied and
      /// both keys stay as they were.
      /// </summary>
      public void UpdateDirties( SdtSucursalExistencia sdt )
      {
         if ( sdt.IsDirty("SucursalId") )
         {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalid = sdt.gxTv_SdtSucursalExistencia_Sucursalid ;
         }
         if ( sdt.IsDirty("SucursalNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalnombre = sdt.gxTv_SdtSucursalExistencia_Sucursalnombre ;
         }
         if ( sdt.IsDirty("ProductoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Productoid = sdt.gxTv_SdtSucursalExistencia_Productoid ;
         }
         if ( sdt.IsDirty("ProductoNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Productonombre = sdt.gxTv_SdtSucursalExistencia_Productonombre ;
         }
         if ( sdt.IsDirty("SucursalExistenciaMinimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo = sdt.gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo ;
         }
         return  ;
      }

      [SoapElement(ElementName="SucursalId" )]
      [XmlElement(ElementName="SucursalId"   )]
      public short gxTpr_Sucursalid
      {
         get {
            return gxTv_SdtSucursalExistencia_Sucursalid ;
         }

         // Any assignment, even of the current value, sets sdtIsNull to 0 and marks the field
         // dirty. Only a real change resets the row state. Setting 3 to 5 gives Mode "INS" and
         // zero or empty _Z values; setting 3 to 3 keeps both.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtSucursalExistencia_Sucursalid != value )
            {
               gxTv_SdtSucursalExistencia_Mode = "INS";
               this.gxTv_SdtSucursalExistencia_Sucursalid_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Sucursalnombre_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Productoid_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Productonombre_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z_SetNull( );
            }
            gxTv_SdtSucursalExistencia_Sucursalid = value;
            SetDirty("Sucursalid");
         }

      }

      [XmlElement(ElementName="SucursalNombre"   )]
      [SoapElement(ElementName="SucursalNombre" )]
      public string gxTpr_Sucursalnombre
      {
         get {
            return gxTv_SdtSucursalExistencia_Sucursalnombre ;
         }

         // Non-key setter: it changes only the value and its dirty flag, and never touches Mode or
         // the _Z values.
         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalnombre = value;
            SetDirty("Sucursalnombre");
         }

      }

      [SoapElement(ElementName="ProductoId" )]
      [XmlElement(ElementName="ProductoId"   )]
      public short gxTpr_Productoid
      {
         get {
            return gxTv_SdtSucursalExistencia_Productoid ;
         }

         // Same rule as the SucursalId setter: either half of the composite key changing switches
         // Mode to "INS" and clears all five _Z values.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtSucursalExistencia_Productoid != value )
            {
               gxTv_SdtSucursalExistencia_Mode = "INS";
               this.gxTv_SdtSucursalExistencia_Sucursalid_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Sucursalnombre_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Productoid_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Productonombre_Z_SetNull( );
               this.gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z_SetNull( );
            }
            gxTv_SdtSucursalExistencia_Productoid = value;
            SetDirty("Productoid");
         }

      }

      [XmlElement(ElementName="ProductoNombre"   )]
      [SoapElement(ElementName="ProductoNombre" )]
      public string gxTpr_Productonombre
      {
         get {
            return gxTv_SdtSucursalExistencia_Productonombre ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Productonombre = value;
            SetDirty("Productonombre");
         }

      }

      /// <summary>
      /// Stored as a short, so the minimum is limited to the range -32768 to 32767.
      /// </summary>
      [XmlElement(ElementName="SucursalExistenciaMinimo"   )]
      [SoapElement(ElementName="SucursalExistenciaMinimo" )]
      public short gxTpr_Sucursalexistenciaminimo
      {
         get {
            return gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo = value;
            SetDirty("Sucursalexistenciaminimo");
         }

      }

      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtSucursalExistencia_Mode ;
         }

         // Stored exactly as given; the other writes in this class set only "INS" or an empty
         // string, apart from Copy, which takes the source's value.
         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// There is no separate null marker: clearing stores the empty string and marks Mode dirty,
      /// and the matching IsNull always returns false.
      /// </summary>
      public void gxTv_SdtSucursalExistencia_Mode_SetNull( )
      {
         gxTv_SdtSucursalExistencia_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtSucursalExistencia_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtSucursalExistencia_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets the flag to 0 without touching sdtIsNull, so clearing a field does not make the
      /// object report null again.
      /// </summary>
      public void gxTv_SdtSucursalExistencia_Initialized_SetNull( )
      {
         gxTv_SdtSucursalExistencia_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtSucursalExistencia_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SucursalId_Z" )]
      [XmlElement(ElementName="SucursalId_Z"   )]
      public short gxTpr_Sucursalid_Z
      {
         get {
            return gxTv_SdtSucursalExistencia_Sucursalid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalid_Z = value;
            SetDirty("Sucursalid_Z");
         }

      }

      /// <summary>
      /// Both key setters call this to clear the saved SucursalId to 0; its IsNull always reports
      /// false.
      /// </summary>
      public void gxTv_SdtSucursalExistencia_Sucursalid_Z_SetNull( )
      {
         gxTv_SdtSucursalExistencia_Sucursalid_Z = 0;
         SetDirty("Sucursalid_Z");
         return  ;
      }

      public bool gxTv_SdtSucursalExistencia_Sucursalid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="SucursalNombre_Z"   )]
      [SoapElement(ElementName="SucursalNombre_Z" )]
      public string gxTpr_Sucursalnombre_Z
      {
         get {
            return gxTv_SdtSucursalExistencia_Sucursalnombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalnombre_Z = value;
            SetDirty("Sucursalnombre_Z");
         }

      }

      /// <summary>
      /// Clears the saved branch name to the empty string and marks it dirty.
      /// </summary>
      public void gxTv_SdtSucursalExistencia_Sucursalnombre_Z_SetNull( )
      {
         gxTv_SdtSucursalExistencia_Sucursalnombre_Z = "";
         SetDirty("Sucursalnombre_Z");
         return  ;
      }

      public bool gxTv_SdtSucursalExistencia_Sucursalnombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ProductoId_Z" )]
      [XmlElement(ElementName="ProductoId_Z"   )]
      public short gxTpr_Productoid_Z
      {
         get {
            return gxTv_SdtSucursalExistencia_Productoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Productoid_Z = value;
            SetDirty("Productoid_Z");
         }

      }

      /// <summary>
      /// Both key setters call this to clear the saved ProductoId to 0.
      /// </summary>
      public void gxTv_SdtSucursalExistencia_Productoid_Z_SetNull( )
      {
         gxTv_SdtSucursalExistencia_Productoid_Z = 0;
         SetDirty("Productoid_Z");
         return  ;
      }

      public bool gxTv_SdtSucursalExistencia_Productoid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="ProductoNombre_Z"   )]
      [SoapElement(ElementName="ProductoNombre_Z" )]
      public string gxTpr_Productonombre_Z
      {
         get {
            return gxTv_SdtSucursalExistencia_Productonombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Productonombre_Z = value;
            SetDirty("Productonombre_Z");
         }

      }

      /// <summary>
      /// Clears the saved product name to the empty string and marks it dirty.
      /// </summary>
      public void gxTv_SdtSucursalExistencia_Productonombre_Z_SetNull( )
      {
         gxTv_SdtSucursalExistencia_Productonombre_Z = "";
         SetDirty("Productonombre_Z");
         return  ;
      }

      public bool gxTv_SdtSucursalExistencia_Productonombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SucursalExistenciaMinimo_Z" )]
      [XmlElement(ElementName="SucursalExistenciaMinimo_Z"   )]
      public short gxTpr_Sucursalexistenciaminimo_Z
      {
         get {
            return gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z = value;
            SetDirty("Sucursalexistenciaminimo_Z");
         }

      }

      /// <summary>
      /// Clears the saved minimum to 0 and marks it dirty.
      /// </summary>
      public void gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z_SetNull( )
      {
         gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z = 0;
         SetDirty("Sucursalexistenciaminimo_Z");
         return  ;
      }

      public bool gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The context constructor calls this. Setting sdtIsNull to 1 makes isNull report 1 until a
      /// setter runs, and the string fields start as "" instead of null. The business component is
      /// then created, initialized and pointed back at this object through SetSDT. Next it is
      /// stored as the current transaction and set to "INS" mode.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtSucursalExistencia_Sucursalnombre = "";
         gxTv_SdtSucursalExistencia_Productonombre = "";
         gxTv_SdtSucursalExistencia_Mode = "";
         gxTv_SdtSucursalExistencia_Sucursalnombre_Z = "";
         gxTv_SdtSucursalExistencia_Productonombre_Z = "";
         IGxSilentTrn obj;
         // Receives the context and the captured calling assembly, so both must be set before this
         // line runs.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "sucursalexistencia", "GeneXus.Programs.sucursalexistencia_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a property setter, or a field merged in UpdateDirties,
      /// writes 0; Copy and the SetNull methods leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// The _Z fields mirror the data fields and are cleared whenever a key changes; sdtIsNull is
      /// 1 for an untouched object and 0 once any property has been set.
      /// </summary>
      private short gxTv_SdtSucursalExistencia_Sucursalid ;
      private short sdtIsNull ;
      private short gxTv_SdtSucursalExistencia_Productoid ;
      private short gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo ;
      private short gxTv_SdtSucursalExistencia_Initialized ;
      private short gxTv_SdtSucursalExistencia_Sucursalid_Z ;
      private short gxTv_SdtSucursalExistencia_Productoid_Z ;
      private short gxTv_SdtSucursalExistencia_Sucursalexistenciaminimo_Z ;
      private string gxTv_SdtSucursalExistencia_Sucursalnombre ;
      private string gxTv_SdtSucursalExistencia_Productonombre ;
      private string gxTv_SdtSucursalExistencia_Mode ;
      private string gxTv_SdtSucursalExistencia_Sucursalnombre_Z ;
      private string gxTv_SdtSucursalExistencia_Productonombre_Z ;
   }

   /// <summary>
   /// Exposes only the five data fields for REST, without Mode, Initialized or the _Z values. It
   /// reads and writes through the wrapped SdtSucursalExistencia, so that class's dirty and
   /// key-change rules apply to every set.
   /// </summary>
   [DataContract(Name = @"SucursalExistencia", Namespace = "Eltarel_V22")]
   public class SdtSucursalExistencia_RESTInterface : GxGenericCollectionItem<SdtSucursalExistencia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSucursalExistencia_RESTInterface( ): base()
      {	
      }

      public SdtSucursalExistencia_RESTInterface( SdtSucursalExistencia psdt ): base(psdt)
      {	
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name = "SucursalId" , Order = 0 )]
      public Nullable<short> gxTpr_Sucursalid
      {
         get {
            // Wraps the stored short, so the getter never returns null.
            return (short?)(sdt.gxTpr_Sucursalid) ;
         }

         set {
            // A null from a client becomes 0 and goes through the key setter. If SucursalId was 4,
            // a null therefore stores 0, switches Mode to "INS" and clears the _Z values.
            sdt.gxTpr_Sucursalid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"SucursalNombre", Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Sucursalnombre
      {
         get {
            // Trailing spaces are trimmed on output; input is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
         }

         set {
            sdt.gxTpr_Sucursalnombre = (string)value;
         }

      }

      [GxSeudo()]
      [DataMember( Name = @"ProductoId", Order = 2 )]
      public Nullable<short> gxTpr_Productoid
      {
         get {
            return (short?)(sdt.gxTpr_Productoid) ;
         }

         set {
            // Same null-to-0 rule as SucursalId, including the key-change reset when the id
            // differs.
            sdt.gxTpr_Productoid = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"ProductoNombre", Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Productonombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Productonombre) ;
         }

         set {
            sdt.gxTpr_Productonombre = (string)value;
         }

      }

      [DataMember( Name = @"SucursalExistenciaMinimo", Order = 4 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Sucursalexistenciaminimo
      {
         get {
            return (short?)(sdt.gxTpr_Sucursalexistenciaminimo) ;
         }

         set {
            // A null minimum is stored as 0; this is not a key, so Mode is unaffected.
            sdt.gxTpr_Sucursalexistenciaminimo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; reading it casts the stored object to SdtSucursalExistencia.
      /// </summary>
      public SdtSucursalExistencia sdt
      {
         get { 
            return (SdtSucursalExistencia)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization runs no constructor, so without this guard the property
      /// setters would dereference a null sdt. The object created here uses the parameterless
      /// constructor, so it has no context and no bound transaction.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSucursalExistencia() ;
         }
      }

      /// <summary>
      /// Serialized as gx_md5_hash after the data fields. It is computed by getHash on the first
      /// read while md5Hash compares equal to null, then cached, so later edits to sdt do not
      /// change a hash already returned. The setter lets an incoming value replace it.
      /// </summary>
      [DataMember( Name = @"gx_md5_hash", Order = 5 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(this.getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = (string)value;
         }

      }

      /// <summary>
      /// Holds either the computed hash or the value received during deserialization.
      /// </summary>
      private string md5Hash ;
   }
}
