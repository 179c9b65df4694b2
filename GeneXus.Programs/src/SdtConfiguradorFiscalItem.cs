/*
 * Holds one record with a long key, a parent long ID, an item code and description, a
 * classification ID and an NCM string, and ties it to a transaction object that loads it by key.
 * The context constructor stores the entry assembly and calls initialize, which empties the
 * strings, marks the object empty through sdtIsNull, finds the companion transaction class by
 * name, attaches this instance to it and puts it in insert mode. Property setters record dirty
 * names and clear sdtIsNull. UpdateDirties merges only the fields another instance reports as
 * dirty, and ToJSON writes the values plus, optionally, the state fields. Each value has a _Z
 * twin, and the item code and classification ID also have a short _N flag where 1 means null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
    /// <summary>
    /// The XmlRoot and XmlType attributes fix the element name and XML namespace used in
    /// serialization, so the XML shape stays tied to these strings and not to the class name.
    /// </summary>
    [XmlRoot(ElementName = "ConfiguradorFiscalItem")]
    [XmlType(TypeName = "ConfiguradorFiscalItem", Namespace = "TALVIDEX")]
    [Serializable]
    public class SdtConfiguradorFiscalItem : GxSilentTrnSdt
    {
        /// <summary>
        /// Leaves context unset and does not call initialize, so no transaction is attached and the
        /// string fields stay null until assigned; only the context constructor prepares an
        /// instance for Load.
        /// </summary>
        public SdtConfiguradorFiscalItem()
        {
        }
        public SdtConfiguradorFiscalItem(IGxContext context)
        {
            this.context = context;
            // The entry assembly must be captured before initialize runs, because initialize
            // passes it to ClassLoader.FindInstance to locate the transaction class.
            constructorCallingAssembly = System.Reflection.Assembly.GetEntryAssembly();
            initialize();
        }

        /// <summary>
        /// The map is static, so all instances share it; it is created on the first call, and
        /// nothing in this class adds entries to it, so Hashtable's indexer yields null for every
        /// name looked up here.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Boxes the key into a one-element array for the transaction's LoadKey, so it depends on
        /// the transaction attached by initialize; the array order must match the single key listed
        /// by GetBCKey.
        /// </summary>
        public void Load(long AV220ConfiguradorFiscalItemID)
        {
            ((GeneXus.Utils.IGxSilentTrn)getTransaction()).LoadKey(new Object[] { (long)AV220ConfiguradorFiscalItemID});
            return;
        }

        /// <summary>
        /// Returns one name and type pair, the long ConfiguradorFiscalItemID, which is the same key
        /// that Load passes and that GetMetadata names as the primary key.
        /// </summary>
        public override Object[][] GetBCKey()
        {
            return (Object[][])(new Object[][]{new Object[]{"ConfiguradorFiscalItemID", typeof(long)}});
        }

        /// <summary>
        /// Describes the record as name, JSON-text primary-key lists and foreign-key lists, plus
        /// insert, update and delete flags that are all True. In FKList only the classification key
        /// has a non-empty map, linking ConfiguradorFiscalClassificacaoFiscalID here to
        /// ClassificacaoFiscalID; ConfiguradorFiscalID and ItemCodigo carry empty maps.
        /// </summary>
        public override GeneXus.Utils.GXProperties GetMetadata()
        {
            GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
            metadata.Set("Name", "ConfiguradorFiscalItem");
            metadata.Set("BT", "ConfiguradorFiscalItem");
            metadata.Set("PK", "[ \"ConfiguradorFiscalItemID\" ]");
            metadata.Set("PKAssigned", "[ \"ConfiguradorFiscalItemID\" ]");
            metadata.Set("FKList", "[ { \"FK\":[ \"ClassificacaoFiscalID\" ],\"FKMap\":[ \"ConfiguradorFiscalClassificacaoFiscalID-ClassificacaoFiscalID\" ] },{ \"FK\":[ \"ConfiguradorFiscalID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ItemCodigo\" ],\"FKMap\":[  ] } ]");
            metadata.Set("AllowInsert", "True");
            metadata.Set("AllowUpdate", "True");
            metadata.Set("AllowDelete", "True");
            return metadata;
        }

        /// <summary>
        /// Lists the property names that make up state rather than data: Mode, Initialized, the six
        /// _Z twins and the two _N flags. This is the same set that ToJSON writes only when
        /// includeState is true, so the two lists must be changed together.
        /// </summary>
        public override GxStringCollection StateAttributes()
        {
            GxStringCollection state = new GxStringCollection();
            state.Add("gxTpr_Mode");
            state.Add("gxTpr_Initialized");
            state.Add("gxTpr_Configuradorfiscalitemid_Z");
            state.Add("gxTpr_Configuradorfiscalid_Z");
            state.Add("gxTpr_Itemcodigo_Z");
            state.Add("gxTpr_Itemdescricao_Z");
            state.Add("gxTpr_Configuradorfiscalclassificacaofiscalid_Z");
            state.Add("gxTpr_Configuradorfiscalclassificacaofiscalncm_Z");
            state.Add("gxTpr_Itemcodigo_N");
            state.Add("gxTpr_Configuradorfiscalclassificacaofiscalid_N");
            return state;
        }

        /// <summary>
        /// The cast throws InvalidCastException if source is another type, and a null source fails
        /// on the first field read. Fields are assigned directly, so no dirty names are recorded,
        /// sdtIsNull keeps its current value, and the transaction link is not copied.
        /// </summary>
        public override void Copy(GxUserType source)
        {
            SdtConfiguradorFiscalItem sdt;
            sdt = (SdtConfiguradorFiscalItem)(source);
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid;
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo = sdt.gxTv_SdtConfiguradorFiscalItem_Itemcodigo;
            gxTv_SdtConfiguradorFiscalItem_Itemdescricao = sdt.gxTv_SdtConfiguradorFiscalItem_Itemdescricao;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm;
            gxTv_SdtConfiguradorFiscalItem_Mode = sdt.gxTv_SdtConfiguradorFiscalItem_Mode;
            gxTv_SdtConfiguradorFiscalItem_Initialized = sdt.gxTv_SdtConfiguradorFiscalItem_Initialized;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z;
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z = sdt.gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z;
            gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z = sdt.gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z;
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N = sdt.gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N;
        }

        /// <summary>
        /// Defaults to including state and non-initialized values, by way of the two-argument
        /// overload.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }
        public override void ToJSON(bool includeState)
        {
            ToJSON(includeState, true);
            return;
        }
        /// <summary>
        /// Long values are cast to decimal, formatted by StringUtil.Str with length 18 and zero
        /// decimals and then left-trimmed, so an ID such as 42 is written as the text "42". String
        /// fields and the _N flags go out as they are.
        /// </summary>
        public override void ToJSON(bool includeState, bool includeNonInitialized)
        {
            AddObjectProperty("ConfiguradorFiscalItemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ItemCodigo", gxTv_SdtConfiguradorFiscalItem_Itemcodigo, false, includeNonInitialized);
            AddObjectProperty("ItemCodigo_N", gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N, false, includeNonInitialized);
            AddObjectProperty("ItemDescricao", gxTv_SdtConfiguradorFiscalItem_Itemdescricao, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalClassificacaoFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalClassificacaoFiscalID_N", gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorFiscalClassificacaoFiscalNCM", gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm, false, includeNonInitialized);
            // The state block is written only on request. It carries Mode, Initialized, every _Z
            // twin and the null flags, matching StateAttributes.
            if (includeState)
            {
                AddObjectProperty("Mode", gxTv_SdtConfiguradorFiscalItem_Mode, false, includeNonInitialized);
                AddObjectProperty("Initialized", gxTv_SdtConfiguradorFiscalItem_Initialized, false, includeNonInitialized);
                AddObjectProperty("ConfiguradorFiscalItemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z), 18, 0)), false, includeNonInitialized);
                AddObjectProperty("ConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
                AddObjectProperty("ItemCodigo_Z", gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z, false, includeNonInitialized);
                AddObjectProperty("ItemDescricao_Z", gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z, false, includeNonInitialized);
                AddObjectProperty("ConfiguradorFiscalClassificacaoFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z), 18, 0)), false, includeNonInitialized);
                AddObjectProperty("ConfiguradorFiscalClassificacaoFiscalNCM_Z", gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z, false, includeNonInitialized);
                AddObjectProperty("ItemCodigo_N", gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N, false, includeNonInitialized);
                AddObjectProperty("ConfiguradorFiscalClassificacaoFiscalID_N", gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N, false, includeNonInitialized);
            }
            return;
        }
        /// <summary>
        /// Copies a value only when the source reports its name as dirty, so fields the source
        /// never set keep this instance's values. For the two nullable fields the _N flag is copied
        /// with the value, so a source-side SetNull carries over. Mode, Initialized and the _Z
        /// twins are never merged. Fields are written directly, so a changed key does not trigger
        /// the insert-mode reset done by the key setter, and no dirty names are recorded on this
        /// instance.
        /// </summary>
        public void UpdateDirties(SdtConfiguradorFiscalItem sdt)
        {
            if (sdt.IsDirty("ConfiguradorFiscalItemID"))
            {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid;
            }
            if (sdt.IsDirty("ConfiguradorFiscalID"))
            {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid;
            }
            if (sdt.IsDirty("ItemCodigo"))
            {
                gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N = sdt.gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N;
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Itemcodigo = sdt.gxTv_SdtConfiguradorFiscalItem_Itemcodigo;
            }
            if (sdt.IsDirty("ItemDescricao"))
            {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Itemdescricao = sdt.gxTv_SdtConfiguradorFiscalItem_Itemdescricao;
            }
            if (sdt.IsDirty("ConfiguradorFiscalClassificacaoFiscalID"))
            {
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N;
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid;
            }
            if (sdt.IsDirty("ConfiguradorFiscalClassificacaoFiscalNCM"))
            {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm = sdt.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm;
            }
            return;
        }
        #region Properties

        [  XmlElement(ElementName="ConfiguradorFiscalItemID")]
        [  SoapElement(ElementName="ConfiguradorFiscalItemID" )]
        public long gxTpr_Configuradorfiscalitemid
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid ;
            }

            // Only an actual change of key resets state: Mode becomes "INS" and all six _Z twins
            // go to 0 or "". For example, changing 5 to 7 does this, while assigning 5 again to a
            // 5 leaves Mode and the twins as they were. The new value and its dirty name are
            // recorded in either case.
            set {
                sdtIsNull = 0;
                if ( gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid != value )
                {
                    gxTv_SdtConfiguradorFiscalItem_Mode = "INS";
                    this.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z_SetNull( );
                    this.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z_SetNull( );
                    this.gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z_SetNull( );
                    this.gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z_SetNull( );
                    this.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z_SetNull( );
                    this.gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z_SetNull( );
                }
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid = value;
                SetDirty("Configuradorfiscalitemid");
            }

        }

        [  XmlElement(ElementName="ConfiguradorFiscalID")]
        [  SoapElement(ElementName="ConfiguradorFiscalID" )]
        public long gxTpr_Configuradorfiscalid
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid ;
            }

            // A plain setter: unlike the key, changing the parent ID neither switches Mode nor
            // clears the _Z twins.
            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid = value;
                SetDirty("Configuradorfiscalid");
            }

        }

        [  XmlElement(ElementName="ItemCodigo")]
        [  SoapElement(ElementName="ItemCodigo" )]
        public string gxTpr_Itemcodigo
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Itemcodigo ;
            }

            // Any assignment, even "", clears the null flag, so the code then counts as present
            // rather than null.
            set {
                gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N = 0;
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Itemcodigo = value;
                SetDirty("Itemcodigo");
            }

        }

        /// <summary>
        /// Marks the code null by setting the flag to 1 and emptying the text. IsNull below reads
        /// only the flag, so "" with a flag of 0 is not null.
        /// </summary>
        public void gxTv_SdtConfiguradorFiscalItem_Itemcodigo_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N = 1;
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo = "";
            SetDirty("Itemcodigo");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Itemcodigo_IsNull()
        {
            return (gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N==1) ;
        }

        [  XmlElement(ElementName="ItemDescricao")]
        [  SoapElement(ElementName="ItemDescricao" )]
        public string gxTpr_Itemdescricao
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Itemdescricao ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Itemdescricao = value;
                SetDirty("Itemdescricao");
            }

        }

        [  XmlElement(ElementName="ConfiguradorFiscalClassificacaoFiscalID")]
        [  SoapElement(ElementName="ConfiguradorFiscalClassificacaoFiscalID" )]
        public long gxTpr_Configuradorfiscalclassificacaofiscalid
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid ;
            }

            // Assigning clears the null flag first, so an assigned 0 is a real 0 and not null.
            set {
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N = 0;
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid = value;
                SetDirty("Configuradorfiscalclassificacaofiscalid");
            }

        }

        /// <summary>
        /// Null is shown by the flag being 1 with the ID zeroed; reading the property alone cannot
        /// tell a null from a stored 0, so callers must use the IsNull method.
        /// </summary>
        public void gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N = 1;
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid = 0;
            SetDirty("Configuradorfiscalclassificacaofiscalid");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_IsNull()
        {
            return (gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N==1) ;
        }

        [  XmlElement(ElementName="ConfiguradorFiscalClassificacaoFiscalNCM")]
        [  SoapElement(ElementName="ConfiguradorFiscalClassificacaoFiscalNCM" )]
        public string gxTpr_Configuradorfiscalclassificacaofiscalncm
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm = value;
                SetDirty("Configuradorfiscalclassificacaofiscalncm");
            }

        }

        [  XmlElement(ElementName="Mode")]
        [  SoapElement(ElementName="Mode" )]
        public string gxTpr_Mode
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Mode ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Mode = value;
                SetDirty("Mode");
            }

        }

        /// <summary>
        /// Resets Mode to "" and records it as dirty; its IsNull always returns false, so Mode has
        /// no null state of its own.
        /// </summary>
        public void gxTv_SdtConfiguradorFiscalItem_Mode_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Mode = "";
            SetDirty("Mode");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Mode_IsNull()
        {
            return false ;
        }

        [  XmlElement(ElementName="Initialized")]
        [  SoapElement(ElementName="Initialized" )]
        public short gxTpr_Initialized
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Initialized ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Initialized = value;
                SetDirty("Initialized");
            }

        }

        /// <summary>
        /// Resets Initialized to 0; like Mode, its IsNull below always reports false.
        /// </summary>
        public void gxTv_SdtConfiguradorFiscalItem_Initialized_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Initialized = 0;
            SetDirty("Initialized");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Initialized_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// The _Z twins have plain setters that do not touch Mode; within this class only the key
        /// setter resets them in bulk.
        /// </summary>
        [  XmlElement(ElementName="ConfiguradorFiscalItemID_Z")]
        [  SoapElement(ElementName="ConfiguradorFiscalItemID_Z" )]
        public long gxTpr_Configuradorfiscalitemid_Z
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z = value;
                SetDirty("Configuradorfiscalitemid_Z");
            }

        }

        /// <summary>
        /// Each _Z SetNull resets to 0 or "" instead of setting a flag, and its IsNull returns
        /// false, so after a reset a _Z value cannot be told apart from a stored 0 or empty string.
        /// </summary>
        public void gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z = 0;
            SetDirty("Configuradorfiscalitemid_Z");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement(ElementName="ConfiguradorFiscalID_Z")]
        [  SoapElement(ElementName="ConfiguradorFiscalID_Z" )]
        public long gxTpr_Configuradorfiscalid_Z
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z = value;
                SetDirty("Configuradorfiscalid_Z");
            }

        }

        public void gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z = 0;
            SetDirty("Configuradorfiscalid_Z");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement(ElementName="ItemCodigo_Z")]
        [  SoapElement(ElementName="ItemCodigo_Z" )]
        public string gxTpr_Itemcodigo_Z
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z = value;
                SetDirty("Itemcodigo_Z");
            }

        }

        public void gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z = "";
            SetDirty("Itemcodigo_Z");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement(ElementName="ItemDescricao_Z")]
        [  SoapElement(ElementName="ItemDescricao_Z" )]
        public string gxTpr_Itemdescricao_Z
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z = value;
                SetDirty("Itemdescricao_Z");
            }

        }

        public void gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z = "";
            SetDirty("Itemdescricao_Z");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement(ElementName="ConfiguradorFiscalClassificacaoFiscalID_Z")]
        [  SoapElement(ElementName="ConfiguradorFiscalClassificacaoFiscalID_Z" )]
        public long gxTpr_Configuradorfiscalclassificacaofiscalid_Z
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z = value;
                SetDirty("Configuradorfiscalclassificacaofiscalid_Z");
            }

        }

        public void gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z = 0;
            SetDirty("Configuradorfiscalclassificacaofiscalid_Z");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z_IsNull()
        {
            return false ;
        }

        [  XmlElement(ElementName="ConfiguradorFiscalClassificacaoFiscalNCM_Z")]
        [  SoapElement(ElementName="ConfiguradorFiscalClassificacaoFiscalNCM_Z" )]
        public string gxTpr_Configuradorfiscalclassificacaofiscalncm_Z
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z = value;
                SetDirty("Configuradorfiscalclassificacaofiscalncm_Z");
            }

        }

        public void gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z = "";
            SetDirty("Configuradorfiscalclassificacaofiscalncm_Z");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Writes the flag without touching the code, so setting it to 1 makes IsNull true while
        /// the old text stays in the field, and setting it to 0 makes an emptied code count as
        /// present.
        /// </summary>
        [  XmlElement(ElementName="ItemCodigo_N")]
        [  SoapElement(ElementName="ItemCodigo_N" )]
        public short gxTpr_Itemcodigo_N
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N = value;
                SetDirty("Itemcodigo_N");
            }

        }

        /// <summary>
        /// Resets the flag to 0, which the code reads as not null, and leaves the code text
        /// unchanged.
        /// </summary>
        public void gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N = 0;
            SetDirty("Itemcodigo_N");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Same as the item-code flag: the ID is not touched, so setting this to 1 makes IsNull
        /// true while the old number stays readable.
        /// </summary>
        [  XmlElement(ElementName="ConfiguradorFiscalClassificacaoFiscalID_N")]
        [  SoapElement(ElementName="ConfiguradorFiscalClassificacaoFiscalID_N" )]
        public short gxTpr_Configuradorfiscalclassificacaofiscalid_N
        {
            get {
                return gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N ;
            }

            set {
                sdtIsNull = 0;
                gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N = value;
                SetDirty("Configuradorfiscalclassificacaofiscalid_N");
            }

        }

        /// <summary>
        /// Resets the flag to 0, meaning not null, and leaves the classification ID as it is.
        /// </summary>
        public void gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N_SetNull()
        {
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N = 0;
            SetDirty("Configuradorfiscalclassificacaofiscalid_N");
        }

        public bool gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N_IsNull()
        {
            return false ;
        }

        /// <summary>
        /// Backed by a static field, so a value set through any instance is seen by all of them.
        /// </summary>
        protected override GeneXus.Utils.GXTypeInfo TypeInfo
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
        /// Order matters: the strings are emptied and the object is marked empty first, then the
        /// transaction is found, initialized, given this instance and stored, and only then put in
        /// insert mode. Numeric fields keep the default 0, and the Mode field here stays "" even
        /// though the transaction itself is set to insert mode.
        /// </summary>
        public void initialize()
        {
            // Marks the whole object as empty; any setter or UpdateDirties change sets it back to
            // 0, while the SetNull methods and Copy leave it untouched.
            sdtIsNull = 1;
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo = "";
            gxTv_SdtConfiguradorFiscalItem_Itemdescricao = "";
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm = "";

            gxTv_SdtConfiguradorFiscalItem_Mode = "";
            gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z = "";
            gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z = "";
            gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z = "";

            GeneXus.Utils.IGxSilentTrn obj;
            // Finds the transaction class by its short name and full type name, passing the
            // context as the constructor argument and resolving it through the assembly captured
            // in the constructor.
            obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance("configuradorfiscalitem","GeneXus.Programs.configuradorfiscalitem_bc", new Object[] {context}, constructorCallingAssembly);;
            obj.initialize();
            // Hands this instance to the transaction so the transaction works on these fields.
            obj.SetSDT((GeneXus.Utils.GxSilentTrnSdt)(this), 1);
            setTransaction( obj);
            obj.SetMode("INS");
        }

        /// <summary>
        /// Returns 1 until some property is assigned or merged, and 0 from then on; emptying fields
        /// through SetNull does not return it to 1.
        /// </summary>
        public short isNull()
        {
            return sdtIsNull ;
        }

        #endregion


        #region Declaration

        /// <summary>
        /// Shared by all instances and created lazily by JsonMap.
        /// </summary>
        private static Hashtable mapper;
        [XmlIgnore]
        private static GeneXus.Utils.GXTypeInfo _typeProps;
        /// <summary>
        /// 1 while no field has been assigned since initialize, 0 after the first assignment; a new
        /// instance built with the parameterless constructor starts at 0.
        /// </summary>
        private short sdtIsNull ;
        private short gxTv_SdtConfiguradorFiscalItem_Initialized ;
        /// <summary>
        /// Null flags for the item code and the classification ID: 1 means null, 0 means the stored
        /// value is present.
        /// </summary>
        private short gxTv_SdtConfiguradorFiscalItem_Itemcodigo_N ;
        private short gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_N ;
        private long gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid ;
        private long gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid ;
        private long gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid ;
        /// <summary>
        /// The _Z twins of the key, parent and classification IDs; the key setter clears them when
        /// the key changes, and Copy and ToJSON carry them as state.
        /// </summary>
        private long gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalitemid_Z ;
        private long gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalid_Z ;
        private long gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalid_Z ;
        /// <summary>
        /// Holds "" after initialize and "INS" after a key change, unless it is set directly
        /// through its property or by Copy.
        /// </summary>
        private string gxTv_SdtConfiguradorFiscalItem_Mode ;
        private string gxTv_SdtConfiguradorFiscalItem_Itemcodigo ;
        private string gxTv_SdtConfiguradorFiscalItem_Itemdescricao ;
        private string gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm ;
        private string gxTv_SdtConfiguradorFiscalItem_Itemcodigo_Z ;
        private string gxTv_SdtConfiguradorFiscalItem_Itemdescricao_Z ;
        private string gxTv_SdtConfiguradorFiscalItem_Configuradorfiscalclassificacaofiscalncm_Z ;
        #endregion
    }
}
