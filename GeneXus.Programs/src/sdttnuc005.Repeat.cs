/*
 * Holds one TNUC005 record, keyed by EmpRuc and PerCodigo, as a serializable object that carries
 * both its field values and the state the transaction layer reads. The context constructor runs
 * initialize, which sets defaults and attaches a silent transaction object so that Load can fetch
 * a record by its two keys. Each field has a current value and a _Z copy, and PerChaveSocio also
 * has an _N null flag. Changing either key through its setter switches Mode to INS and clears the
 * _Z copies. Two wrapper classes expose the record for REST: one with the five data fields and a
 * cached hash, the other with only PerNome and an empty uri.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs{
   /// <summary>
   /// Fields are kept as private gxTv_ members and reached through gxTpr_ properties. Their XML and
   /// SOAP element names match the JSON names used by ToJSON, so all three formats share one set of
   /// names.
   /// </summary>
   [XmlRoot(ElementName = "TNUC005")]
   [XmlType(TypeName =  "TNUC005" , Namespace = "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtTNUC005 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves all fields at their type defaults and does not call initialize. No transaction is
      /// attached by this class and sdtIsNull stays 0. The REST wrappers use this form when they
      /// deserialize.
      /// </summary>
      public SdtTNUC005( )
      {
      }

      public SdtTNUC005( IGxContext context )
      {
         this.context = context;
         // The calling assembly is captured before initialize runs because initialize passes it to
         // ClassLoader.FindInstance when it locates the transaction class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      public override string JsonMap(String value)
      {
         // The map is static, so it is created once and shared by every instance. A key absent
         // from it yields null, since Hashtable returns null for missing keys.
         if (mapper == null){
         	mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Loads an existing record into this object through the attached transaction. The key array
      /// must follow the order EmpRuc then PerCodigo declared in GetBCKey. It relies on the
      /// transaction set by initialize, which only the context constructor calls.
      /// </summary>
      public void Load( string AV156EmpRuc ,
                        long AV8PerCodigo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV8PerCodigo});
      }

      /// <summary>
      /// Returns the key attributes as name and type pairs, in the same order that Load passes
      /// values to LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"EmpRuc",typeof(string)}, new Object[]{"PerCodigo",typeof(long)}} );
      }

      /// <summary>
      /// PK lists both key attributes and PKAssigned names only PerCodigo. FKList records EmpRuc as
      /// a foreign key with an empty mapping. All three of insert, update and delete are allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC005");
         metadata.Set("BT", "TNUC005");
         metadata.Set("PK", "[ \"EmpRuc\",\"PerCodigo\" ]");
         metadata.Set("PKAssigned", "[ \"PerCodigo\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that hold transaction state rather than record data: the mode, the
      /// initialized flag, the _Z copies and the PerChaveSocio null flag.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Empruc_Z");
         state.Add("gxTpr_Percodigo_Z");
         state.Add("gxTpr_Pernome_Z");
         state.Add("gxTpr_Perwebsincronizar_Z");
         state.Add("gxTpr_Perchavesocio_Z");
         state.Add("gxTpr_Perchavesocio_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is any other GxUserType. Every field is
      /// copied, including the mode and the _Z copies, but sdtIsNull keeps the value it had on this
      /// object.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTNUC005 sdt;
         sdt = (SdtTNUC005)(source);
         gxTv_SdtTNUC005_Empruc = sdt.gxTv_SdtTNUC005_Empruc ;
         gxTv_SdtTNUC005_Percodigo = sdt.gxTv_SdtTNUC005_Percodigo ;
         gxTv_SdtTNUC005_Pernome = sdt.gxTv_SdtTNUC005_Pernome ;
         gxTv_SdtTNUC005_Perwebsincronizar = sdt.gxTv_SdtTNUC005_Perwebsincronizar ;
         gxTv_SdtTNUC005_Perchavesocio = sdt.gxTv_SdtTNUC005_Perchavesocio ;
         gxTv_SdtTNUC005_Mode = sdt.gxTv_SdtTNUC005_Mode ;
         gxTv_SdtTNUC005_Initialized = sdt.gxTv_SdtTNUC005_Initialized ;
         gxTv_SdtTNUC005_Empruc_Z = sdt.gxTv_SdtTNUC005_Empruc_Z ;
         gxTv_SdtTNUC005_Percodigo_Z = sdt.gxTv_SdtTNUC005_Percodigo_Z ;
         gxTv_SdtTNUC005_Pernome_Z = sdt.gxTv_SdtTNUC005_Pernome_Z ;
         gxTv_SdtTNUC005_Perwebsincronizar_Z = sdt.gxTv_SdtTNUC005_Perwebsincronizar_Z ;
         gxTv_SdtTNUC005_Perchavesocio_Z = sdt.gxTv_SdtTNUC005_Perchavesocio_Z ;
         gxTv_SdtTNUC005_Perchavesocio_N = sdt.gxTv_SdtTNUC005_Perchavesocio_N ;
         return  ;
      }

      /// <summary>
      /// The shorter overloads default to including both state and non-initialized values.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         ToJSON( includeState, true) ;
      }

      /// <summary>
      /// Data fields are always written, and the state block follows only when includeState is
      /// true. PerChaveSocio_N is written among the data fields too, so it appears even when state
      /// is excluded.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("EmpRuc", gxTv_SdtTNUC005_Empruc, false, includeNonInitialized);
         AddObjectProperty("PerCodigo", gxTv_SdtTNUC005_Percodigo, false, includeNonInitialized);
         AddObjectProperty("PerNome", gxTv_SdtTNUC005_Pernome, false, includeNonInitialized);
         AddObjectProperty("PerWebSincronizar", gxTv_SdtTNUC005_Perwebsincronizar, false, includeNonInitialized);
         AddObjectProperty("PerChaveSocio", gxTv_SdtTNUC005_Perchavesocio, false, includeNonInitialized);
         AddObjectProperty("PerChaveSocio_N", gxTv_SdtTNUC005_Perchavesocio_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC005_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC005_Initialized, false, includeNonInitialized);
            AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC005_Empruc_Z, false, includeNonInitialized);
            AddObjectProperty("PerCodigo_Z", gxTv_SdtTNUC005_Percodigo_Z, false, includeNonInitialized);
            AddObjectProperty("PerNome_Z", gxTv_SdtTNUC005_Pernome_Z, false, includeNonInitialized);
            AddObjectProperty("PerWebSincronizar_Z", gxTv_SdtTNUC005_Perwebsincronizar_Z, false, includeNonInitialized);
            AddObjectProperty("PerChaveSocio_Z", gxTv_SdtTNUC005_Perchavesocio_Z, false, includeNonInitialized);
            AddObjectProperty("PerChaveSocio_N", gxTv_SdtTNUC005_Perchavesocio_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this object only the fields that sdt reports as dirty and leaves the rest
      /// untouched. Any field taken marks this object as non-null. For PerChaveSocio the null flag
      /// is copied together with the value, so a null on sdt stays null here.
      /// </summary>
      public void UpdateDirties( SdtTNUC005 sdt )
      {
         if ( sdt.IsDirty("EmpRuc") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Empruc = sdt.gxTv_SdtTNUC005_Empruc ;
         }
         if ( sdt.IsDirty("PerCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Percodigo = sdt.gxTv_SdtTNUC005_Percodigo ;
         }
         if ( sdt.IsDirty("PerNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Pernome = sdt.gxTv_SdtTNUC005_Pernome ;
         }
         if ( sdt.IsDirty("PerWebSincronizar") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Perwebsincronizar = sdt.gxTv_SdtTNUC005_Perwebsincronizar ;
         }
         if ( sdt.IsDirty("PerChaveSocio") )
         {
            gxTv_SdtTNUC005_Perchavesocio_N = sdt.gxTv_SdtTNUC005_Perchavesocio_N ;
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Perchavesocio = sdt.gxTv_SdtTNUC005_Perchavesocio ;
         }
         return  ;
      }

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtTNUC005_Empruc ;
         }

         set {
            sdtIsNull = 0;
            // A different EmpRuc means the object now names another record, so Mode becomes INS
            // and every _Z copy is cleared. For example, changing A to B switches to INS.
            // Assigning A again leaves Mode and the _Z copies as they were but still marks the
            // field dirty.
            if ( StringUtil.StrCmp(gxTv_SdtTNUC005_Empruc, value) != 0 )
            {
               gxTv_SdtTNUC005_Mode = "INS";
               this.gxTv_SdtTNUC005_Empruc_Z_SetNull( );
               this.gxTv_SdtTNUC005_Percodigo_Z_SetNull( );
               this.gxTv_SdtTNUC005_Pernome_Z_SetNull( );
               this.gxTv_SdtTNUC005_Perwebsincronizar_Z_SetNull( );
               this.gxTv_SdtTNUC005_Perchavesocio_Z_SetNull( );
            }
            gxTv_SdtTNUC005_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="PerCodigo" )]
      [XmlElement(ElementName="PerCodigo"   )]
      public long gxTpr_Percodigo
      {
         get {
            return gxTv_SdtTNUC005_Percodigo ;
         }

         set {
            sdtIsNull = 0;
            // Same rule as EmpRuc. Setting PerCodigo from 5 to 6 switches Mode to INS and clears
            // the _Z copies, while setting 5 again changes nothing but the dirty mark.
            if ( gxTv_SdtTNUC005_Percodigo != value )
            {
               gxTv_SdtTNUC005_Mode = "INS";
               this.gxTv_SdtTNUC005_Empruc_Z_SetNull( );
               this.gxTv_SdtTNUC005_Percodigo_Z_SetNull( );
               this.gxTv_SdtTNUC005_Pernome_Z_SetNull( );
               this.gxTv_SdtTNUC005_Perwebsincronizar_Z_SetNull( );
               this.gxTv_SdtTNUC005_Perchavesocio_Z_SetNull( );
            }
            gxTv_SdtTNUC005_Percodigo = value;
            SetDirty("Percodigo");
         }

      }

      [SoapElement(ElementName="PerNome" )]
      [XmlElement(ElementName="PerNome"   )]
      public string gxTpr_Pernome
      {
         get {
            return gxTv_SdtTNUC005_Pernome ;
         }

         // Non-key fields leave Mode and the _Z copies alone. They only store the value, clear
         // sdtIsNull and mark the field dirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Pernome = value;
            SetDirty("Pernome");
         }

      }

      [SoapElement(ElementName="PerWebSincronizar" )]
      [XmlElement(ElementName="PerWebSincronizar"   )]
      public bool gxTpr_Perwebsincronizar
      {
         get {
            return gxTv_SdtTNUC005_Perwebsincronizar ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Perwebsincronizar = value;
            SetDirty("Perwebsincronizar");
         }

      }

      [SoapElement(ElementName="PerChaveSocio" )]
      [XmlElement(ElementName="PerChaveSocio"   )]
      public string gxTpr_Perchavesocio
      {
         get {
            return gxTv_SdtTNUC005_Perchavesocio ;
         }

         set {
            // Assigning any value, even an empty string, clears the null flag, so the field reads
            // as not null afterwards. Only gxTv_SdtTNUC005_Perchavesocio_SetNull sets the flag
            // back.
            this.gxTv_SdtTNUC005_Perchavesocio_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Perchavesocio = value;
            SetDirty("Perchavesocio");
         }

      }

      /// <summary>
      /// Null is stored as flag 1 plus an empty string. To tell null from empty, test
      /// gxTv_SdtTNUC005_Perchavesocio_IsNull rather than compare the value with an empty string.
      /// </summary>
      public void gxTv_SdtTNUC005_Perchavesocio_SetNull( )
      {
         this.gxTv_SdtTNUC005_Perchavesocio_N = 1;
         gxTv_SdtTNUC005_Perchavesocio = "";
         SetDirty("Perchavesocio");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Perchavesocio_IsNull( )
      {
         return (gxTv_SdtTNUC005_Perchavesocio_N==1) ;
      }

      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC005_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag. Clearing resets it to an empty string, and its IsNull check always
      /// reports false.
      /// </summary>
      public void gxTv_SdtTNUC005_Mode_SetNull( )
      {
         gxTv_SdtTNUC005_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC005_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC005_Initialized_SetNull( )
      {
         gxTv_SdtTNUC005_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="EmpRuc_Z" )]
      [XmlElement(ElementName="EmpRuc_Z"   )]
      public string gxTpr_Empruc_Z
      {
         get {
            return gxTv_SdtTNUC005_Empruc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Empruc_Z = value;
            SetDirty("Empruc_Z");
         }

      }

      /// <summary>
      /// Called from both key setters when a key changes. It empties the value and marks it dirty
      /// but keeps no null flag.
      /// </summary>
      public void gxTv_SdtTNUC005_Empruc_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Empruc_Z = "";
         SetDirty("Empruc_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Empruc_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerCodigo_Z" )]
      [XmlElement(ElementName="PerCodigo_Z"   )]
      public long gxTpr_Percodigo_Z
      {
         get {
            return gxTv_SdtTNUC005_Percodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Percodigo_Z = value;
            SetDirty("Percodigo_Z");
         }

      }

      /// <summary>
      /// Resets to 0. Since IsNull always returns false, a cleared value cannot be told apart from
      /// a stored PerCodigo of 0.
      /// </summary>
      public void gxTv_SdtTNUC005_Percodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Percodigo_Z = 0;
         SetDirty("Percodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Percodigo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerNome_Z" )]
      [XmlElement(ElementName="PerNome_Z"   )]
      public string gxTpr_Pernome_Z
      {
         get {
            return gxTv_SdtTNUC005_Pernome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Pernome_Z = value;
            SetDirty("Pernome_Z");
         }

      }

      public void gxTv_SdtTNUC005_Pernome_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Pernome_Z = "";
         SetDirty("Pernome_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Pernome_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerWebSincronizar_Z" )]
      [XmlElement(ElementName="PerWebSincronizar_Z"   )]
      public bool gxTpr_Perwebsincronizar_Z
      {
         get {
            return gxTv_SdtTNUC005_Perwebsincronizar_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Perwebsincronizar_Z = value;
            SetDirty("Perwebsincronizar_Z");
         }

      }

      /// <summary>
      /// Resets to false, unlike the current field, which initialize sets to true.
      /// </summary>
      public void gxTv_SdtTNUC005_Perwebsincronizar_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Perwebsincronizar_Z = false;
         SetDirty("Perwebsincronizar_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Perwebsincronizar_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerChaveSocio_Z" )]
      [XmlElement(ElementName="PerChaveSocio_Z"   )]
      public string gxTpr_Perchavesocio_Z
      {
         get {
            return gxTv_SdtTNUC005_Perchavesocio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Perchavesocio_Z = value;
            SetDirty("Perchavesocio_Z");
         }

      }

      public void gxTv_SdtTNUC005_Perchavesocio_Z_SetNull( )
      {
         gxTv_SdtTNUC005_Perchavesocio_Z = "";
         SetDirty("Perchavesocio_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Perchavesocio_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PerChaveSocio_N" )]
      [XmlElement(ElementName="PerChaveSocio_N"   )]
      public short gxTpr_Perchavesocio_N
      {
         get {
            return gxTv_SdtTNUC005_Perchavesocio_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC005_Perchavesocio_N = value;
            SetDirty("Perchavesocio_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, the non-null state, without touching the PerChaveSocio value.
      /// </summary>
      public void gxTv_SdtTNUC005_Perchavesocio_N_SetNull( )
      {
         gxTv_SdtTNUC005_Perchavesocio_N = 0;
         SetDirty("Perchavesocio_N");
         return  ;
      }

      public bool gxTv_SdtTNUC005_Perchavesocio_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo{
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtTNUC005_Empruc = "";
          // sdtIsNull is 1 here. Setters and UpdateDirties reset it to 0, so isNull reports 1 for
          // a fresh object that has not been written.
          sdtIsNull = 1;
         gxTv_SdtTNUC005_Pernome = "";
         // PerWebSincronizar starts as true. PerCodigo, its _Z copy and the two short flags keep
         // their zero defaults.
         gxTv_SdtTNUC005_Perwebsincronizar = true;
         gxTv_SdtTNUC005_Perchavesocio = "";
         gxTv_SdtTNUC005_Mode = "";
         gxTv_SdtTNUC005_Empruc_Z = "";
         gxTv_SdtTNUC005_Pernome_Z = "";
         gxTv_SdtTNUC005_Perchavesocio_Z = "";
         IGxSilentTrn obj ;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc005", "GeneXus.Programs.tnuc005_bc", new Object[] {(IGxContext) context}, constructorCallingAssembly);
         obj.initialize();
         // SetSDT links the transaction back to this object before setTransaction attaches it, and
         // the transaction starts in insert mode.
         obj.SetSDT(this, 1);
         setTransaction(obj);
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a field is written and 0 afterwards. The parameterless
      /// constructor leaves it at 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// 1 means no field has been written since initialize, 0 means at least one has.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtTNUC005_Initialized ;
      /// <summary>
      /// 1 marks PerChaveSocio as null, 0 as holding a value.
      /// </summary>
      private short gxTv_SdtTNUC005_Perchavesocio_N ;
      private long gxTv_SdtTNUC005_Percodigo ;
      private long gxTv_SdtTNUC005_Percodigo_Z ;
      private string gxTv_SdtTNUC005_Empruc ;
      private string gxTv_SdtTNUC005_Mode ;
      private string gxTv_SdtTNUC005_Empruc_Z ;
      private bool gxTv_SdtTNUC005_Perwebsincronizar ;
      private bool gxTv_SdtTNUC005_Perwebsincronizar_Z ;
      private string gxTv_SdtTNUC005_Pernome ;
      private string gxTv_SdtTNUC005_Perchavesocio ;
      private string gxTv_SdtTNUC005_Pernome_Z ;
      private string gxTv_SdtTNUC005_Perchavesocio_Z ;
   }
   /// <summary>
   /// Exposes the record's five data fields to a DataContract serializer in a fixed order. Reads
   /// and writes go to the wrapped object, so its setter rules, such as the switch to INS on a key
   /// change, still apply.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = "TNUC005", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtTNUC005_RESTInterface : GxGenericCollectionItem<SdtTNUC005>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC005_RESTInterface( ) : base()
      {
      }

      public SdtTNUC005_RESTInterface( SdtTNUC005 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpRuc" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing spaces are trimmed on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "PerCodigo" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Percodigo
      {
         get {
            // Formats the number with up to 10 integer digits and no decimals, then trims the left
            // padding, so 42 is sent as "42" with no spaces.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0)) ;
         }

         set {
            // Parses with a period as the decimal separator. The cast to long drops any fraction,
            // so 12.7 becomes 12 and -12.7 becomes -12.
            sdt.gxTpr_Percodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "PerNome" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Pernome
      {
         get {
            return sdt.gxTpr_Pernome ;
         }

         set {
            sdt.gxTpr_Pernome = value;
         }

      }

      [DataMember( Name = "PerWebSincronizar" , Order = 3 )]
      [GxSeudo()]
      public bool gxTpr_Perwebsincronizar
      {
         get {
            return sdt.gxTpr_Perwebsincronizar ;
         }

         set {
            sdt.gxTpr_Perwebsincronizar = value;
         }

      }

      [DataMember( Name = "PerChaveSocio" , Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Perchavesocio
      {
         get {
            return sdt.gxTpr_Perchavesocio ;
         }

         set {
            sdt.gxTpr_Perchavesocio = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, cast to this record type.
      /// </summary>
      public SdtTNUC005 sdt
      {
         get {
            return (SdtTNUC005)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer does not run constructors, so sdt would be null when members
      /// are set. This step supplies an object from the parameterless constructor, which has no
      /// transaction attached.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC005() ;
         }
      }

      /// <summary>
      /// Computed by getHash on the first read and then cached. Later changes to the wrapped record
      /// do not refresh it, and a value received through the setter replaces it.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 5 )]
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

      private string md5Hash ;
   }
   /// <summary>
   /// Shorter form for listings: only PerNome and a uri field are serialized, and PerNome is
   /// forwarded to the wrapped object as in the full interface.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = "TNUC005", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtTNUC005_RESTLInterface : GxGenericCollectionItem<SdtTNUC005>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC005_RESTLInterface( ) : base()
      {
      }

      public SdtTNUC005_RESTLInterface( SdtTNUC005 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "PerNome" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Pernome
      {
         get {
            return sdt.gxTpr_Pernome ;
         }

         set {
            sdt.gxTpr_Pernome = value;
         }

      }

      /// <summary>
      /// Always sends an empty string and discards any value received.
      /// </summary>
      [DataMember( Name = "uri" , Order = 1 )]
      public  string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtTNUC005 sdt
      {
         get {
            return (SdtTNUC005)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the full interface, so PerNome has an object to write into during
      /// deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC005() ;
         }
      }

   }
}
