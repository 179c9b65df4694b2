/*
 * Holds one record keyed by SisObjNome, with a description, an optional extra description and a
 * group number, plus state kept beside it: Mode, Initialized, _Z copies and _N null flags. The
 * constructor that takes a context calls initialize, which blanks the string fields, finds and
 * prepares the tnuc003_bc transaction, binds it to this object and sets insert mode. Load then
 * asks that transaction to read by key. Setters mark a field dirty and clear sdtIsNull, and
 * UpdateDirties merges only the dirty fields of another instance. Two DataContract wrapper classes
 * expose chosen properties for REST: a full one with a hash, and a light one with the description
 * and an empty uri.
 */
using GeneXus.Application;
using GeneXus.Database.SDT;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
   

    [XmlRoot(ElementName = "TNUC003")]
    [XmlType(TypeName = "TNUC003", Namespace = "")]
    [XmlSerializerFormat]
    [Serializable]
    public class SdtTNUC003 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
        /// <summary>
        /// Whole-object null marker returned by isNull. initialize sets it to 1, and any setter or
        /// UpdateDirties copy sets it to 0. The SetNull methods and Copy leave it unchanged.
        /// </summary>
        private short sdtIsNull;
        /// <summary>
        /// Does not call initialize, so the string fields stay null and no transaction is attached.
        /// checkSdt in both wrapper classes uses this constructor during deserialization.
        /// </summary>
        public SdtTNUC003()
            : base()
       {
        }

        /// <summary>
        /// The context must be stored and the calling assembly captured before initialize runs,
        /// because initialize passes both to ClassLoader.FindInstance to build tnuc003_bc.
        /// </summary>
        public SdtTNUC003(IGxContext context)
       {
            this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }
        #region JsonMapper

        /// <summary>
        /// mapper is only created here and is never filled in this class, so the Hashtable indexer
        /// returns null for every value looked up.
        /// </summary>
        public override String JsonMap(String value)
        {
            if (mapper == null)
            {
                mapper = new System.Collections.Hashtable();
            }
            return (String)mapper[value]; ;
        }

        #endregion

        /// <summary>
        /// Wraps the key in a one-element array, in the same order as the single column that
        /// GetBCKey describes. It uses the transaction attached by initialize, so this object
        /// should be built with a context first.
        /// </summary>
        public void Load(String AV14SisObjNome)
        {
            IGxSilentTrn obj;
            obj = getTransaction();
            obj.LoadKey(new Object[] {(String)AV14SisObjNome});
            return ;
        }

        /// <summary>
        /// One key column, SisObjNome of type String. A caller building a key array must follow
        /// this order.
        /// </summary>
        public override Object[][] GetBCKey()
        {
            return (Object[][])(new Object[][]{new Object[]{"SisObjNome", typeof(String)}});
        } 

        /// <summary>
        /// PK holds JSON array text naming the key column. The three Allow flags are all "True", so
        /// inserts, updates and deletes are all permitted by this metadata.
        /// </summary>
        public override GXProperties GetMetadata()
        {
            GXProperties metadata = new GXProperties();
            metadata.Set("Name", "TNUC003");
            metadata.Set("BT", "TNUC003");
            metadata.Set("PK", "[ \"SisObjNome\" ]");
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            return metadata ;
        }

        /// <summary>
        /// Names the state properties: Mode, Initialized, the four _Z copies and the two _N flags.
        /// These are the same values that ToJSON writes only when includeState is true.
        /// </summary>
        public override GxStringCollection StateAttributes()
        {
            GxStringCollection state = new GxStringCollection();
            state.Add("gxTpr_Mode");
            state.Add("gxTpr_Initialized");
            state.Add("gxTpr_Sisobjnome_Z");
            state.Add("gxTpr_Sisobjdescricao_Z");
            state.Add("gxTpr_Sisobjadcdescricao_Z");
            state.Add("gxTpr_Sisobjgrupo_Z");
            state.Add("gxTpr_Sisobjadcdescricao_N");
            state.Add("gxTpr_Sisobjgrupo_N");
            return state ;
        }

        /// <summary>
        /// A source of another type makes the cast throw InvalidCastException. All twelve data and
        /// state fields are copied directly, without SetDirty, and sdtIsNull and the attached
        /// transaction are not copied.
        /// </summary>
        public override void Copy(GxUserType source)
        {
            SdtTNUC003 sdt;
            sdt = (SdtTNUC003)(source);
            gxTv_SdtTNUC003_Sisobjnome = sdt.gxTv_SdtTNUC003_Sisobjnome ;
            gxTv_SdtTNUC003_Sisobjdescricao = sdt.gxTv_SdtTNUC003_Sisobjdescricao ;
            gxTv_SdtTNUC003_Sisobjadcdescricao = sdt.gxTv_SdtTNUC003_Sisobjadcdescricao ;
            gxTv_SdtTNUC003_Sisobjgrupo = sdt.gxTv_SdtTNUC003_Sisobjgrupo ;
            gxTv_SdtTNUC003_Mode = sdt.gxTv_SdtTNUC003_Mode ;
            gxTv_SdtTNUC003_Initialized = sdt.gxTv_SdtTNUC003_Initialized ;
            gxTv_SdtTNUC003_Sisobjnome_Z = sdt.gxTv_SdtTNUC003_Sisobjnome_Z ;
            gxTv_SdtTNUC003_Sisobjdescricao_Z = sdt.gxTv_SdtTNUC003_Sisobjdescricao_Z ;
            gxTv_SdtTNUC003_Sisobjadcdescricao_Z = sdt.gxTv_SdtTNUC003_Sisobjadcdescricao_Z ;
            gxTv_SdtTNUC003_Sisobjgrupo_Z = sdt.gxTv_SdtTNUC003_Sisobjgrupo_Z ;
            gxTv_SdtTNUC003_Sisobjadcdescricao_N = sdt.gxTv_SdtTNUC003_Sisobjadcdescricao_N ;
            gxTv_SdtTNUC003_Sisobjgrupo_N = sdt.gxTv_SdtTNUC003_Sisobjgrupo_N ;
            return  ;
        }

        public override void ToJSON()
        {
            // Includes state by default.
            ToJSON(true) ;
        }

        public override void ToJSON(bool includeState)
        {
            // Includes non-initialized properties by default, so ToJSON() is ToJSON(true, true).
            ToJSON(includeState, true);
            return;
        }
        /// <summary>
        /// The four data fields and their two null flags are always written. Mode, Initialized and
        /// the _Z copies are added only when includeState is true.
        /// </summary>
        public override void ToJSON(bool includeState, bool includeNonInitialized)
        {
            AddObjectProperty("SisObjNome", gxTv_SdtTNUC003_Sisobjnome, false, includeNonInitialized);
            AddObjectProperty("SisObjDescricao", gxTv_SdtTNUC003_Sisobjdescricao, false, includeNonInitialized);
            AddObjectProperty("SisObjAdcDescricao", gxTv_SdtTNUC003_Sisobjadcdescricao, false, includeNonInitialized);
            AddObjectProperty("SisObjAdcDescricao_N", gxTv_SdtTNUC003_Sisobjadcdescricao_N, false, includeNonInitialized);
            AddObjectProperty("SisObjGrupo", gxTv_SdtTNUC003_Sisobjgrupo, false, includeNonInitialized);
            AddObjectProperty("SisObjGrupo_N", gxTv_SdtTNUC003_Sisobjgrupo_N, false, includeNonInitialized);
            if (includeState)
            {
                AddObjectProperty("Mode", gxTv_SdtTNUC003_Mode, false, includeNonInitialized);
                AddObjectProperty("Initialized", gxTv_SdtTNUC003_Initialized, false, includeNonInitialized);
                AddObjectProperty("SisObjNome_Z", gxTv_SdtTNUC003_Sisobjnome_Z, false, includeNonInitialized);
                AddObjectProperty("SisObjDescricao_Z", gxTv_SdtTNUC003_Sisobjdescricao_Z, false, includeNonInitialized);
                AddObjectProperty("SisObjAdcDescricao_Z", gxTv_SdtTNUC003_Sisobjadcdescricao_Z, false, includeNonInitialized);
                AddObjectProperty("SisObjGrupo_Z", gxTv_SdtTNUC003_Sisobjgrupo_Z, false, includeNonInitialized);
                AddObjectProperty("SisObjAdcDescricao_N", gxTv_SdtTNUC003_Sisobjadcdescricao_N, false, includeNonInitialized);
                AddObjectProperty("SisObjGrupo_N", gxTv_SdtTNUC003_Sisobjgrupo_N, false, includeNonInitialized);
            }
            return;
        }
        /// <summary>
        /// Merges from sdt only the fields it reports dirty, leaving the other fields of this
        /// object unchanged. Any copied field also sets sdtIsNull to 0.
        /// </summary>
        public void UpdateDirties( SdtTNUC003 sdt )
        {
            if ( sdt.IsDirty("SisObjNome") )
            {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjnome = sdt.gxTv_SdtTNUC003_Sisobjnome ;
            }
            if ( sdt.IsDirty("SisObjDescricao") )
            {
                sdtIsNull = 0;
                gxTv_SdtTNUC003_Sisobjdescricao = sdt.gxTv_SdtTNUC003_Sisobjdescricao ;
            }
            if ( sdt.IsDirty("SisObjAdcDescricao") )
            {
               // The null flag travels with the value, so a value that is null on sdt stays null
               // here instead of becoming an empty string with flag 0.
               gxTv_SdtTNUC003_Sisobjadcdescricao_N = sdt.gxTv_SdtTNUC003_Sisobjadcdescricao_N;
                sdtIsNull = 0;
                gxTv_SdtTNUC003_Sisobjadcdescricao = sdt.gxTv_SdtTNUC003_Sisobjadcdescricao ;
            }
            if ( sdt.IsDirty("SisObjGrupo") )
            {
               // Needed because a null group is stored as 0, the same number as a real 0. Only the
               // flag tells them apart.
               gxTv_SdtTNUC003_Sisobjgrupo_N = sdt.gxTv_SdtTNUC003_Sisobjgrupo_N;
                sdtIsNull = 0;
                gxTv_SdtTNUC003_Sisobjgrupo = sdt.gxTv_SdtTNUC003_Sisobjgrupo ;
            }
        }

        #region Properties

        /// <summary>
        /// Key property. When the new value differs by StrCmp, Mode becomes "INS" and every _Z copy
        /// is blanked. For example, after loading key "A", setting "B" gives Mode "INS" and empty
        /// _Z fields, while setting "A" again changes nothing except the dirty mark.
        /// </summary>
        [  SoapElement(ElementName="SisObjNome")]
        [  XmlElement(ElementName="SisObjNome")]
        public String gxTpr_Sisobjnome
        {
            get {
                return gxTv_SdtTNUC003_Sisobjnome ;
            }
            set {
                sdtIsNull = 0 ;
                if (StringUtil.StrCmp(gxTv_SdtTNUC003_Sisobjnome, value) != 0)
                {
                    gxTv_SdtTNUC003_Mode = "INS";
                    this.gxTv_SdtTNUC003_Sisobjnome_Z_SetNull( );
                    this.gxTv_SdtTNUC003_Sisobjdescricao_Z_SetNull( );
                    this.gxTv_SdtTNUC003_Sisobjadcdescricao_Z_SetNull( );
                    this.gxTv_SdtTNUC003_Sisobjgrupo_Z_SetNull( );
                }
                gxTv_SdtTNUC003_Sisobjnome = value;
                SetDirty("Sisobjnome");
            }
        }

        /// <summary>
        /// Plain data property. The setter stores the value, clears sdtIsNull and marks it dirty,
        /// without any null flag.
        /// </summary>
        [  SoapElement(ElementName="SisObjDescricao")]
        [  XmlElement(ElementName="SisObjDescricao")]
        public String gxTpr_Sisobjdescricao
        {
            get {
                return gxTv_SdtTNUC003_Sisobjdescricao ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjdescricao = value;
                SetDirty("Sisobjdescricao");
            }
        }

        /// <summary>
        /// Any assignment clears the null flag, so assigning "" gives a non-null empty value. Only
        /// gxTv_SdtTNUC003_Sisobjadcdescricao_SetNull makes the field null.
        /// </summary>
        [  SoapElement(ElementName="SisObjAdcDescricao" )]
        [  XmlElement(ElementName="SisObjAdcDescricao"   )]
        public String gxTpr_Sisobjadcdescricao
        {
            get {
                return gxTv_SdtTNUC003_Sisobjadcdescricao ;
            }
            set {
                gxTv_SdtTNUC003_Sisobjadcdescricao_N = 0;
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjadcdescricao = value;
                SetDirty("Sisobjadcdescricao");
            }
        }

        /// <summary>
        /// Sets the flag to 1 and empties the text. It does not touch sdtIsNull.
        /// </summary>
        public void gxTv_SdtTNUC003_Sisobjadcdescricao_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjadcdescricao_N = 1;
            gxTv_SdtTNUC003_Sisobjadcdescricao = "";
            SetDirty("Sisobjadcdescricao");
        }

        /// <summary>
        /// Reads only the flag, so an empty string with flag 0 is not null.
        /// </summary>
        public bool gxTv_SdtTNUC003_Sisobjadcdescricao_IsNull( )
        {
            return (gxTv_SdtTNUC003_Sisobjadcdescricao_N==1) ;
        }

        /// <summary>
        /// Setting 0 gives value 0 with flag 0, while gxTv_SdtTNUC003_Sisobjgrupo_SetNull gives
        /// value 0 with flag 1. The two differ only in the _N field.
        /// </summary>
        [  SoapElement(ElementName="SisObjGrupo" )]
        [  XmlElement(ElementName="SisObjGrupo"  )]
        public short gxTpr_Sisobjgrupo
        {
            get {
                return gxTv_SdtTNUC003_Sisobjgrupo ;
            }
            set {
                gxTv_SdtTNUC003_Sisobjgrupo_N = 0;
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjgrupo = value;
                SetDirty("Sisobjgrupo");
            }
        }

        public void gxTv_SdtTNUC003_Sisobjgrupo_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjgrupo_N = 1;
            gxTv_SdtTNUC003_Sisobjgrupo = 0;
            SetDirty("Sisobjgrupo");
        }

        public bool gxTv_SdtTNUC003_Sisobjgrupo_IsNull( )
        {
            return (gxTv_SdtTNUC003_Sisobjgrupo_N==1) ;
        }

        /// <summary>
        /// Holds the transaction mode text. The key setter writes "INS" into it directly.
        /// </summary>
        [  SoapElement(ElementName="Mode")]
        [  XmlElement(ElementName="Mode"   )]
        public String gxTpr_Mode
        {
            get {
                return gxTv_SdtTNUC003_Mode ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Mode = value;
                SetDirty("Mode");
            }
        }

        public void gxTv_SdtTNUC003_Mode_SetNull( )
        {
            gxTv_SdtTNUC003_Mode = "";
            SetDirty("Mode");
        }

        /// <summary>
        /// Mode has no null flag, so this always reports false. The same holds for every IsNull
        /// method below.
        /// </summary>
        public bool gxTv_SdtTNUC003_Mode_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Short state value that initialize leaves at its default 0. Copy and ToJSON carry it
        /// along with Mode.
        /// </summary>
        [  SoapElement(ElementName="Initialized" )]
        [  XmlElement(ElementName="Initialized"  )]
        public short gxTpr_Initialized
        {
            get {
                return gxTv_SdtTNUC003_Initialized ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Initialized = value;
                SetDirty("Initialized");
            }
        }

        public void gxTv_SdtTNUC003_Initialized_SetNull( )
        {
            gxTv_SdtTNUC003_Initialized = 0;
            SetDirty("Initialized");
        }

        public bool gxTv_SdtTNUC003_Initialized_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// The _Z fields hold a second copy of each value. The key setter blanks all four when the
        /// key changes, and Copy and ToJSON carry them.
        /// </summary>
        [  SoapElement(ElementName="SisObjNome_Z")]
        [  XmlElement(ElementName="SisObjNome_Z" )]
        public String gxTpr_Sisobjnome_Z
        {
            get {
                return gxTv_SdtTNUC003_Sisobjnome_Z ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjnome_Z = value;
                SetDirty("Sisobjnome_Z");
            }
        }

        /// <summary>
        /// Resets to the empty string rather than to null.
        /// </summary>
        public void gxTv_SdtTNUC003_Sisobjnome_Z_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjnome_Z = "";
            SetDirty("Sisobjnome_Z");
        }

        public bool gxTv_SdtTNUC003_Sisobjnome_Z_IsNull( )
        {
            return false ;
        }

        [  SoapElement(ElementName="SisObjDescricao_Z")]
        [  XmlElement(ElementName="SisObjDescricao_Z" )]
        public String gxTpr_Sisobjdescricao_Z
        {
            get {
                return gxTv_SdtTNUC003_Sisobjdescricao_Z ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjdescricao_Z = value;
                SetDirty("Sisobjdescricao_Z");
            }
        }

        public void gxTv_SdtTNUC003_Sisobjdescricao_Z_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjdescricao_Z = "";
            SetDirty("Sisobjdescricao_Z");
        }

        public bool gxTv_SdtTNUC003_Sisobjdescricao_Z_IsNull( )
        {
            return false ;
        }

        [  SoapElement(ElementName="SisObjAdcDescricao_Z" )]
        [  XmlElement(ElementName="SisObjAdcDescricao_Z"  )]
        public String gxTpr_Sisobjadcdescricao_Z
        {
            get {
                return gxTv_SdtTNUC003_Sisobjadcdescricao_Z ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjadcdescricao_Z = value;
                SetDirty("Sisobjadcdescricao_Z");
            }
        }

        public void gxTv_SdtTNUC003_Sisobjadcdescricao_Z_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjadcdescricao_Z = "";
            SetDirty("Sisobjadcdescricao_Z");
        }

        public bool gxTv_SdtTNUC003_Sisobjadcdescricao_Z_IsNull( )
        {
            return false ;
        }

        [  SoapElement(ElementName="SisObjGrupo_Z")]
        [  XmlElement(ElementName="SisObjGrupo_Z" )]
        public short gxTpr_Sisobjgrupo_Z
        {
            get {
                return gxTv_SdtTNUC003_Sisobjgrupo_Z ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjgrupo_Z = value;
                SetDirty("Sisobjgrupo_Z");
            }
        }

        /// <summary>
        /// Resets the group copy to 0, since a short cannot hold null.
        /// </summary>
        public void gxTv_SdtTNUC003_Sisobjgrupo_Z_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjgrupo_Z = 0;
            SetDirty("Sisobjgrupo_Z");
        }

        public bool gxTv_SdtTNUC003_Sisobjgrupo_Z_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Exposes the raw null flag, where 1 means null to
        /// gxTv_SdtTNUC003_Sisobjadcdescricao_IsNull. Assigning the flag here does not change the
        /// text value.
        /// </summary>
        [  SoapElement(ElementName="SisObjAdcDescricao_N" )]
        [  XmlElement(ElementName="SisObjAdcDescricao_N"  )]
        public short gxTpr_Sisobjadcdescricao_N
        {
            get {
                return gxTv_SdtTNUC003_Sisobjadcdescricao_N ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjadcdescricao_N = value;
                SetDirty("Sisobjadcdescricao_N");
            }
        }

        /// <summary>
        /// Sets the flag to 0, which marks the extra description as not null, not as null.
        /// </summary>
        public void gxTv_SdtTNUC003_Sisobjadcdescricao_N_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjadcdescricao_N = 0;
            SetDirty("Sisobjadcdescricao_N");
        }

        public bool gxTv_SdtTNUC003_Sisobjadcdescricao_N_IsNull( )
        {
            return false ;
        }

        [  SoapElement(ElementName="SisObjGrupo_N" )]
        [  XmlElement(ElementName="SisObjGrupo_N"  )]
        public short gxTpr_Sisobjgrupo_N
        {
            get {
                return gxTv_SdtTNUC003_Sisobjgrupo_N ;
            }
            set {
                sdtIsNull = 0 ;
                gxTv_SdtTNUC003_Sisobjgrupo_N = value;
                SetDirty("Sisobjgrupo_N");
            }
        }

        /// <summary>
        /// Like the flag above, this writes 0, which means not null.
        /// </summary>
        public void gxTv_SdtTNUC003_Sisobjgrupo_N_SetNull( )
        {
            gxTv_SdtTNUC003_Sisobjgrupo_N = 0;
            SetDirty("Sisobjgrupo_N");
        }

        public bool gxTv_SdtTNUC003_Sisobjgrupo_N_IsNull( )
        {
            return false ;
        }

        /// <summary>
        /// Backed by the static _typeProps, so a value set through any instance is seen by every
        /// instance.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get {
                return _typeProps;
            }
            set {
                _typeProps = value;
            }
        }
        #endregion

        #region Initialization

        /// <summary>
        /// Fields are assigned directly rather than through setters, so nothing is marked dirty and
        /// sdtIsNull stays 1. The short fields keep their default 0. The transaction must be
        /// initialized before SetSDT binds this object and before SetMode puts it in insert mode.
        /// setTransaction is what lets Load and the base class reach it later.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtTNUC003_Sisobjnome = "";
            sdtIsNull = 1;
            gxTv_SdtTNUC003_Sisobjdescricao = "";
            gxTv_SdtTNUC003_Sisobjadcdescricao = "";
            gxTv_SdtTNUC003_Mode = "";
            gxTv_SdtTNUC003_Sisobjnome_Z = "";
            gxTv_SdtTNUC003_Sisobjdescricao_Z = "";
            gxTv_SdtTNUC003_Sisobjadcdescricao_Z = "";
            IGxSilentTrn obj ;
            // Uses context and constructorCallingAssembly, both set by the constructor before this
            // call.
            obj = (IGxSilentTrn)(ClassLoader.FindInstance("tnuc003", "GeneXus.Programs.tnuc003_bc", new Object[]{ context } , constructorCallingAssembly));
            obj.initialize();
            obj.SetSDT(this, 1);
            setTransaction( obj);
            obj.SetMode("INS");
            return  ;
        }

        /// <summary>
        /// Returns 1 after initialize until any setter or UpdateDirties copy runs, and 0 after
        /// that.
        /// </summary>
        public short isNull( )
        {
            return sdtIsNull ;
        }
        #endregion

        #region Private Members

        /// <summary>
        /// Static, so one lookup table is shared by all instances and created by the first JsonMap
        /// call.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        private short gxTv_SdtTNUC003_Sisobjgrupo ;
        private short gxTv_SdtTNUC003_Initialized ;
        private short gxTv_SdtTNUC003_Sisobjgrupo_Z ;
        /// <summary>
        /// Null flag for the extra description, where 1 means null. It is cleared by the property
        /// setter and set by SetNull.
        /// </summary>
        private short gxTv_SdtTNUC003_Sisobjadcdescricao_N ;
        private short gxTv_SdtTNUC003_Sisobjgrupo_N ;
        private String gxTv_SdtTNUC003_Mode ;
        private String gxTv_SdtTNUC003_Sisobjnome ;
        private String gxTv_SdtTNUC003_Sisobjdescricao ;
        private String gxTv_SdtTNUC003_Sisobjadcdescricao ;
        private String gxTv_SdtTNUC003_Sisobjnome_Z ;
        private String gxTv_SdtTNUC003_Sisobjdescricao_Z ;
        private String gxTv_SdtTNUC003_Sisobjadcdescricao_Z ;

        /// <summary>
        /// Kept out of XML and SOAP output. It is static and shared through the TypeInfo property.
        /// </summary>
        [ XmlIgnore]
        [ SoapIgnore]
        static GXTypeInfo _typeProps;
        #endregion
    }


    /// <summary>
    /// REST view of one record under the contract name TNUC003. It exposes the four data fields in
    /// order 0 to 3 plus a hash, and none of the state fields.
    /// </summary>
    [DataContract(Name = @"TNUC003", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtTNUC003_RESTInterface : GxGenericCollectionItem<SdtTNUC003>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtTNUC003_RESTInterface( ) : base()
        {	
        }

        /// <summary>
        /// Wraps an existing record, and the properties below read and write through it.
        /// </summary>
        public SdtTNUC003_RESTInterface( SdtTNUC003 psdt ) : base(psdt)
        {	
        }

        #region Properties

        [DataMember( Name = "SisObjNome", Order = 0 )]
        [GxSeudo()]
        public  String gxTpr_Sisobjnome 
        {
            get { 
                return sdt.gxTpr_Sisobjnome ;
            }
            set { 
                sdt.gxTpr_Sisobjnome = value;
            }
        }

        [DataMember( Name = "SisObjDescricao", Order = 1 )]
        [GxSeudo()]
        public  String gxTpr_Sisobjdescricao 
        {
            get { 
                return sdt.gxTpr_Sisobjdescricao ;
            }
            set { 
                sdt.gxTpr_Sisobjdescricao = value;
            }
        }

        [DataMember( Name = "SisObjAdcDescricao", Order = 2 )]
        [GxSeudo()]
        public  String gxTpr_Sisobjadcdescricao 
        {
            get { 
                return sdt.gxTpr_Sisobjadcdescricao ;
            }
            set { 
                sdt.gxTpr_Sisobjadcdescricao = value;
            }
        }

        /// <summary>
        /// A JSON null arrives as 0. Because the record's setter then clears the null flag, it is
        /// stored as a non-null 0; for example, null gives gxTpr_Sisobjgrupo 0 and flag 0. A 0 read
        /// back is always returned with HasValue true.
        /// </summary>
        [DataMember( Name = "SisObjGrupo", Order = 3 )]
        [GxSeudo()]
        public  Nullable<short> gxTpr_Sisobjgrupo 
        {
            get { 
                return sdt.gxTpr_Sisobjgrupo ;
            }
            set { 
                sdt.gxTpr_Sisobjgrupo = (short)(value.HasValue?value.Value:0);
            }
        }

        /// <summary>
        /// The value is computed by getHash on the first read while StrCmp reports md5Hash equal to
        /// null, and the result is cached. A value set by deserialization or by the setter is
        /// returned as is, so it is not recomputed from the fields.
        /// </summary>
        [DataMember( Name = "gx_md5_hash", Order = 4 )]
        public string Hash
        {
            get {
                if (StringUtil.StrCmp(md5Hash, null)==0)
                    md5Hash = (string)getHash();
                return md5Hash;
            }

            set {
                md5Hash = value;
            }
        }

        /// <summary>
        /// Typed view of the base Sdt. The cast fails if the base holds another type.
        /// </summary>
        public SdtTNUC003 sdt
        {
            get { 
                return (SdtTNUC003)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Data contract deserialization does not run constructors, so sdt would be null when the
        /// properties are assigned. This creates one with the parameterless constructor, which
        /// attaches no transaction.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTNUC003() ;
            }
        }
        #region Private Members

        private string md5Hash;

        #endregion


        #endregion
    }

    /// <summary>
    /// Light REST view under the same contract name. It carries only the description and a uri, and
    /// leaves out the key and group.
    /// </summary>
    [DataContract(Name = @"TNUC003", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtTNUC003_RESTLInterface : GxGenericCollectionItem<SdtTNUC003>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtTNUC003_RESTLInterface( ) : base()
        {	
        }

        public SdtTNUC003_RESTLInterface( SdtTNUC003 psdt ) : base(psdt)
        {	
        }

        #region Properties

        [DataMember( Name = "SisObjDescricao", Order = 0 )]
        [GxSeudo()]
        public  String gxTpr_Sisobjdescricao 
        {
            get { 
                return sdt.gxTpr_Sisobjdescricao ;
            }
            set { 
                sdt.gxTpr_Sisobjdescricao = value;
            }
        }

        /// <summary>
        /// Always serializes as the empty string, and values sent in are discarded.
        /// </summary>
        [DataMember( Name = "uri", Order = 1 )]
        public String Uri
        {
            get { 
                return "" ;
            }
            set { 
            }
        }



        public SdtTNUC003 sdt
        {
            get { 
                return (SdtTNUC003)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Same guard as in the full interface, so the description setter has a record to write
        /// into during deserialization.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTNUC003() ;
            }
        }
        #endregion
    }
}
