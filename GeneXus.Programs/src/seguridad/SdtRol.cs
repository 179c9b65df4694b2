/*
 * Holds one Rol record (RolId, Mb_Epr_cod, RolNombre, RolDescripcion, RolFecha) together with its
 * state: Mode, Initialized, the _Z copies and RolId_N. The context constructor captures the
 * calling assembly and runs initialize, which loads the rol_bc business component, binds it to
 * this object and sets it to INS mode; Load then asks that component to read the record keyed by
 * RolId. Property setters mark fields dirty so UpdateDirties can merge only changed values, while
 * Copy, StateAttributes and ToJSON expose the whole state. SdtRol_RESTInterface wraps the object
 * for data-contract transport, turning the number and date into strings and caching a hash.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.Programs.seguridad;
namespace GeneXus.Programs.seguridad {
   [XmlRoot(ElementName = "Rol")]
   [XmlType(TypeName = "Rol" , Namespace = "PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtRol : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Leaves fields at their defaults; only the context constructor below runs initialize, which
      /// is what registers the transaction that Load reads back.
      /// </summary>
      public SdtRol( )
      {
      }

      public SdtRol( IGxContext context )
      {
         this.context = context;
         // Captured before initialize because ClassLoader.FindInstance there receives it to locate
         // rol_bc; GetCallingAssembly reports the assembly that invoked this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// mapper is created empty on first use and this class never adds entries, so the Hashtable
      /// lookup returns null for every name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Hands the key to the transaction object registered by initialize; the single-element array
      /// matches the one key column, RolId of type long, declared in GetBCKey.
      /// </summary>
      public void Load( long AV13RolId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV13RolId});
         return  ;
      }

      /// <summary>
      /// One key part, RolId as long; Load builds its key array in the same shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RolId", typeof(long)}}) ;
      }

      /// <summary>
      /// Primary key RolId, also listed as assigned, one foreign key on Mb_Epr_cod with an empty
      /// map, and insert, update and delete all allowed. PK and FKList are JSON text held as
      /// strings.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", @"Seguridad\Rol");
         metadata.Set("BT", "Rol");
         metadata.Set("PK", "[ \"RolId\" ]");
         metadata.Set("PKAssigned", "[ \"RolId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"Mb_Epr_cod\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names of the properties that carry state rather than data; the original date is listed by
      /// its string form gxTpr_Rolfecha_Z_Nullable, the one XML serialization uses.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Rolid_Z");
         state.Add("gxTpr_Mb_epr_cod_Z");
         state.Add("gxTpr_Rolnombre_Z");
         state.Add("gxTpr_Roldescripcion_Z");
         state.Add("gxTpr_Rolfecha_Z_Nullable");
         state.Add("gxTpr_Rolid_N");
         return state ;
      }

      /// <summary>
      /// Casts source to SdtRol, so another GxUserType throws InvalidCastException and null fails
      /// on the first field read. Data and state fields are copied; the transaction object set by
      /// initialize is not.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtRol sdt;
         sdt = (SdtRol)(source);
         gxTv_SdtRol_Rolid = sdt.gxTv_SdtRol_Rolid ;
         gxTv_SdtRol_Mb_epr_cod = sdt.gxTv_SdtRol_Mb_epr_cod ;
         gxTv_SdtRol_Rolnombre = sdt.gxTv_SdtRol_Rolnombre ;
         gxTv_SdtRol_Roldescripcion = sdt.gxTv_SdtRol_Roldescripcion ;
         gxTv_SdtRol_Rolfecha = sdt.gxTv_SdtRol_Rolfecha ;
         gxTv_SdtRol_Mode = sdt.gxTv_SdtRol_Mode ;
         gxTv_SdtRol_Initialized = sdt.gxTv_SdtRol_Initialized ;
         gxTv_SdtRol_Rolid_Z = sdt.gxTv_SdtRol_Rolid_Z ;
         gxTv_SdtRol_Mb_epr_cod_Z = sdt.gxTv_SdtRol_Mb_epr_cod_Z ;
         gxTv_SdtRol_Rolnombre_Z = sdt.gxTv_SdtRol_Rolnombre_Z ;
         gxTv_SdtRol_Roldescripcion_Z = sdt.gxTv_SdtRol_Roldescripcion_Z ;
         gxTv_SdtRol_Rolfecha_Z = sdt.gxTv_SdtRol_Rolfecha_Z ;
         gxTv_SdtRol_Rolid_N = sdt.gxTv_SdtRol_Rolid_N ;
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
      }

      /// <summary>
      /// Writes the data properties first and, when includeState is true, the state ones after
      /// them. sDateCnv and sNumToPad are instance fields reused as scratch space for each date.
      /// </summary>
      public override void ToJSON(bool includeState, bool includeNonInitialized)
      {
         AddObjectProperty("RolId", gxTv_SdtRol_Rolid, false, includeNonInitialized);
         AddObjectProperty("RolId_N", gxTv_SdtRol_Rolid_N, false, includeNonInitialized);
         AddObjectProperty("Mb_Epr_cod", gxTv_SdtRol_Mb_epr_cod, false, includeNonInitialized);
         AddObjectProperty("RolNombre", gxTv_SdtRol_Rolnombre, false, includeNonInitialized);
         AddObjectProperty("RolDescripcion", gxTv_SdtRol_Roldescripcion, false, includeNonInitialized);
         // Builds RolFecha as yyyy-MM-dd by hand: each part becomes digits, then gets the missing
         // zeros from a 1-based substring of a pad string. For year 987 the digits are 987, length
         // 3, so one zero is prefixed, giving 0987; month 7 becomes 07.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRol_Rolfecha )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRol_Rolfecha )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRol_Rolfecha )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("RolFecha", sDateCnv, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRol_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRol_Initialized, false, includeNonInitialized);
            AddObjectProperty("RolId_Z", gxTv_SdtRol_Rolid_Z, false, includeNonInitialized);
            AddObjectProperty("Mb_Epr_cod_Z", gxTv_SdtRol_Mb_epr_cod_Z, false, includeNonInitialized);
            AddObjectProperty("RolNombre_Z", gxTv_SdtRol_Rolnombre_Z, false, includeNonInitialized);
            AddObjectProperty("RolDescripcion_Z", gxTv_SdtRol_Roldescripcion_Z, false, includeNonInitialized);
            // Same padding steps applied to the original value RolFecha_Z.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtRol_Rolfecha_Z )), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtRol_Rolfecha_Z )), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtRol_Rolfecha_Z )), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("RolFecha_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RolId_N", gxTv_SdtRol_Rolid_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from another SdtRol only the data fields it reports dirty; state fields such as
      /// Mode and the _Z originals are left alone, and fields that are not dirty keep this object's
      /// values.
      /// </summary>
      public void UpdateDirties( SdtRol sdt )
      {
         if ( sdt.IsDirty("RolId") )
         {
            gxTv_SdtRol_Rolid = sdt.gxTv_SdtRol_Rolid ;
         }
         if ( sdt.IsDirty("Mb_Epr_cod") )
         {
            gxTv_SdtRol_Mb_epr_cod = sdt.gxTv_SdtRol_Mb_epr_cod ;
         }
         if ( sdt.IsDirty("RolNombre") )
         {
            gxTv_SdtRol_Rolnombre = sdt.gxTv_SdtRol_Rolnombre ;
         }
         if ( sdt.IsDirty("RolDescripcion") )
         {
            gxTv_SdtRol_Roldescripcion = sdt.gxTv_SdtRol_Roldescripcion ;
         }
         if ( sdt.IsDirty("RolFecha") )
         {
            gxTv_SdtRol_Rolfecha = sdt.gxTv_SdtRol_Rolfecha ;
         }
         return  ;
      }

      [XmlElement(ElementName="RolId")]
      [SoapElement(ElementName="RolId")]
      public long gxTpr_Rolid
      {
         get {
            return gxTv_SdtRol_Rolid ;
         }

         // Changing the key turns the object into a new record: Mode becomes INS and every _Z
         // original is cleared. Setting 5 over 5 only marks the field dirty, while 5 to 7 gives
         // Mode INS and RolId_Z 0.
         set {
            if ( gxTv_SdtRol_Rolid != value )
            {
               gxTv_SdtRol_Mode = "INS";
               this.gxTv_SdtRol_Rolid_Z_SetNull( );
               this.gxTv_SdtRol_Mb_epr_cod_Z_SetNull( );
               this.gxTv_SdtRol_Rolnombre_Z_SetNull( );
               this.gxTv_SdtRol_Roldescripcion_Z_SetNull( );
               this.gxTv_SdtRol_Rolfecha_Z_SetNull( );
            }
            gxTv_SdtRol_Rolid = value;
            SetDirty("Rolid");
         }

      }

      [XmlElement(ElementName="Mb_Epr_cod")]
      [SoapElement(ElementName="Mb_Epr_cod")]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtRol_Mb_epr_cod ;
         }

         set {
            gxTv_SdtRol_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      [XmlElement(ElementName="RolNombre")]
      [SoapElement(ElementName="RolNombre")]
      public string gxTpr_Rolnombre
      {
         get {
            return gxTv_SdtRol_Rolnombre ;
         }

         set {
            gxTv_SdtRol_Rolnombre = value;
            SetDirty("Rolnombre");
         }

      }

      [XmlElement(ElementName="RolDescripcion")]
      [SoapElement(ElementName="RolDescripcion")]
      public string gxTpr_Roldescripcion
      {
         get {
            return gxTv_SdtRol_Roldescripcion ;
         }

         set {
            gxTv_SdtRol_Roldescripcion = value;
            SetDirty("Roldescripcion");
         }

      }

      /// <summary>
      /// XML form of RolFecha: DateTime.MinValue stands for an empty date and is written as null.
      /// </summary>
      [XmlElement(ElementName="RolFecha" , IsNullable=true)]
      [SoapElement(ElementName="RolFecha")]
      public string gxTpr_Rolfecha_Nullable
      {
         get {
            if ( gxTv_SdtRol_Rolfecha == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtRol_Rolfecha).value ;
         }

         // Empty input or GxDateString.NullValue store DateTime.MinValue; anything else goes
         // through DateTime.Parse, which uses the current culture and throws FormatException on
         // text it cannot read.
         set {
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtRol_Rolfecha = DateTime.MinValue;
            else
               gxTv_SdtRol_Rolfecha = DateTime.Parse( value);
            SetDirty("Rolfecha");
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the date is serialized only once, through
      /// gxTpr_Rolfecha_Nullable.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Rolfecha
      {
         get {
            return gxTv_SdtRol_Rolfecha ;
         }

         set {
            gxTv_SdtRol_Rolfecha = value;
            SetDirty("Rolfecha");
         }

      }

      /// <summary>
      /// initialize sets this to empty on the object, and the RolId setter sets it to INS when the
      /// key changes.
      /// </summary>
      [XmlElement(ElementName="Mode")]
      [SoapElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRol_Mode ;
         }

         set {
            gxTv_SdtRol_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// SetNull puts back the empty value (empty string, zero or DateTime.MinValue) and the paired
      /// IsNull always returns false, so none of these state fields ever report null.
      /// </summary>
      public void gxTv_SdtRol_Mode_SetNull( )
      {
         gxTv_SdtRol_Mode = "";
         return  ;
      }

      public bool gxTv_SdtRol_Mode_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="Initialized")]
      [SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRol_Initialized ;
         }

         set {
            gxTv_SdtRol_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtRol_Initialized_SetNull( )
      {
         gxTv_SdtRol_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtRol_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// RolId_Z and the other _Z properties hold original values; the RolId setter clears them all
      /// through their SetNull helpers.
      /// </summary>
      [XmlElement(ElementName="RolId_Z")]
      [SoapElement(ElementName="RolId_Z")]
      public long gxTpr_Rolid_Z
      {
         get {
            return gxTv_SdtRol_Rolid_Z ;
         }

         set {
            gxTv_SdtRol_Rolid_Z = value;
            SetDirty("Rolid_Z");
         }

      }

      public void gxTv_SdtRol_Rolid_Z_SetNull( )
      {
         gxTv_SdtRol_Rolid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtRol_Rolid_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="Mb_Epr_cod_Z")]
      [SoapElement(ElementName="Mb_Epr_cod_Z")]
      public string gxTpr_Mb_epr_cod_Z
      {
         get {
            return gxTv_SdtRol_Mb_epr_cod_Z ;
         }

         set {
            gxTv_SdtRol_Mb_epr_cod_Z = value;
            SetDirty("Mb_epr_cod_Z");
         }

      }

      public void gxTv_SdtRol_Mb_epr_cod_Z_SetNull( )
      {
         gxTv_SdtRol_Mb_epr_cod_Z = "";
         return  ;
      }

      public bool gxTv_SdtRol_Mb_epr_cod_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="RolNombre_Z")]
      [SoapElement(ElementName="RolNombre_Z")]
      public string gxTpr_Rolnombre_Z
      {
         get {
            return gxTv_SdtRol_Rolnombre_Z ;
         }

         set {
            gxTv_SdtRol_Rolnombre_Z = value;
            SetDirty("Rolnombre_Z");
         }

      }

      public void gxTv_SdtRol_Rolnombre_Z_SetNull( )
      {
         gxTv_SdtRol_Rolnombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtRol_Rolnombre_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="RolDescripcion_Z")]
      [SoapElement(ElementName="RolDescripcion_Z")]
      public string gxTpr_Roldescripcion_Z
      {
         get {
            return gxTv_SdtRol_Roldescripcion_Z ;
         }

         set {
            gxTv_SdtRol_Roldescripcion_Z = value;
            SetDirty("Roldescripcion_Z");
         }

      }

      public void gxTv_SdtRol_Roldescripcion_Z_SetNull( )
      {
         gxTv_SdtRol_Roldescripcion_Z = "";
         return  ;
      }

      public bool gxTv_SdtRol_Roldescripcion_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="RolFecha_Z" , IsNullable=true)]
      [SoapElement(ElementName="RolFecha_Z")]
      public string gxTpr_Rolfecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtRol_Rolfecha_Z == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtRol_Rolfecha_Z).value ;
         }

         set {
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtRol_Rolfecha_Z = DateTime.MinValue;
            else
               gxTv_SdtRol_Rolfecha_Z = DateTime.Parse( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Rolfecha_Z
      {
         get {
            return gxTv_SdtRol_Rolfecha_Z ;
         }

         set {
            gxTv_SdtRol_Rolfecha_Z = value;
            SetDirty("Rolfecha_Z");
         }

      }

      public void gxTv_SdtRol_Rolfecha_Z_SetNull( )
      {
         gxTv_SdtRol_Rolfecha_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtRol_Rolfecha_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="RolId_N")]
      [SoapElement(ElementName="RolId_N")]
      public short gxTpr_Rolid_N
      {
         get {
            return gxTv_SdtRol_Rolid_N ;
         }

         set {
            gxTv_SdtRol_Rolid_N = value;
            SetDirty("Rolid_N");
         }

      }

      public void gxTv_SdtRol_Rolid_N_SetNull( )
      {
         gxTv_SdtRol_Rolid_N = 0;
         return  ;
      }

      public bool gxTv_SdtRol_Rolid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets strings to empty and dates to DateTime.MinValue, numbers keeping their zero defaults,
      /// before wiring the business component.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRol_Mb_epr_cod = "";
         gxTv_SdtRol_Rolnombre = "";
         gxTv_SdtRol_Roldescripcion = "";
         gxTv_SdtRol_Rolfecha = DateTime.MinValue;
         gxTv_SdtRol_Mode = "";
         gxTv_SdtRol_Mb_epr_cod_Z = "";
         gxTv_SdtRol_Rolnombre_Z = "";
         gxTv_SdtRol_Roldescripcion_Z = "";
         gxTv_SdtRol_Rolfecha_Z = DateTime.MinValue;
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Looks up rol_bc with this context and the assembly captured in the constructor,
         // initializes it, hands it this SDT through SetSDT, registers it as the transaction Load
         // uses, and sets it to INS so a fresh object counts as a new record.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "seguridad.rol",  "GeneXus.Programs.seguridad.rol_bc", new Object[] {context}, constructorCallingAssembly);;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction(  obj) ;
         obj.SetMode( "INS");
         return  ;
      }

      private short gxTv_SdtRol_Initialized;
      private short gxTv_SdtRol_Rolid_N;
      private long gxTv_SdtRol_Rolid;
      private long gxTv_SdtRol_Rolid_Z;
      private string gxTv_SdtRol_Mb_epr_cod;
      private string gxTv_SdtRol_Mode;
      private string gxTv_SdtRol_Mb_epr_cod_Z;
      /// <summary>
      /// Scratch buffers for the yyyy-MM-dd text built in ToJSON.
      /// </summary>
      private string sDateCnv;
      private string sNumToPad;
      private DateTime gxTv_SdtRol_Rolfecha;
      private DateTime gxTv_SdtRol_Rolfecha_Z;
      private string gxTv_SdtRol_Rolnombre;
      private string gxTv_SdtRol_Roldescripcion;
      private string gxTv_SdtRol_Rolnombre_Z;
      private string gxTv_SdtRol_Roldescripcion_Z;

      /// <summary>
      /// Shared by all instances and created on first use by JsonMap.
      /// </summary>
      static Hashtable mapper;
   }

   /// <summary>
   /// Data-contract view of SdtRol whose members read and write through sdt, turning the number and
   /// date into strings and adding gx_md5_hash.
   /// </summary>
   [DataContract(Name = @"Seguridad\Rol", Namespace="PredictiveSetup")]
   public class SdtRol_RESTInterface : GxGenericCollectionItem<SdtRol>, IRequiresSessionState
   {
      public SdtRol_RESTInterface( ) : base()
      {
      }

      public SdtRol_RESTInterface( SdtRol psdt ) : base(psdt)
      {
      }
      /// <summary>
      /// Cached hash text, filled on first read of Hash or set through its setter.
      /// </summary>
      private string md5Hash;

     [DataMember(Name="RolId", Order=0)]
	 [GxSeudo()] 
     public  string gxTpr_Rolid
	 {
		  // Formats the long with 15 integer digits and no decimals, then LTrim drops the left
		  // padding, so 42 comes out as 42.
		  get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Rolid), 15, 0));
		  }
		  // Parses with . as decimal separator and converts to long; the value goes through
		  // SdtRol.gxTpr_Rolid, so a different key switches the wrapped object to INS mode and
		  // clears its originals.
		  set {
				 sdt.gxTpr_Rolid = (long)(NumberUtil.Val( value, "."));
		  }
	 }

     [DataMember(Name="Mb_Epr_cod", Order=1)]
	 [GxSeudo()] 
     public  string gxTpr_Mb_epr_cod
	 {
		  // RTrim drops trailing blanks from the code before it is sent.
		  get {
				return StringUtil.RTrim(sdt.gxTpr_Mb_epr_cod);
		  }
		  set {
				 sdt.gxTpr_Mb_epr_cod = (string)(value);
		  }
	 }

	 [GxSeudo()] 
     [DataMember(Name="RolNombre", Order=2)]
     public  string gxTpr_Rolnombre
	 {
		  get {
				return sdt.gxTpr_Rolnombre;
		  }
		  set {
				sdt.gxTpr_Rolnombre = value;
		  }
	 }

	 [GxSeudo()] 
     [DataMember(Name="RolDescripcion", Order=3)]
     public  string gxTpr_Roldescripcion
	 {
		  get {
				return sdt.gxTpr_Roldescripcion;
		  }
		  set {
				sdt.gxTpr_Roldescripcion = value;
		  }
	 }

	 [GxSeudo()] 
     [DataMember(Name="RolFecha", Order=4)]
     public  string gxTpr_Rolfecha
	 {
		  // The date travels as text made by DToC2 and read back by CToD2; the setter goes through
		  // gxTpr_Rolfecha and so marks it dirty.
		  get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Rolfecha) ;
		  }
		  set {
				 sdt.gxTpr_Rolfecha = DateTimeUtil.CToD2( (string)(value));
		  }
	 }

	[DataMember(Name="gx_md5_hash", Order=5)]
	public  string Hash
	{
		get {
				// Computed once from getHash and kept in md5Hash; later reads return that text
				// even if sdt changes, until the setter replaces it.
				if (StringUtil.StrCmp(md5Hash, null)==0)
				{
					md5Hash = (string) getHash();
				}
				return md5Hash ;
		}
		set {
			md5Hash = value ;
		}
	}

	#region Sdt

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null before members
		/// are assigned. The SdtRol made here uses the parameterless constructor, so initialize
		/// does not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtRol() ;
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the base Sdt holds an object of another type.
		/// </summary>
		public SdtRol sdt
		{
			get {
				return (SdtRol) Sdt; 
			}
			set { 
				Sdt = value;
			}
		}
	#endregion
   }
}
