/*
 * Holds one Perfil record in memory, keyed by a short PerfilId, and ties it to an IGxSilentTrn
 * object found at run time that Load uses to fetch a record by key. Each data field has a matching
 * _Z companion, and there are also Mode and Initialized state values. Property setters mark fields
 * dirty, and changing PerfilId resets the _Z companions and switches Mode to INS. ToJSON writes
 * the fields, and optionally the state, with dates as zero-padded year-month-day text, while
 * UpdateDirties merges only the fields another instance reports dirty. SdtPerfil_RESTInterface
 * wraps an instance for data-contract serialization and forwards every member to it.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.seguridad
{
   /// <summary>
   /// XmlSerializer writes the XmlElement properties as elements, while the DateTime properties are
   /// ignored in favor of their string _Nullable forms.
   /// </summary>
   [XmlRoot(ElementName="Perfil")]
   [XmlType(TypeName="Perfil" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtPerfil : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Skips initialize, so string fields stay null and no perfil_bc object is created or
      /// attached.
      /// </summary>
      public SdtPerfil( )
      {
         /* Constructor for serialization */
      }

      public SdtPerfil( IGxContext context )
      {
         // The context and calling assembly must be stored before initialize runs, because it
         // passes both to ClassLoader.FindInstance.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The shared mapper table is created on the first call; a key it does not contain yields
      /// null, since the Hashtable indexer returns null for missing keys.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Loads the record with the given PerfilId through the transaction object that initialize
      /// attaches with setTransaction.
      /// </summary>
      public void Load( short AV8PerfilId )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(short)AV8PerfilId});
      }

      /// <summary>
      /// One key column, PerfilId of type short, which matches the single value Load passes to
      /// LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"PerfilId", typeof(short)}}) ;
      }

      /// <summary>
      /// Describes the entity with JSON-in-text values: base table Perfil, PerfilId as the assigned
      /// primary key, one foreign key on Mb_Epr_cod, and insert, update and delete all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Seguridad\\Perfil");
         metadata.Set("BT", "Perfil");
         metadata.Set("PK", "[ \"PerfilId\" ]");
         metadata.Set("PKAssigned", "[ \"PerfilId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"Mb_Epr_cod\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the state properties rather than the data fields; the date companion is listed by
      /// its string _Nullable property, the form that XML serialization carries.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Perfilid_Z");
         state.Add("gxTpr_Mb_epr_cod_Z");
         state.Add("gxTpr_Perfilnombre_Z");
         state.Add("gxTpr_Perfildescripcion_Z");
         state.Add("gxTpr_Perfilfecha_Z_Nullable");
         return state ;
      }

      /// <summary>
      /// The source must be an SdtPerfil or the cast throws InvalidCastException. Every field is
      /// copied, including Mode, Initialized and all _Z values, unlike UpdateDirties.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtPerfil sdt;
         sdt = (SdtPerfil)(source);
         gxTv_SdtPerfil_Perfilid = sdt.gxTv_SdtPerfil_Perfilid ;
         gxTv_SdtPerfil_Mb_epr_cod = sdt.gxTv_SdtPerfil_Mb_epr_cod ;
         gxTv_SdtPerfil_Perfilnombre = sdt.gxTv_SdtPerfil_Perfilnombre ;
         gxTv_SdtPerfil_Perfildescripcion = sdt.gxTv_SdtPerfil_Perfildescripcion ;
         gxTv_SdtPerfil_Perfilfecha = sdt.gxTv_SdtPerfil_Perfilfecha ;
         gxTv_SdtPerfil_Mode = sdt.gxTv_SdtPerfil_Mode ;
         gxTv_SdtPerfil_Initialized = sdt.gxTv_SdtPerfil_Initialized ;
         gxTv_SdtPerfil_Perfilid_Z = sdt.gxTv_SdtPerfil_Perfilid_Z ;
         gxTv_SdtPerfil_Mb_epr_cod_Z = sdt.gxTv_SdtPerfil_Mb_epr_cod_Z ;
         gxTv_SdtPerfil_Perfilnombre_Z = sdt.gxTv_SdtPerfil_Perfilnombre_Z ;
         gxTv_SdtPerfil_Perfildescripcion_Z = sdt.gxTv_SdtPerfil_Perfildescripcion_Z ;
         gxTv_SdtPerfil_Perfilfecha_Z = sdt.gxTv_SdtPerfil_Perfilfecha_Z ;
         return  ;
      }

      /// <summary>
      /// Shorthand that also writes the state values and non-initialized properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keeps includeNonInitialized true, so only the state part becomes optional.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("PerfilId", gxTv_SdtPerfil_Perfilid, false, includeNonInitialized);
         AddObjectProperty("Mb_Epr_cod", gxTv_SdtPerfil_Mb_epr_cod, false, includeNonInitialized);
         AddObjectProperty("PerfilNombre", gxTv_SdtPerfil_Perfilnombre, false, includeNonInitialized);
         AddObjectProperty("PerfilDescripcion", gxTv_SdtPerfil_Perfildescripcion, false, includeNonInitialized);
         // The date is built by hand as year-month-day. Each part becomes digits and is prefixed
         // with as many zeros as it falls short of its width, so month 3 gives "0" plus "3", that
         // is "03", and year 987 gives "0987". An unset date, DateTime.MinValue, is written with
         // year 1 padded to 0001 rather than being omitted.
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPerfil_Perfilfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPerfil_Perfilfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         sDateCnv = sDateCnv + "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPerfil_Perfilfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
         AddObjectProperty("PerfilFecha", sDateCnv, false, includeNonInitialized);
         // State values follow only when requested, and PerfilFecha_Z goes through the same
         // padding steps, reusing the sDateCnv and sNumToPad scratch fields.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtPerfil_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtPerfil_Initialized, false, includeNonInitialized);
            AddObjectProperty("PerfilId_Z", gxTv_SdtPerfil_Perfilid_Z, false, includeNonInitialized);
            AddObjectProperty("Mb_Epr_cod_Z", gxTv_SdtPerfil_Mb_epr_cod_Z, false, includeNonInitialized);
            AddObjectProperty("PerfilNombre_Z", gxTv_SdtPerfil_Perfilnombre_Z, false, includeNonInitialized);
            AddObjectProperty("PerfilDescripcion_Z", gxTv_SdtPerfil_Perfildescripcion_Z, false, includeNonInitialized);
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPerfil_Perfilfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv = sDateCnv + "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPerfil_Perfilfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            sDateCnv = sDateCnv + "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPerfil_Perfilfecha_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            AddObjectProperty("PerfilFecha_Z", sDateCnv, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies a data field from the other instance only when it reports that field dirty under
      /// the names checked here; Mode, Initialized and the _Z values stay as they are.
      /// </summary>
      public void UpdateDirties( SdtPerfil sdt )
      {
         if ( sdt.IsDirty("PerfilId") )
         {
            gxTv_SdtPerfil_Perfilid = sdt.gxTv_SdtPerfil_Perfilid ;
         }
         if ( sdt.IsDirty("Mb_Epr_cod") )
         {
            gxTv_SdtPerfil_Mb_epr_cod = sdt.gxTv_SdtPerfil_Mb_epr_cod ;
         }
         if ( sdt.IsDirty("PerfilNombre") )
         {
            gxTv_SdtPerfil_Perfilnombre = sdt.gxTv_SdtPerfil_Perfilnombre ;
         }
         if ( sdt.IsDirty("PerfilDescripcion") )
         {
            gxTv_SdtPerfil_Perfildescripcion = sdt.gxTv_SdtPerfil_Perfildescripcion ;
         }
         if ( sdt.IsDirty("PerfilFecha") )
         {
            gxTv_SdtPerfil_Perfilfecha = sdt.gxTv_SdtPerfil_Perfilfecha ;
         }
         return  ;
      }

      [SoapElement(ElementName="PerfilId" )]
      [XmlElement(ElementName="PerfilId"   )]
      public short gxTpr_Perfilid
      {
         get {
            return gxTv_SdtPerfil_Perfilid ;
         }

         // Assigning a different id starts a new record: Mode becomes INS and every _Z companion
         // is reset by its SetNull method before the id is stored. Reassigning the same id only
         // stores it and marks it dirty.
         set {
            if ( gxTv_SdtPerfil_Perfilid != value )
            {
               gxTv_SdtPerfil_Mode = "INS";
               this.gxTv_SdtPerfil_Perfilid_Z_SetNull( );
               this.gxTv_SdtPerfil_Mb_epr_cod_Z_SetNull( );
               this.gxTv_SdtPerfil_Perfilnombre_Z_SetNull( );
               this.gxTv_SdtPerfil_Perfildescripcion_Z_SetNull( );
               this.gxTv_SdtPerfil_Perfilfecha_Z_SetNull( );
            }
            gxTv_SdtPerfil_Perfilid = value;
            SetDirty("Perfilid");
         }

      }

      [SoapElement(ElementName="Mb_Epr_cod" )]
      [XmlElement(ElementName="Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtPerfil_Mb_epr_cod ;
         }

         set {
            gxTv_SdtPerfil_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      [SoapElement(ElementName="PerfilNombre" )]
      [XmlElement(ElementName="PerfilNombre"   )]
      public string gxTpr_Perfilnombre
      {
         get {
            return gxTv_SdtPerfil_Perfilnombre ;
         }

         set {
            gxTv_SdtPerfil_Perfilnombre = value;
            SetDirty("Perfilnombre");
         }

      }

      [SoapElement(ElementName="PerfilDescripcion" )]
      [XmlElement(ElementName="PerfilDescripcion"   )]
      public string gxTpr_Perfildescripcion
      {
         get {
            return gxTv_SdtPerfil_Perfildescripcion ;
         }

         set {
            gxTv_SdtPerfil_Perfildescripcion = value;
            SetDirty("Perfildescripcion");
         }

      }

      [SoapElement(ElementName="PerfilFecha" )]
      [XmlElement(ElementName="PerfilFecha"  , IsNullable=true )]
      public string gxTpr_Perfilfecha_Nullable
      {
         // DateTime.MinValue is written as a null element, and any other value goes out through
         // GxDateString.
         get {
            if ( gxTv_SdtPerfil_Perfilfecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtPerfil_Perfilfecha).value ;
         }

         set {
            // Empty text or GxDateString.NullValue maps back to DateTime.MinValue. Any other text
            // goes through DateTime.Parse, which throws FormatException when it cannot read it.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtPerfil_Perfilfecha = DateTime.MinValue;
            else
               gxTv_SdtPerfil_Perfilfecha = DateTime.Parse( value);
            SetDirty("Perfilfecha");
         }

      }

      /// <summary>
      /// Hidden from XML; the string form above is serialized instead. Both setters mark the
      /// date dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Perfilfecha
      {
         get {
            return gxTv_SdtPerfil_Perfilfecha ;
         }

         set {
            gxTv_SdtPerfil_Perfilfecha = value;
            SetDirty("Perfilfecha");
         }

      }

      /// <summary>
      /// In this class Mode is set to INS by initialize and by a change of PerfilId; any other
      /// value arrives through this setter or through Copy.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPerfil_Mode ;
         }

         set {
            gxTv_SdtPerfil_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode and Initialized reset to an empty string and 0, and their IsNull checks return false
      /// whatever the value.
      /// </summary>
      public void gxTv_SdtPerfil_Mode_SetNull( )
      {
         gxTv_SdtPerfil_Mode = "";
         return  ;
      }

      public bool gxTv_SdtPerfil_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPerfil_Initialized ;
         }

         set {
            gxTv_SdtPerfil_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtPerfil_Initialized_SetNull( )
      {
         gxTv_SdtPerfil_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtPerfil_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A plain store with a dirty mark; the PerfilId setter clears this value whenever the id
      /// changes.
      /// </summary>
      [SoapElement(ElementName="PerfilId_Z" )]
      [XmlElement(ElementName="PerfilId_Z"   )]
      public short gxTpr_Perfilid_Z
      {
         get {
            return gxTv_SdtPerfil_Perfilid_Z ;
         }

         set {
            gxTv_SdtPerfil_Perfilid_Z = value;
            SetDirty("Perfilid_Z");
         }

      }

      /// <summary>
      /// Each _Z SetNull restores its initialize default of 0, an empty string or
      /// DateTime.MinValue. The paired IsNull methods all return false, so they cannot tell a reset
      /// value apart from a real one.
      /// </summary>
      public void gxTv_SdtPerfil_Perfilid_Z_SetNull( )
      {
         gxTv_SdtPerfil_Perfilid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtPerfil_Perfilid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Mb_Epr_cod_Z" )]
      [XmlElement(ElementName="Mb_Epr_cod_Z"   )]
      public string gxTpr_Mb_epr_cod_Z
      {
         get {
            return gxTv_SdtPerfil_Mb_epr_cod_Z ;
         }

         set {
            gxTv_SdtPerfil_Mb_epr_cod_Z = value;
            SetDirty("Mb_epr_cod_Z");
         }

      }

      public void gxTv_SdtPerfil_Mb_epr_cod_Z_SetNull( )
      {
         gxTv_SdtPerfil_Mb_epr_cod_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerfil_Mb_epr_cod_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerfilNombre_Z" )]
      [XmlElement(ElementName="PerfilNombre_Z"   )]
      public string gxTpr_Perfilnombre_Z
      {
         get {
            return gxTv_SdtPerfil_Perfilnombre_Z ;
         }

         set {
            gxTv_SdtPerfil_Perfilnombre_Z = value;
            SetDirty("Perfilnombre_Z");
         }

      }

      public void gxTv_SdtPerfil_Perfilnombre_Z_SetNull( )
      {
         gxTv_SdtPerfil_Perfilnombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerfil_Perfilnombre_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerfilDescripcion_Z" )]
      [XmlElement(ElementName="PerfilDescripcion_Z"   )]
      public string gxTpr_Perfildescripcion_Z
      {
         get {
            return gxTv_SdtPerfil_Perfildescripcion_Z ;
         }

         set {
            gxTv_SdtPerfil_Perfildescripcion_Z = value;
            SetDirty("Perfildescripcion_Z");
         }

      }

      public void gxTv_SdtPerfil_Perfildescripcion_Z_SetNull( )
      {
         gxTv_SdtPerfil_Perfildescripcion_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerfil_Perfildescripcion_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerfilFecha_Z" )]
      [XmlElement(ElementName="PerfilFecha_Z"  , IsNullable=true )]
      public string gxTpr_Perfilfecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtPerfil_Perfilfecha_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtPerfil_Perfilfecha_Z).value ;
         }

         set {
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtPerfil_Perfilfecha_Z = DateTime.MinValue;
            else
               gxTv_SdtPerfil_Perfilfecha_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Hidden from XML like gxTpr_Perfilfecha; the _Nullable string form carries this value
      /// instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Perfilfecha_Z
      {
         get {
            return gxTv_SdtPerfil_Perfilfecha_Z ;
         }

         set {
            gxTv_SdtPerfil_Perfilfecha_Z = value;
            SetDirty("Perfilfecha_Z");
         }

      }

      public void gxTv_SdtPerfil_Perfilfecha_Z_SetNull( )
      {
         gxTv_SdtPerfil_Perfilfecha_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtPerfil_Perfilfecha_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Strings start empty and dates start at DateTime.MinValue, so serializers and ToJSON see
      /// values instead of null. The perfil_bc object for seguridad.perfil is then found with the
      /// stored context and calling assembly, initialized, bound to this object with SetSDT,
      /// registered with setTransaction and put in INS mode, so a fresh instance starts as an
      /// insert.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPerfil_Mb_epr_cod = "";
         gxTv_SdtPerfil_Perfilnombre = "";
         gxTv_SdtPerfil_Perfildescripcion = "";
         gxTv_SdtPerfil_Perfilfecha = DateTime.MinValue;
         gxTv_SdtPerfil_Mode = "";
         gxTv_SdtPerfil_Mb_epr_cod_Z = "";
         gxTv_SdtPerfil_Perfilnombre_Z = "";
         gxTv_SdtPerfil_Perfildescripcion_Z = "";
         gxTv_SdtPerfil_Perfilfecha_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "seguridad.perfil",  "GeneXus.Programs.seguridad.perfil_bc", new Object[] {context}, constructorCallingAssembly));
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// Static, so one table is shared by every SdtPerfil; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtPerfil_Perfilid;
      private short gxTv_SdtPerfil_Initialized;
      private short gxTv_SdtPerfil_Perfilid_Z;
      private string gxTv_SdtPerfil_Mb_epr_cod;
      private string gxTv_SdtPerfil_Mode;
      private string gxTv_SdtPerfil_Mb_epr_cod_Z;
      /// <summary>
      /// Scratch buffers used only while ToJSON formats the two dates.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      private DateTime gxTv_SdtPerfil_Perfilfecha ;
      private DateTime gxTv_SdtPerfil_Perfilfecha_Z ;
      private string gxTv_SdtPerfil_Perfilnombre ;
      private string gxTv_SdtPerfil_Perfildescripcion ;
      private string gxTv_SdtPerfil_Perfilnombre_Z ;
      private string gxTv_SdtPerfil_Perfildescripcion_Z ;
   }

   /// <summary>
   /// Data-contract view of an SdtPerfil whose members forward to the wrapped object; a null
   /// PerfilId from the other side is stored as 0.
   /// </summary>
   [DataContract(Name=@"Seguridad\Perfil", Namespace="PredictiveSetup")]
   public class SdtPerfil_RESTInterface : GxGenericCollectionItem<SdtPerfil> , System.Web.SessionState.IRequiresSessionState
   {
      string md5Hash;

      public SdtPerfil_RESTInterface( )
      {
      }

      public SdtPerfil_RESTInterface( SdtPerfil psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name="PerfilId", Order=0 )]
      public Nullable<short> gxTpr_Perfilid 
      {
         get { 
            return sdt.gxTpr_Perfilid ;
         }
         set { 
            // Writing through sdt.gxTpr_Perfilid means that an incoming id different from the
            // current one also switches the record to INS and resets its _Z values.
            sdt.gxTpr_Perfilid = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [GxSeudo()]
      [DataMember( Name="Mb_Epr_cod", Order=1 )]
      public String gxTpr_Mb_epr_cod 
      {
         get { 
            // Trailing spaces are trimmed on output, and input is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }
         set { 
            sdt.gxTpr_Mb_epr_cod = value;
         }
      }

      [DataMember( Name="PerfilNombre", Order=2 )]
      [GxSeudo()]
      public String gxTpr_Perfilnombre 
      {
         get { 
            return sdt.gxTpr_Perfilnombre ;
         }
         set { 
            sdt.gxTpr_Perfilnombre = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name="PerfilDescripcion", Order=3 )]
      public String gxTpr_Perfildescripcion 
      {
         get { 
            return sdt.gxTpr_Perfildescripcion ;
         }
         set { 
            sdt.gxTpr_Perfildescripcion = value;
         }
      }

      [GxSeudo()]
      [DataMember( Name="PerfilFecha", Order=4 )]
      public String gxTpr_Perfilfecha 
      {
         get { 
            // Date-only conversion through DToC2 and CToD2, unlike the timestamp member of the
            // audit interface.
            return DateTimeUtil.DToC2( sdt.gxTpr_Perfilfecha) ;
         }
         set { 
            sdt.gxTpr_Perfilfecha = DateTimeUtil.CToD2( value);
         }
      }

      public SdtPerfil sdt
      {
         get { 
            return (SdtPerfil)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty SdtPerfil before members are set, because data-contract deserialization
      /// skips constructors. It uses the parameterless constructor, so initialize does not run for
      /// it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtPerfil() ;
         }
      }

      [DataMember( Name="gx_md5_hash", Order=5 )]
      public string Hash
      {
         get {
            // The hash comes from getHash once, while md5Hash still compares equal to null, and is
            // reused after that; a value received during deserialization is kept as given.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = (string)(value);
         }

      }

	}
}
