/*
 * Holds one Sucursales row of a TCAE001.Rangos record: a long FsuEmpCodigo key and a
 * FsuEmpNomComercial text, plus Mode, Modified, Initialized and two _Z values kept as state. Each
 * property setter stores the value, clears sdtIsNull, usually raises Modified to 1 and passes the
 * property name to SetDirty. Copy, UpdateDirties and ToJSON move these same fields between
 * instances or into JSON, while GetBCKey, GetMetadata and StateAttributes describe the key, the
 * table links and which properties count as state. Two REST wrappers hold an instance through the
 * inherited Sdt slot: the first exposes the two data fields as string data members, and the second
 * exposes none.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   [Serializable]
   [XmlType(TypeName = @"TCAE001.Rangos.Sucursales" , Namespace = "" )]
    [XmlRoot(ElementName = "TCAE001.Rangos.Sucursales" )]
   [XmlSerializerFormat]
    public class SdtTCAE001_Rangos_Sucursales : GxSilentTrnSdt, IGxSilentTrnGridItem
    {
        /// <summary>
        /// Created empty on the first JsonMap call and filled nowhere in this class, so JsonMap
        /// yields null for every key.
        /// </summary>
        private static Hashtable mapper;
        [SoapIgnore]
        [XmlIgnore]
            private static GXTypeInfo _typeProps;
        /// <summary>
        /// Set to 1 by initialize and to 0 once any setter, or UpdateDirties copying at least one
        /// field, stores a value; isNull returns it unchanged.
        /// </summary>
        private short sdtIsNull ;
        /// <summary>
        /// Raised to 1 by every data and _Z setter and by the Initialized setter, but not by the
        /// Mode setter or by any SetNull method.
        /// </summary>
        private short gxTv_SdtTCAE001_Rangos_Sucursales_Modified ;
        private short gxTv_SdtTCAE001_Rangos_Sucursales_Initialized ;
        private long gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo ;
        /// <summary>
        /// The _Z values are carried only as state: StateAttributes lists them, and ToJSON writes
        /// them only when includeState is true.
        /// </summary>
        private long gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z ;
        private string gxTv_SdtTCAE001_Rangos_Sucursales_Mode ;
        private string gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial ;
        private string gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z ;

        /// <summary>
        /// Skips initialize, so an instance built this way starts with sdtIsNull at 0 and null
        /// strings rather than empty ones.
        /// </summary>
        public SdtTCAE001_Rangos_Sucursales(  )
        {
           /* Constructor for serialization */
        }

        /// <summary>
        /// Runs initialize after storing the context, so this path starts with sdtIsNull at 1 and
        /// empty, non-null strings.
        /// </summary>
        public SdtTCAE001_Rangos_Sucursales(IGxContext context)
        {
           this.context = context;
           constructorCallingAssembly = Assembly.GetCallingAssembly();
           initialize();
        }


        public override string JsonMap(string value)
        {
            if ( mapper == null )
            {
                mapper = new Hashtable();
            }
            // The Hashtable indexer returns null for a missing key, so the cast gives null instead
            // of throwing.
            return (string) mapper[value]; ;
        }



        /// <summary>
        /// The key has a single part, one name and type pair: FsuEmpCodigo as a long.
        /// </summary>
        public override object[][] GetBCKey()
        {
            return new object[][]{new object[]{"FsuEmpCodigo", typeof(long)}};
        }

        /// <summary>
        /// Builds a new property set on each call; the JSON-text values name FsuEmpCodigo as the
        /// key and list two foreign keys, the second mapping FsuEmpCodigo to EmpCodigo.
        /// </summary>
        public override GXProperties GetMetadata()
        {
            GXProperties metadata = new GXProperties();
            metadata.Set("Name", "Sucursales");
            metadata.Set("BT", "TCAE001RangosSucursales");
            metadata.Set("PK", "[ \"FsuEmpCodigo\" ]");
            metadata.Set("PKAssigned", "[ \"FsuEmpCodigo\" ]");
            metadata.Set("FKList", "[ { \"FK\":[ \"CAESeq\",\"FxaCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[ \"FsuEmpCodigo-EmpCodigo\" ] } ]");
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            return metadata ;
        }

        /// <summary>
        /// Lists the five state properties by their gxTpr_ names; the two data properties are left
        /// out.
        /// </summary>
        public override GxStringCollection StateAttributes()
        {
            GxStringCollection state = new GxStringCollection();
            state.Add("gxTpr_Mode");
            state.Add("gxTpr_Modified");
            state.Add("gxTpr_Initialized");
            state.Add("gxTpr_Fsuempcodigo_Z");
            state.Add("gxTpr_Fsuempnomcomercial_Z");
            return state ;
        }
        /// <summary>
        /// Throws InvalidCastException when the source is another GxUserType. It copies all seven
        /// fields, state included, but leaves sdtIsNull unchanged and never calls SetDirty.
        /// </summary>
        public override void Copy(GxUserType source)
        {
            SdtTCAE001_Rangos_Sucursales sdt;
            sdt = (SdtTCAE001_Rangos_Sucursales)(source);
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo ;
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial ;
            gxTv_SdtTCAE001_Rangos_Sucursales_Mode = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Mode ;
            gxTv_SdtTCAE001_Rangos_Sucursales_Modified = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Modified ;
            gxTv_SdtTCAE001_Rangos_Sucursales_Initialized = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Initialized ;
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z ;
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z ;
            return  ;
        }

        /// <summary>
        /// The overloads chain, so a bare ToJSON call includes both the state and the
        /// non-initialized values.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return  ;
        }

        public override void ToJSON(bool includeState)
        {
            ToJSON(includeState, true) ;
            return  ;
        }

        public override void ToJSON(bool includeState, bool includeNonInitialized)
        {
            // Both data fields are written on every call, and the third argument is false for
            // every property.
            AddObjectProperty("FsuEmpCodigo", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo, false, includeNonInitialized);
            AddObjectProperty("FsuEmpNomComercial", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial, false, includeNonInitialized);
            // When includeState is false, only the two data fields are emitted.
            if ( includeState )
            {
               AddObjectProperty("Mode", gxTv_SdtTCAE001_Rangos_Sucursales_Mode, false, includeNonInitialized);
               AddObjectProperty("Modified", gxTv_SdtTCAE001_Rangos_Sucursales_Modified, false, includeNonInitialized);
               AddObjectProperty("Initialized", gxTv_SdtTCAE001_Rangos_Sucursales_Initialized, false, includeNonInitialized);
               AddObjectProperty("FsuEmpCodigo_Z", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z, false, includeNonInitialized);
               AddObjectProperty("FsuEmpNomComercial_Z", gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z, false, includeNonInitialized);
            }
            return  ;
        }

        /// <summary>
        /// Copies only the data fields that the other instance reports as dirty and leaves the
        /// state and _Z fields alone. For example, if only FsuEmpNomComercial is dirty there, this
        /// instance keeps its own key. SetDirty is not called here.
        /// </summary>
        public void UpdateDirties(SdtTCAE001_Rangos_Sucursales sdt)
        {
            if ( sdt.IsDirty("FsuEmpCodigo") )
            {
               sdtIsNull = 0;
               gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo ;
            }
            if ( sdt.IsDirty("FsuEmpNomComercial") )
            {
               sdtIsNull = 0;
               gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = sdt.gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial ;
            }
        }

        [SoapElement(ElementName="FsuEmpCodigo" )]
        [XmlElement(ElementName="FsuEmpCodigo"  , IsNullable=false)]
        public long gxTpr_Fsuempcodigo
        {
            get {
                return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo ;
            }
            // Besides storing the value, the setter clears sdtIsNull, raises Modified and passes
            // "Fsuempcodigo" to SetDirty.
            set {
                sdtIsNull = 0;
                gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo = value;
                gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
                SetDirty("Fsuempcodigo");
            }
        }


        [SoapElement(ElementName="FsuEmpNomComercial" )]
        [XmlElement(ElementName="FsuEmpNomComercial"  , IsNullable=false)]
        public string gxTpr_Fsuempnomcomercial
        {
            get {
                return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = value;
                gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
                SetDirty("Fsuempnomcomercial");
            }
        }


        [SoapElement(ElementName="Mode" )]
        [XmlElement(ElementName="Mode" )]
        public string gxTpr_Mode
        {
            get {
                return gxTv_SdtTCAE001_Rangos_Sucursales_Mode ;
            }
            // Unlike the data setters, changing Mode does not raise Modified.
            set {
                sdtIsNull = 0;
                gxTv_SdtTCAE001_Rangos_Sucursales_Mode = value;
                SetDirty("Mode");
            }
        }



        /// <summary>
        /// Resets Mode to an empty string and marks it dirty; sdtIsNull and Modified stay as they
        /// were.
        /// </summary>
        public void gxTv_SdtTCAE001_Rangos_Sucursales_Mode_SetNull()
        {
            gxTv_SdtTCAE001_Rangos_Sucursales_Mode = "";
            SetDirty("Mode");
        }

        /// <summary>
        /// The IsNull checks in this class return false unconditionally, whatever the field holds.
        /// </summary>
        public bool gxTv_SdtTCAE001_Rangos_Sucursales_Mode_IsNull()
        {
            return false ;
        }

        [SoapElement(ElementName="Modified" )]
        [XmlElement(ElementName="Modified"  , IsNullable=false)]
        public short gxTpr_Modified
        {
            get {
                return gxTv_SdtTCAE001_Rangos_Sucursales_Modified ;
            }
            // Stores the value as given, so assigning 0 clears the flag that the other setters
            // raise.
            set {
                sdtIsNull = 0;
                gxTv_SdtTCAE001_Rangos_Sucursales_Modified = value;
                SetDirty("Modified");
            }
        }

        public void gxTv_SdtTCAE001_Rangos_Sucursales_Modified_SetNull()
        {
            gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 0;
            SetDirty("Modified");
        }

        public bool gxTv_SdtTCAE001_Rangos_Sucursales_Modified_IsNull()
        {
            return false ;
        }

        [SoapElement(ElementName="Initialized" )]
        [XmlElement(ElementName="Initialized"  , IsNullable=false)]
        public short gxTpr_Initialized
        {
            get {
                return gxTv_SdtTCAE001_Rangos_Sucursales_Initialized ;
            }
            // Assigning Initialized also forces Modified to 1, even when the assigned value is 0.
            set {
                sdtIsNull = 0;
                gxTv_SdtTCAE001_Rangos_Sucursales_Initialized = value;
                gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
                SetDirty("Initialized");
            }
        }

        public void gxTv_SdtTCAE001_Rangos_Sucursales_Initialized_SetNull()
        {
            gxTv_SdtTCAE001_Rangos_Sucursales_Initialized = 0;
            SetDirty("Initialized");
        }

        public bool gxTv_SdtTCAE001_Rangos_Sucursales_Initialized_IsNull()
        {
            return false ;
        }

        [SoapElement(ElementName="FsuEmpCodigo_Z" )]
        [XmlElement(ElementName="FsuEmpCodigo_Z"  , IsNullable=false)]
        public long gxTpr_Fsuempcodigo_Z
        {
            get {
                return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z = value;
                gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
                SetDirty("Fsuempcodigo_Z");
            }
        }

        /// <summary>
        /// Like the other SetNull methods, this resets the field to its empty value and marks it
        /// dirty without touching Modified.
        /// </summary>
        public void gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z_SetNull()
        {
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z = 0;
            SetDirty("Fsuempcodigo_Z");
        }

        public bool gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempcodigo_Z_IsNull()
        {
            return false ;
        }

        [SoapElement(ElementName="FsuEmpNomComercial_Z" )]
        [XmlElement(ElementName="FsuEmpNomComercial_Z"  , IsNullable=false)]
        public string gxTpr_Fsuempnomcomercial_Z
        {
            get {
                return gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z ;
            }
            set {
                sdtIsNull = 0;
                gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = value;
                gxTv_SdtTCAE001_Rangos_Sucursales_Modified = 1;
                SetDirty("Fsuempnomcomercial_Z");
            }
        }

        public void gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z_SetNull()
        {
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = "";
            SetDirty("Fsuempnomcomercial_Z");
        }

        public bool gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Backed by a static field, so a value set through any instance is seen by every instance
        /// of this class.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get {
                return _typeProps ;
            }
            set {
                _typeProps = value;
            }
        }

        /// <summary>
        /// Because it is public, calling it again resets sdtIsNull to 1 and the three strings to
        /// empty, while the numeric and flag fields keep their values.
        /// </summary>
        public void initialize( )
        {
            sdtIsNull = 1;
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial = "";
            gxTv_SdtTCAE001_Rangos_Sucursales_Mode = "";
            gxTv_SdtTCAE001_Rangos_Sucursales_Fsuempnomcomercial_Z = "";
            return  ;
        }

        public short isNull( )
        {
            return sdtIsNull ;
        }
    }

    #region Rest interface
   /// <summary>
   /// Wraps an instance for DataContract JSON and exposes only FsuEmpCodigo and FsuEmpNomComercial;
   /// Mode, the flags and the _Z values are not data members here.
   /// </summary>
   [DataContract(Name = @"TCAE001.Rangos.Sucursales", Namespace = "")]
   [GxJsonSerialization("default")]
    public class SdtTCAE001_Rangos_Sucursales_RESTInterface : GxGenericCollectionItem<SdtTCAE001_Rangos_Sucursales>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtTCAE001_Rangos_Sucursales_RESTInterface( ) : base()
       {
       }

       public SdtTCAE001_Rangos_Sucursales_RESTInterface( SdtTCAE001_Rangos_Sucursales psdt ) : base(psdt)
       {
       }

        #region Rest Properties
        [DataMember(Name = "FsuEmpCodigo", Order = 0)]
        [GxSeudo()]
        public string gxTpr_Fsuempcodigo
        {
            get
            {
                // Formats the value with width 10 and no decimals, then trims the leading spaces,
                // so 42 is sent as "42".
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Fsuempcodigo), 10, 0));
            }

            set
            {
                // Parses with "." as the decimal separator. Rounding to 18 places keeps any
                // fraction, and the cast to long then drops it, so "12.7" stores 12. Writing
                // through the SDT setter also raises Modified and marks the field dirty.
                sdt.gxTpr_Fsuempcodigo = (long)(Math.Round(NumberUtil.Val((string)(value), "."), 18, MidpointRounding.ToEven));
            }

        }

        [DataMember(Name = "FsuEmpNomComercial", Order = 1)]
        [GxSeudo()]
        public string gxTpr_Fsuempnomcomercial
        {
            get
            {
                return sdt.gxTpr_Fsuempnomcomercial;
            }

            set
            {
                sdt.gxTpr_Fsuempnomcomercial = value;
            }

        }


        #endregion

        /// <summary>
        /// Typed view of the inherited Sdt slot; the cast throws if that slot holds some other
        /// type.
        /// </summary>
        public SdtTCAE001_Rangos_Sucursales sdt
        {
            get
            {
                return (SdtTCAE001_Rangos_Sucursales)Sdt;
            }

            set
            {
                Sdt = value;
            }

        }

        /// <summary>
        /// DataContract deserialization builds objects without running constructors, so the wrapped
        /// instance would start as null. This guard creates one through the parameterless
        /// constructor before members are assigned, so the property setters have a target.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTCAE001_Rangos_Sucursales() ;
            }
        }
    }
    /// <summary>
    /// Keeps the same typed accessor and deserialization guard but declares no data members.
    /// </summary>
    [DataContract(Name = @"TCAE001.Rangos.Sucursales", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtTCAE001_Rangos_Sucursales_RESTLInterface : GxGenericCollectionItem<SdtTCAE001_Rangos_Sucursales>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtTCAE001_Rangos_Sucursales_RESTLInterface( ) : base()
       {
       }

       public SdtTCAE001_Rangos_Sucursales_RESTLInterface( SdtTCAE001_Rangos_Sucursales psdt ) : base(psdt)
       {
       }


        public SdtTCAE001_Rangos_Sucursales sdt
        {
            get
            {
                return (SdtTCAE001_Rangos_Sucursales)Sdt;
            }

            set
            {
                Sdt = value;
            }

        }

        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtTCAE001_Rangos_Sucursales() ;
            }
        }
    }
    #endregion
}
