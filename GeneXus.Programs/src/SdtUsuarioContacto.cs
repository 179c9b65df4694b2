/*
 * Holds one UsuarioContacto record as a serializable object tied to a transaction object that
 * loads and saves it, and exposes the record to JSON, XML/SOAP and two data-contract wrappers.
 * Each column value has a _Z copy carried as state. The two phones and the extension also have a
 * _N flag, where 1 means null, and their setters clear that flag and mark the field dirty. The
 * context constructor runs initialize, which binds the transaction in INS mode, and Load then asks
 * that transaction to read a record by key. Changing the key through its property switches mode to
 * INS and zeroes every _Z value.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
    /// <summary>
    /// Record object for the UsuarioContacto table. Its metadata declares UsuarioContactoId as the
    /// only key column, lists UsuarioId as a foreign key, and allows insert, update and delete.
    /// Implementing IRequiresSessionState makes ASP.NET run requests that use it with read-write
    /// session state.
    /// </summary>
    [XmlRoot(ElementName = "UsuarioContacto")]
    [XmlType(TypeName = "UsuarioContacto", Namespace = "PredictiveSetup")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtUsuarioContacto : GxSilentTrnSdt, IRequiresSessionState {
        /// <summary>
        /// Static, so every instance shares it for JsonMap; it is created on the first lookup.
        /// </summary>
        private static System.Collections.Hashtable mapper;
        /// <summary>
        /// Current column values. For the two phones and the extension, a 0 here only has meaning
        /// together with the matching _N flag.
        /// </summary>
        private short gxTv_SdtUsuarioContacto_Usuariocontactoid;
        private short gxTv_SdtUsuarioContacto_Usuarioid;
        private short gxTv_SdtUsuarioContacto_Extension;
        /// <summary>
        /// Set only through gxTpr_Initialized in this class, and carried as state alongside Mode in
        /// Copy, ToJSON and StateAttributes.
        /// </summary>
        private short gxTv_SdtUsuarioContacto_Initialized;
        /// <summary>
        /// The _Z fields are a second copy of each value kept as state. They are serialized only
        /// when state is included, and the key setter zeroes all of them when the key changes.
        /// </summary>
        private short gxTv_SdtUsuarioContacto_Usuariocontactoid_Z;
        private short gxTv_SdtUsuarioContacto_Usuarioid_Z;
        private short gxTv_SdtUsuarioContacto_Extension_Z;
        /// <summary>
        /// Null flags: 1 marks the value as null and 0 as present. Each SetNull method writes 1,
        /// and each value setter writes 0.
        /// </summary>
        private short gxTv_SdtUsuarioContacto_Telefonocelular_N;
        private short gxTv_SdtUsuarioContacto_Telefonooficina_N;
        private short gxTv_SdtUsuarioContacto_Extension_N;
        private long gxTv_SdtUsuarioContacto_Telefonocelular;
        private long gxTv_SdtUsuarioContacto_Telefonooficina;
        private long gxTv_SdtUsuarioContacto_Telefonocelular_Z;
        private long gxTv_SdtUsuarioContacto_Telefonooficina_Z;
        /// <summary>
        /// Text code for the pending operation; it starts as an empty string, and both initialize
        /// and a key change set it to INS.
        /// </summary>
        private string gxTv_SdtUsuarioContacto_Mode;
        private string gxTv_SdtUsuarioContacto_Nombrejefeinmediato;
        private string gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z;

        /// <summary>
        /// Does not call initialize, so no transaction is bound and the three string fields stay
        /// null. Deserialization of the wrappers below builds records this way.
        /// </summary>
        public SdtUsuarioContacto() : base() {
        }

        /// <summary>
        /// The context and calling assembly are stored before initialize runs, because initialize
        /// passes both to the class loader when it locates the transaction object.
        /// </summary>
        public SdtUsuarioContacto(IGxContext context) : base() {
            this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Looks value up in the shared table and casts the hit to string. A key that is absent
        /// yields null, as the Hashtable indexer returns null for missing keys.
        /// </summary>
        public override String JsonMap(String value) {
            if (mapper == null) {
                mapper = new System.Collections.Hashtable();
            }
            return (string)mapper[value];
        }

        /// <summary>
        /// Passes the key to the transaction that initialize binds. That method runs only from the
        /// context constructor, so Load needs a record built that way.
        /// </summary>
        public void Load(short AV1444UsuarioContactoId) {
            IGxSilentTrn obj;
            obj = getTransaction();
            obj.LoadKey(new Object[] { AV1444UsuarioContactoId });
            return;
        }

        /// <summary>
        /// One key column, whose name and short type match the UsuarioContactoId field and the
        /// single-element array that Load passes.
        /// </summary>
        public override Object[][] GetBCKey() {
            return (Object[][])(new Object[][] { new Object[] { "UsuarioContactoId", typeof(short)} });
        }

        /// <summary>
        /// Builds a new property set on each call. PK and FKList are JSON text: UsuarioContactoId
        /// is the key, and UsuarioId is a foreign key with an empty mapping list.
        /// </summary>
        public override GXProperties GetMetadata() {
            GXProperties metadata = new GXProperties();
            metadata.Set("Name", "UsuarioContacto");
            metadata.Set("BT", "UsuarioContacto");
            metadata.Set("PK", "[ \"UsuarioContactoId\" ]");
            metadata.Set("FKList", "[ { \"FK\":[ \"UsuarioId\" ],\"FKMap\":[  ] } ]");
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            return metadata;
        }

        /// <summary>
        /// Names the state properties: the same Mode, Initialized, _Z and _N values that ToJSON
        /// writes only when includeState is true.
        /// </summary>
        public override GxStringCollection StateAttributes() {
            GxStringCollection state = new GxStringCollection();
            state.Add("gxTpr_Mode");
            state.Add("gxTpr_Initialized");
            state.Add("gxTpr_Usuariocontactoid_Z");
            state.Add("gxTpr_Usuarioid_Z");
            state.Add("gxTpr_Telefonocelular_Z");
            state.Add("gxTpr_Telefonooficina_Z");
            state.Add("gxTpr_Extension_Z");
            state.Add("gxTpr_Nombrejefeinmediato_Z");
            state.Add("gxTpr_Telefonocelular_N");
            state.Add("gxTpr_Telefonooficina_N");
            state.Add("gxTpr_Extension_N");
            return state;
        }

        /// <summary>
        /// Copies every field, state included, where UpdateDirties copies only the dirty values.
        /// The cast throws InvalidCastException when source is some other GxUserType.
        /// </summary>
        public override void Copy(GxUserType source) {
            SdtUsuarioContacto sdt;
            sdt = (SdtUsuarioContacto)source;
            gxTv_SdtUsuarioContacto_Usuariocontactoid = sdt.gxTv_SdtUsuarioContacto_Usuariocontactoid;
            gxTv_SdtUsuarioContacto_Usuarioid = sdt.gxTv_SdtUsuarioContacto_Usuarioid;
            gxTv_SdtUsuarioContacto_Telefonocelular = sdt.gxTv_SdtUsuarioContacto_Telefonocelular;
            gxTv_SdtUsuarioContacto_Telefonooficina = sdt.gxTv_SdtUsuarioContacto_Telefonooficina;
            gxTv_SdtUsuarioContacto_Extension = sdt.gxTv_SdtUsuarioContacto_Extension;
            gxTv_SdtUsuarioContacto_Nombrejefeinmediato = sdt.gxTv_SdtUsuarioContacto_Nombrejefeinmediato;
            gxTv_SdtUsuarioContacto_Mode = sdt.gxTv_SdtUsuarioContacto_Mode;
            gxTv_SdtUsuarioContacto_Initialized = sdt.gxTv_SdtUsuarioContacto_Initialized;
            gxTv_SdtUsuarioContacto_Usuariocontactoid_Z = sdt.gxTv_SdtUsuarioContacto_Usuariocontactoid_Z;
            gxTv_SdtUsuarioContacto_Usuarioid_Z = sdt.gxTv_SdtUsuarioContacto_Usuarioid_Z;
            gxTv_SdtUsuarioContacto_Telefonocelular_Z = sdt.gxTv_SdtUsuarioContacto_Telefonocelular_Z;
            gxTv_SdtUsuarioContacto_Telefonooficina_Z = sdt.gxTv_SdtUsuarioContacto_Telefonooficina_Z;
            gxTv_SdtUsuarioContacto_Extension_Z = sdt.gxTv_SdtUsuarioContacto_Extension_Z;
            gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z = sdt.gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z;
            gxTv_SdtUsuarioContacto_Telefonocelular_N = sdt.gxTv_SdtUsuarioContacto_Telefonocelular_N;
            gxTv_SdtUsuarioContacto_Telefonooficina_N = sdt.gxTv_SdtUsuarioContacto_Telefonooficina_N;
            gxTv_SdtUsuarioContacto_Extension_N = sdt.gxTv_SdtUsuarioContacto_Extension_N;
            return;
        }

        /// <summary>
        /// Shorthand for ToJSON(true, true), so state and non-initialized values are both written.
        /// </summary>
        public override void ToJSON() {
            ToJSON(true);
            return;
        }

        public override void ToJSON(bool includeState) {
            ToJSON(includeState, true);
            return;
        }

        /// <summary>
        /// Writes the column values with their null flags first, then the state block only when
        /// includeState is set. includeNonInitialized is handed unchanged to every
        /// AddObjectProperty call.
        /// </summary>
        public override void ToJSON(bool includeState, bool includeNonInitialized) {
            AddObjectProperty("UsuarioContactoId", gxTv_SdtUsuarioContacto_Usuariocontactoid, false, includeNonInitialized);
            AddObjectProperty("UsuarioId", gxTv_SdtUsuarioContacto_Usuarioid, false, includeNonInitialized);
            AddObjectProperty("TelefonoCelular", gxTv_SdtUsuarioContacto_Telefonocelular, false, includeNonInitialized);
            AddObjectProperty("TelefonoCelular_N", gxTv_SdtUsuarioContacto_Telefonocelular_N, false, includeNonInitialized);
            AddObjectProperty("TelefonoOficina", gxTv_SdtUsuarioContacto_Telefonooficina, false, includeNonInitialized);
            AddObjectProperty("TelefonoOficina_N", gxTv_SdtUsuarioContacto_Telefonooficina_N, false, includeNonInitialized);
            AddObjectProperty("Extension", gxTv_SdtUsuarioContacto_Extension, false, includeNonInitialized);
            AddObjectProperty("Extension_N", gxTv_SdtUsuarioContacto_Extension_N, false, includeNonInitialized);
            AddObjectProperty("NombreJefeInmediato", gxTv_SdtUsuarioContacto_Nombrejefeinmediato, false, includeNonInitialized);
            if (includeState) {
                AddObjectProperty("Mode", gxTv_SdtUsuarioContacto_Mode, false, includeNonInitialized);
                AddObjectProperty("Initialized", gxTv_SdtUsuarioContacto_Initialized, false, includeNonInitialized);
                AddObjectProperty("UsuarioContactoId_Z", gxTv_SdtUsuarioContacto_Usuariocontactoid_Z, false, includeNonInitialized);
                AddObjectProperty("UsuarioId_Z", gxTv_SdtUsuarioContacto_Usuarioid_Z, false, includeNonInitialized);
                AddObjectProperty("TelefonoCelular_Z", gxTv_SdtUsuarioContacto_Telefonocelular_Z, false, includeNonInitialized);
                AddObjectProperty("TelefonoOficina_Z", gxTv_SdtUsuarioContacto_Telefonooficina_Z, false, includeNonInitialized);
                AddObjectProperty("Extension_Z", gxTv_SdtUsuarioContacto_Extension_Z, false, includeNonInitialized);
                AddObjectProperty("NombreJefeInmediato_Z", gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z, false, includeNonInitialized);
                AddObjectProperty("TelefonoCelular_N", gxTv_SdtUsuarioContacto_Telefonocelular_N, false, includeNonInitialized);
                AddObjectProperty("TelefonoOficina_N", gxTv_SdtUsuarioContacto_Telefonooficina_N, false, includeNonInitialized);
                AddObjectProperty("Extension_N", gxTv_SdtUsuarioContacto_Extension_N, false, includeNonInitialized);
            }
            return;
        }

        /// <summary>
        /// Copies only the fields the other record marks dirty, leaving the rest of this record as
        /// loaded; mode, Initialized and the _Z fields are never copied here, and a copied field brings its _N flag.
        /// </summary>
        public void UpdateDirties(SdtUsuarioContacto sdt) {
            // The key and UsuarioId are assigned to the fields directly rather than through their
            // setters, so mode, the _Z values and this record's dirty marks are left as they were.
            if (sdt.IsDirty("UsuarioContactoId")) {
                gxTv_SdtUsuarioContacto_Usuariocontactoid = sdt.gxTv_SdtUsuarioContacto_Usuariocontactoid;
            }
            if (sdt.IsDirty("UsuarioId")) {
                gxTv_SdtUsuarioContacto_Usuarioid = sdt.gxTv_SdtUsuarioContacto_Usuarioid;
            }
            if (sdt.IsDirty("TelefonoCelular")) {
                // A dirty value brings the other record's null flag with it, so a null stays null.
                gxTv_SdtUsuarioContacto_Telefonocelular_N = sdt.gxTv_SdtUsuarioContacto_Telefonocelular_N;
                gxTv_SdtUsuarioContacto_Telefonocelular = sdt.gxTv_SdtUsuarioContacto_Telefonocelular;
            }
            if (sdt.IsDirty("TelefonoOficina")) {
                gxTv_SdtUsuarioContacto_Telefonooficina_N = sdt.gxTv_SdtUsuarioContacto_Telefonooficina_N;
                gxTv_SdtUsuarioContacto_Telefonooficina = sdt.gxTv_SdtUsuarioContacto_Telefonooficina;
            }
            if (sdt.IsDirty("Extension")) {
                gxTv_SdtUsuarioContacto_Extension_N = sdt.gxTv_SdtUsuarioContacto_Extension_N;
                gxTv_SdtUsuarioContacto_Extension = sdt.gxTv_SdtUsuarioContacto_Extension;
            }
            // The name has no null flag, so only its text is taken.
            if (sdt.IsDirty("NombreJefeInmediato")) {
                gxTv_SdtUsuarioContacto_Nombrejefeinmediato = sdt.gxTv_SdtUsuarioContacto_Nombrejefeinmediato;
            }
            return;
        }

        /// <summary>
        /// Setting a different key starts a fresh insert: mode becomes INS and all six _Z values
        /// are reset before the key is stored. For example, with key 5 loaded, setting 7 switches
        /// to INS and zeroes the _Z values. Setting 5 again leaves mode and _Z unchanged but still
        /// marks the key dirty.
        /// </summary>
        [SoapElement(ElementName = "UsuarioContactoId")]
        [XmlElement(ElementName = "UsuarioContactoId")]
        public short gxTpr_Usuariocontactoid {
            get {
                return gxTv_SdtUsuarioContacto_Usuariocontactoid;
            }
            set {
                if (gxTv_SdtUsuarioContacto_Usuariocontactoid != value) {
                    gxTv_SdtUsuarioContacto_Mode = "INS";
                    this.gxTv_SdtUsuarioContacto_Usuariocontactoid_Z_SetNull();
                    this.gxTv_SdtUsuarioContacto_Usuarioid_Z_SetNull();
                    this.gxTv_SdtUsuarioContacto_Telefonocelular_Z_SetNull();
                    this.gxTv_SdtUsuarioContacto_Telefonooficina_Z_SetNull();
                    this.gxTv_SdtUsuarioContacto_Extension_Z_SetNull();
                    this.gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z_SetNull();
                }
                gxTv_SdtUsuarioContacto_Usuariocontactoid = value;
                SetDirty("Usuariocontactoid");
            }
        }

        /// <summary>
        /// Unlike the key, a new UsuarioId leaves mode and the _Z values alone.
        /// </summary>
        [SoapElement(ElementName = "UsuarioId")]
        [XmlElement(ElementName = "UsuarioId")]
        public short gxTpr_Usuarioid {
            get {
                return gxTv_SdtUsuarioContacto_Usuarioid;
            }
            set {
                gxTv_SdtUsuarioContacto_Usuarioid = value;
                SetDirty("Usuarioid");
            }
        }

        /// <summary>
        /// Any assignment, 0 included, clears the null flag, so a number written here always counts
        /// as present.
        /// </summary>
        [SoapElement(ElementName = "TelefonoCelular")]
        [XmlElement(ElementName = "TelefonoCelular")]
        public long gxTpr_Telefonocelular {
            get {
                return gxTv_SdtUsuarioContacto_Telefonocelular;
            }
            set {
                gxTv_SdtUsuarioContacto_Telefonocelular_N = 0;
                gxTv_SdtUsuarioContacto_Telefonocelular = value;
                SetDirty("Telefonocelular");
            }
        }

        /// <summary>
        /// Writes flag 1 and value 0 without marking anything dirty. A read then returns 0 whether
        /// the phone is null or really 0, so callers use IsNull to tell the two apart.
        /// </summary>
        public void gxTv_SdtUsuarioContacto_Telefonocelular_SetNull() {
            gxTv_SdtUsuarioContacto_Telefonocelular_N = 1;
            gxTv_SdtUsuarioContacto_Telefonocelular = (long)(0);
            return;
        }

        /// <summary>
        /// Only a flag of exactly 1 counts as null. Any other value, such as one written through
        /// gxTpr_Telefonocelular_N, reads as present.
        /// </summary>
        public Boolean gxTv_SdtUsuarioContacto_Telefonocelular_IsNull() {
            return (gxTv_SdtUsuarioContacto_Telefonocelular_N == 1);
        }

        /// <summary>
        /// Follows the same rule as the mobile phone: assigning a value clears TelefonoOficina_N
        /// and marks the field dirty.
        /// </summary>
        [SoapElement(ElementName = "TelefonoOficina")]
        [XmlElement(ElementName = "TelefonoOficina")]
        public long gxTpr_Telefonooficina {
            get {
                return gxTv_SdtUsuarioContacto_Telefonooficina;
            }
            set {
                gxTv_SdtUsuarioContacto_Telefonooficina_N = 0;
                gxTv_SdtUsuarioContacto_Telefonooficina = value;
                SetDirty("Telefonooficina");
            }
        }

        /// <summary>
        /// Writes flag 1 and value 0 and marks nothing dirty, as the mobile phone version does.
        /// </summary>
        public void gxTv_SdtUsuarioContacto_Telefonooficina_SetNull() {
            gxTv_SdtUsuarioContacto_Telefonooficina_N = 1;
            gxTv_SdtUsuarioContacto_Telefonooficina = (long)(0);
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Telefonooficina_IsNull() {
            return (gxTv_SdtUsuarioContacto_Telefonooficina_N == 1);
        }

        /// <summary>
        /// Stored as a short, so an extension ranges from -32768 to 32767. Assigning a value clears
        /// Extension_N.
        /// </summary>
        [SoapElement(ElementName = "Extension")]
        [XmlElement(ElementName = "Extension")]
        public short gxTpr_Extension {
            get {
                return gxTv_SdtUsuarioContacto_Extension;
            }
            set {
                gxTv_SdtUsuarioContacto_Extension_N = 0;
                gxTv_SdtUsuarioContacto_Extension = value;
                SetDirty("Extension");
            }
        }

        /// <summary>
        /// Sets the extension to null the same way as the phones: flag 1, value 0, and no dirty
        /// mark.
        /// </summary>
        public void gxTv_SdtUsuarioContacto_Extension_SetNull() {
            gxTv_SdtUsuarioContacto_Extension_N = 1;
            gxTv_SdtUsuarioContacto_Extension = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Extension_IsNull() {
            return (gxTv_SdtUsuarioContacto_Extension_N == 1);
        }

        [SoapElement(ElementName = "NombreJefeInmediato")]
        [XmlElement(ElementName = "NombreJefeInmediato")]
        public string gxTpr_Nombrejefeinmediato {
            get {
                return gxTv_SdtUsuarioContacto_Nombrejefeinmediato;
            }
            set {
                gxTv_SdtUsuarioContacto_Nombrejefeinmediato = value;
                SetDirty("Nombrejefeinmediato");
            }
        }

        /// <summary>
        /// Accepts any text. Nothing here limits it to the INS code that initialize and the key
        /// setter use.
        /// </summary>
        [SoapElement(ElementName = "Mode")]
        [XmlElement(ElementName = "Mode")]
        public string gxTpr_Mode {
            get {
                return gxTv_SdtUsuarioContacto_Mode;
            }
            set {
                gxTv_SdtUsuarioContacto_Mode = value;
                SetDirty("Mode");
            }
        }

        /// <summary>
        /// Resets mode to an empty string. Mode has no null flag, so the IsNull method below
        /// returns false even after this reset.
        /// </summary>
        public void gxTv_SdtUsuarioContacto_Mode_SetNull() {
            gxTv_SdtUsuarioContacto_Mode = "";
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Mode_IsNull() {
            return false;
        }

        /// <summary>
        /// Like Mode, it is written into the state block of ToJSON and listed by StateAttributes.
        /// </summary>
        [SoapElement(ElementName = "Initialized")]
        [XmlElement(ElementName = "Initialized")]
        public short gxTpr_Initialized {
            get {
                return gxTv_SdtUsuarioContacto_Initialized;
            }
            set {
                gxTv_SdtUsuarioContacto_Initialized = value;
                SetDirty("Initialized");
            }
        }

        public void gxTv_SdtUsuarioContacto_Initialized_SetNull() {
            gxTv_SdtUsuarioContacto_Initialized = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Initialized_IsNull() {
            return false;
        }

        /// <summary>
        /// Writing a _Z value marks only that _Z entry dirty and leaves the current value and mode
        /// untouched.
        /// </summary>
        [SoapElement(ElementName = "UsuarioContactoId_Z")]
        [XmlElement(ElementName = "UsuarioContactoId_Z")]
        public short gxTpr_Usuariocontactoid_Z {
            get {
                return gxTv_SdtUsuarioContacto_Usuariocontactoid_Z;
            }
            set {
                gxTv_SdtUsuarioContacto_Usuariocontactoid_Z = value;
                SetDirty("Usuariocontactoid_Z");
            }
        }

        /// <summary>
        /// The _Z values have no null flag of their own, so resetting one just writes 0, and its
        /// IsNull always reports false.
        /// </summary>
        public void gxTv_SdtUsuarioContacto_Usuariocontactoid_Z_SetNull() {
            gxTv_SdtUsuarioContacto_Usuariocontactoid_Z = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Usuariocontactoid_Z_IsNull() {
            return false;
        }

        [SoapElement(ElementName = "UsuarioId_Z")]
        [XmlElement(ElementName = "UsuarioId_Z")]
        public short gxTpr_Usuarioid_Z {
            get {
                return gxTv_SdtUsuarioContacto_Usuarioid_Z;
            }
            set {
                gxTv_SdtUsuarioContacto_Usuarioid_Z = value;
                SetDirty("Usuarioid_Z");
            }
        }

        public void gxTv_SdtUsuarioContacto_Usuarioid_Z_SetNull() {
            gxTv_SdtUsuarioContacto_Usuarioid_Z = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Usuarioid_Z_IsNull() {
            return false;
        }

        /// <summary>
        /// Holds the phone's _Z copy as a long, matching the width of the phone value itself.
        /// </summary>
        [SoapElement(ElementName = "TelefonoCelular_Z")]
        [XmlElement(ElementName = "TelefonoCelular_Z")]
        public long gxTpr_Telefonocelular_Z {
            get {
                return gxTv_SdtUsuarioContacto_Telefonocelular_Z;
            }
            set {
                gxTv_SdtUsuarioContacto_Telefonocelular_Z = value;
                SetDirty("Telefonocelular_Z");
            }
        }

        public void gxTv_SdtUsuarioContacto_Telefonocelular_Z_SetNull() {
            gxTv_SdtUsuarioContacto_Telefonocelular_Z = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Telefonocelular_Z_IsNull() {
            return false;
        }

        [SoapElement(ElementName = "TelefonoOficina_Z")]
        [XmlElement(ElementName = "TelefonoOficina_Z")]
        public long gxTpr_Telefonooficina_Z {
            get {
                return gxTv_SdtUsuarioContacto_Telefonooficina_Z;
            }
            set {
                gxTv_SdtUsuarioContacto_Telefonooficina_Z = value;
                SetDirty("Telefonooficina_Z");
            }
        }

        public void gxTv_SdtUsuarioContacto_Telefonooficina_Z_SetNull() {
            gxTv_SdtUsuarioContacto_Telefonooficina_Z = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Telefonooficina_Z_IsNull() {
            return false;
        }

        [SoapElement(ElementName = "Extension_Z")]
        [XmlElement(ElementName = "Extension_Z")]
        public short gxTpr_Extension_Z {
            get {
                return gxTv_SdtUsuarioContacto_Extension_Z;
            }
            set {
                gxTv_SdtUsuarioContacto_Extension_Z = value;
                SetDirty("Extension_Z");
            }
        }

        public void gxTv_SdtUsuarioContacto_Extension_Z_SetNull() {
            gxTv_SdtUsuarioContacto_Extension_Z = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Extension_Z_IsNull() {
            return false;
        }

        [SoapElement(ElementName = "NombreJefeInmediato_Z")]
        [XmlElement(ElementName = "NombreJefeInmediato_Z")]
        public string gxTpr_Nombrejefeinmediato_Z {
            get {
                return gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z;
            }
            set {
                gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z = value;
                SetDirty("Nombrejefeinmediato_Z");
            }
        }

        /// <summary>
        /// The text _Z value resets to an empty string rather than null.
        /// </summary>
        public void gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z_SetNull() {
            gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z = "";
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z_IsNull() {
            return false;
        }

        /// <summary>
        /// Gives direct access to the null flag. Writing 1 here leaves the stored number in place,
        /// unlike SetNull, which also zeroes it.
        /// </summary>
        [SoapElement(ElementName = "TelefonoCelular_N")]
        [XmlElement(ElementName = "TelefonoCelular_N")]
        public short gxTpr_Telefonocelular_N {
            get {
                return gxTv_SdtUsuarioContacto_Telefonocelular_N;
            }
            set {
                gxTv_SdtUsuarioContacto_Telefonocelular_N = value;
                SetDirty("Telefonocelular_N");
            }
        }

        /// <summary>
        /// Resetting a flag writes 0, which marks the phone as present rather than null.
        /// </summary>
        public void gxTv_SdtUsuarioContacto_Telefonocelular_N_SetNull() {
            gxTv_SdtUsuarioContacto_Telefonocelular_N = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Telefonocelular_N_IsNull() {
            return false;
        }

        [SoapElement(ElementName = "TelefonoOficina_N")]
        [XmlElement(ElementName = "TelefonoOficina_N")]
        public short gxTpr_Telefonooficina_N {
            get {
                return gxTv_SdtUsuarioContacto_Telefonooficina_N;
            }
            set {
                gxTv_SdtUsuarioContacto_Telefonooficina_N = value;
                SetDirty("Telefonooficina_N");
            }
        }

        public void gxTv_SdtUsuarioContacto_Telefonooficina_N_SetNull() {
            gxTv_SdtUsuarioContacto_Telefonooficina_N = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Telefonooficina_N_IsNull() {
            return false;
        }

        /// <summary>
        /// The extension's flag follows the same rules as the phone flags above.
        /// </summary>
        [SoapElement(ElementName = "Extension_N")]
        [XmlElement(ElementName = "Extension_N")]
        public short gxTpr_Extension_N {
            get {
                return gxTv_SdtUsuarioContacto_Extension_N;
            }
            set {
                gxTv_SdtUsuarioContacto_Extension_N = value;
                SetDirty("Extension_N");
            }
        }

        public void gxTv_SdtUsuarioContacto_Extension_N_SetNull() {
            gxTv_SdtUsuarioContacto_Extension_N = 0;
            return;
        }

        public Boolean gxTv_SdtUsuarioContacto_Extension_N_IsNull() {
            return false;
        }

        /// <summary>
        /// Order matters here. The text fields are emptied first. Then the transaction object is
        /// located by name through the class loader, using this record's context and calling
        /// assembly. It is initialized, handed this record through SetSDT, stored with
        /// setTransaction and put in INS mode, so a new record starts as an insert.
        /// </summary>
        public void initialize() {
            gxTv_SdtUsuarioContacto_Nombrejefeinmediato = "";
            gxTv_SdtUsuarioContacto_Mode = "";
            gxTv_SdtUsuarioContacto_Nombrejefeinmediato_Z = "";
            IGxSilentTrn obj;
            obj = (IGxSilentTrn)ClassLoader.FindInstance("usuariocontacto", "GeneXus.Programs.usuariocontacto_bc", new Object[] { context }, constructorCallingAssembly);
            obj.initialize();
            obj.SetSDT(this, 1);
            setTransaction(obj);
            obj.SetMode("INS");
            return;
        }
    }

    #region Rest interface
    /// <summary>
    /// Data contract exposing the six column values in a fixed order, plus a hash. Mode,
    /// Initialized and the _Z and _N values are not members, so they are not carried.
    /// </summary>
    [DataContract(Name = @"UsuarioContacto", Namespace = "PredictiveSetup")]
    public class SdtUsuarioContacto_RESTInterface : GxGenericCollectionItem<SdtUsuarioContacto> , IRequiresSessionState {
        public SdtUsuarioContacto_RESTInterface() : base() {
        }

        public SdtUsuarioContacto_RESTInterface(SdtUsuarioContacto psdt) : base(psdt) {
        }

        #region Rest Properties
        /// <summary>
        /// Reading never yields null. Writing null stores 0 through the key setter, so a record
        /// whose key was not 0 switches to INS mode and loses its _Z values.
        /// </summary>
        [DataMember(Name = "UsuarioContactoId", Order = 0)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Usuariocontactoid {
            get {
                return sdt.gxTpr_Usuariocontactoid;
            }

            set {
                sdt.gxTpr_Usuariocontactoid = (short)(value.HasValue ? value.Value : 0);
            }
        }

        [DataMember(Name = "UsuarioId", Order = 1)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Usuarioid {
            get {
                return sdt.gxTpr_Usuarioid;
            }

            set {
                sdt.gxTpr_Usuarioid = (short)(value.HasValue ? value.Value : 0);
            }
        }

        /// <summary>
        /// The long travels as text. Reading formats it with StringUtil.Str to length 10 with no
        /// decimals, and LTrim removes the leading spaces. Writing parses with "." as the decimal
        /// separator, and the cast to long drops any fraction, so "12.9" stores 12. The setter
        /// always clears the null flag.
        /// </summary>
        [DataMember(Name = "TelefonoCelular", Order = 2)]
        [GxSeudo()]
        public String gxTpr_Telefonocelular {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Telefonocelular), 10, 0));
            }

            set {
                sdt.gxTpr_Telefonocelular = (long)(NumberUtil.Val(value, "."));
            }
        }

        /// <summary>
        /// Converts the office phone to and from text the same way as the mobile phone.
        /// </summary>
        [DataMember(Name = "TelefonoOficina", Order = 3)]
        [GxSeudo()]
        public String gxTpr_Telefonooficina {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Telefonooficina), 10, 0));
            }

            set {
                sdt.gxTpr_Telefonooficina = (long)(NumberUtil.Val(value, "."));
            }
        }

        /// <summary>
        /// Writing null stores 0 and clears the null flag, so this member cannot set the extension
        /// to null.
        /// </summary>
        [DataMember(Name = "Extension", Order = 4)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Extension {
            get {
                return sdt.gxTpr_Extension;
            }

            set {
                sdt.gxTpr_Extension = (short)(value.HasValue ? value.Value : 0);
            }
        }

        /// <summary>
        /// Passes the text through unchanged, null included.
        /// </summary>
        [DataMember(Name = "NombreJefeInmediato", Order = 5)]
        [GxSeudo()]
        public String gxTpr_Nombrejefeinmediato {
            get {
                return sdt.gxTpr_Nombrejefeinmediato;
            }

            set {
                sdt.gxTpr_Nombrejefeinmediato = value;
            }
        }

        #endregion

        /// <summary>
        /// Typed view of the wrapped base object. The cast throws if Sdt holds another type.
        /// </summary>
        public SdtUsuarioContacto sdt {
            get {
                return (SdtUsuarioContacto)Sdt;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Data-contract deserialization does not run constructors, so this hook creates the record
        /// before members are assigned. It uses the parameterless constructor, so no transaction is
        /// bound.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx) {
            if (sdt == null) {
                sdt = new SdtUsuarioContacto() ;
            }
        }

        #region Rest Extended Properties
        /// <summary>
        /// Computed by getHash on the first read while nothing is stored, then cached. A value
        /// written by the client replaces it and is returned as received.
        /// </summary>
        [DataMember(Name = "gx_md5_hash", Order = 6)]
        public String Hash {
            get {
                if (StringUtil.StrCmp(md5Hash, null) == 0) {
                    md5Hash = (String)(getHash());
                }
                return md5Hash ;
            }

            set {
                md5Hash = value ;
            }
        }

        private String md5Hash ;
        #endregion
    }

    /// <summary>
    /// Short list form of the record, exposing only TelefonoCelular and a uri member.
    /// </summary>
    [DataContract(Name = @"UsuarioContacto", Namespace = "PredictiveSetup")]
    public class SdtUsuarioContacto_RESTLInterface : GxGenericCollectionItem<SdtUsuarioContacto>, IRequiresSessionState {
        public SdtUsuarioContacto_RESTLInterface() : base() {
        }

        public SdtUsuarioContacto_RESTLInterface(SdtUsuarioContacto psdt) : base(psdt) {
        }

        #region Rest Properties
        /// <summary>
        /// Formats and parses the phone exactly as the full wrapper does.
        /// </summary>
        [DataMember(Name = "TelefonoCelular", Order = 0)]
        [GxSeudo()]
        public String gxTpr_Telefonocelular {
            get {
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Telefonocelular), 10, 0));
            }

            set {
                sdt.gxTpr_Telefonocelular = (long)(NumberUtil.Val(value, "."));
            }
        }

        /// <summary>
        /// Always reads as an empty string and drops anything written to it.
        /// </summary>
        [DataMember(Name = "uri", Order = 1)]
        public String Uri {
            get {
                return "" ;
            }

            set { 
            }
        }

        #endregion

        public SdtUsuarioContacto sdt {
            get {
                return (SdtUsuarioContacto)Sdt;
            }

            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Creates the record before members are set, for the same reason as in the full wrapper.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx) {
            if (sdt == null) {
                sdt = new SdtUsuarioContacto() ;
            }
        }
    }
    #endregion
}
