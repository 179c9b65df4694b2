/*
 * Holds a TransacaoId and an optional list of SdtSDTCedulas_SDTCedulasItem entries, and converts
 * them to JSON, XML/SOAP and a REST data contract. The list starts null, and initialize sets its
 * _N flag. Reading the list through either typed property creates an empty one on demand, and
 * SetNull drops it again. ToJSON emits the list whenever it exists, even when empty. The REST
 * interface asks ShouldSerializegxTpr_Sdtcedulas_GXBaseCollection_Json and sends the list only
 * when it holds items, and it loads incoming items into the record's own list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs.frentecaixa {
    [XmlRoot(ElementName = "SDTContagemCaixaTrn")]
    [XmlType(TypeName = "SDTContagemCaixaTrn", Namespace = "MivinoPoS")]
    [System.ServiceModel.XmlSerializerFormat]
    [Serializable]
    public class SdtSDTContagemCaixaTrn : GxUserType {
        private static Hashtable mapper;
        protected long gxTv_SdtSDTContagemCaixaTrn_Transacaoid;
        /// <summary>
        /// Null flag for the list. initialize and SetNull set it; both setters and the
        /// gxTpr_Sdtcedulas getter clear it. The gxTpr_Sdtcedulas_GXBaseCollection getter leaves it
        /// unchanged, and IsNull does not read it.
        /// </summary>
        protected bool gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_N;
        protected GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = null ;
        public SdtSDTContagemCaixaTrn() {
        }

        public SdtSDTContagemCaixaTrn(IGxContext context) {
            this.context = context;
            initialize();
        }

        public override string JsonMap(string value) {
            if (mapper == null) {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        public override void ToJSON() {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// The list is added only when the reference is set. A list that exists but is empty, for
        /// example after any read of gxTpr_Sdtcedulas, is still emitted.
        /// </summary>
        public override void ToJSON(bool includeState) {
            AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

            if (gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas != null) {
                AddObjectProperty("SDTCedulas", gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas, false);
            }
        }

        [SoapElement(ElementName = "TransacaoId")]
        [XmlElement(ElementName = "TransacaoId")]
        public long gxTpr_Transacaoid {
            get {
                return gxTv_SdtSDTContagemCaixaTrn_Transacaoid;
            }

            set {
                gxTv_SdtSDTContagemCaixaTrn_Transacaoid = value;
                SetDirty("Transacaoid");
            }
        }

        /// <summary>
        /// Serializer-facing list: XML writes an SDTCedulas element with one SDTCedulasItem per
        /// entry. The getter creates the list when it is missing, so callers always get a list to
        /// add to. The setter replaces the reference without calling SetDirty.
        /// </summary>
        [SoapElement(ElementName = "SDTCedulas")]
        [XmlArray(ElementName = "SDTCedulas")]
        [XmlArrayItem(ElementName = "SDTCedulasItem", IsNullable = false )]
        public GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> gxTpr_Sdtcedulas_GXBaseCollection {
            get {
                if ( gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas == null )
                {
                    gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = new GXBaseCollection<SdtSDTCedulas_SDTCedulasItem>( context, "SDTCedulas", "");
                }
                return gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas;
            }
            set {
                gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_N = false;
                gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = value;
            }

        }
        /// <summary>
        /// Code-facing list. Any read creates the list if needed and clears the null flag, so
        /// merely reading it makes ToJSON emit the member. The setter also calls SetDirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> gxTpr_Sdtcedulas {
            get {
                if ( gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas == null )
                {
                    gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = new GXBaseCollection<SdtSDTCedulas_SDTCedulasItem>( context, "SDTCedulas", "");
                }
                gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_N = false;
                return gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas ;
            }

            set {
                gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_N = false;
                gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = value;
                SetDirty("Sdtcedulas");
            }

        }

        /// <summary>
        /// Sets the flag and drops the list. The next read of either property creates a fresh empty
        /// list.
        /// </summary>
        public void gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_SetNull() {
            gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_N = true;
            gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = null;
        }

        /// <summary>
        /// Checks only the reference. It turns false as soon as either getter has created the list,
        /// even if the list is empty.
        /// </summary>
        public bool gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_IsNull() {
            return gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas == null;
        }
        /// <summary>
        /// True only for a list with at least one item; a null list and an empty list both give
        /// false. Calling it does not create the list.
        /// </summary>
        public bool ShouldSerializegxTpr_Sdtcedulas_GXBaseCollection_Json()
        {
            return gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas != null && gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas.Count > 0;
        }

        public override bool ShouldSerializeSdtJson(){
            return true;
        }

        /// <summary>
        /// Marks the list as null at the start. The parameterless constructor does not call this
        /// method, so on that path the flag stays at its default of false.
        /// </summary>
        public void initialize() {
            gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas_N = true;
            return  ;
        }
    }
    [DataContract(Name = @"SDTContagemCaixaTrn", Namespace = "MivinoPoS")]
    [GxUnWrappedJson()]
    public class SdtSDTContagemCaixaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTContagemCaixaTrn> , System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTContagemCaixaTrn_RESTInterface() : base()
        {
        }

        public SdtSDTContagemCaixaTrn_RESTInterface(SdtSDTContagemCaixaTrn psdt) : base(psdt)
        {
        }

        [DataMember(Name = @"TransacaoId", Order = 0)]
        public string gxTpr_Transacaoid
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
            }

            set {
                sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
            }
        }

        /// <summary>
        /// Returns null for a missing or empty list, and EmitDefaultValue=false then drops
        /// SDTCedulas from the output. The check runs before sdt.gxTpr_Sdtcedulas is touched, so
        /// reading this property does not create the list.
        /// </summary>
        [DataMember(Name = @"SDTCedulas", Order = 1, EmitDefaultValue=false )]
        public GxGenericCollection<SdtSDTCedulas_SDTCedulasItem_RESTInterface> gxTpr_Sdtcedulas
        {
            get {
                if (sdt.ShouldSerializegxTpr_Sdtcedulas_GXBaseCollection_Json())
                {
                    return new GxGenericCollection<SdtSDTCedulas_SDTCedulasItem_RESTInterface>( sdt.gxTpr_Sdtcedulas);
                }
                else
                {
                    return null;
                }
            }

            // Loads the incoming items into the record's own list, creating it if needed, instead
            // of replacing the reference. A null value is ignored.
            set {
                if ( value != null ) value.LoadCollection( sdt.gxTpr_Sdtcedulas);
            }
        }

        public SdtSDTContagemCaixaTrn sdt
        {
            get { 
                return (SdtSDTContagemCaixaTrn)Sdt;
            }

            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// The data-contract serializer skips constructors, so this method supplies a record
        /// (without a context) before TransacaoId or SDTCedulas is set.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTContagemCaixaTrn() ;
            }
        }
    }
}
