/*
 * Holds a TransacaoId, a CaixaId and an optional list of SdtSDTContagemMeiosTrn_MeioItem entries,
 * and converts them to JSON, XML/SOAP and a REST data contract. Here a single property,
 * gxTpr_Meio, serves both XML and code. Its getter creates an empty list on demand, and its setter
 * replaces the list and calls SetDirty. ToJSON emits the list whenever it exists. The REST
 * interface sends the list only when it holds items, and it loads incoming items into the record's
 * own list, so REST input fills the same list that code reads.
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
    [XmlRoot(ElementName = "SDTContagemMeiosTrn")]
    [XmlType(TypeName = "SDTContagemMeiosTrn", Namespace = "MivinoPoS")]
    [System.ServiceModel.XmlSerializerFormat]
    [Serializable]
    public class SdtSDTContagemMeiosTrn : GxUserType {
        private static Hashtable mapper;
        protected long gxTv_SdtSDTContagemMeiosTrn_Transacaoid;
        protected long gxTv_SdtSDTContagemMeiosTrn_Caixaid;
        /// <summary>
        /// Null flag for the list. initialize and SetNull set it, and only the gxTpr_Meio setter
        /// clears it. The getter leaves it unchanged, and IsNull reads the reference instead of the
        /// flag.
        /// </summary>
        protected bool gxTv_SdtSDTContagemMeiosTrn_Meio_N;
        protected GXBaseCollection<SdtSDTContagemMeiosTrn_MeioItem> gxTv_SdtSDTContagemMeiosTrn_Meio = null ;
        public SdtSDTContagemMeiosTrn() {
        }

        public SdtSDTContagemMeiosTrn(IGxContext context) {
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
        /// Both ids go out as trimmed whole-number text, so 7 is sent as "7". The Meio list is
        /// added whenever the reference exists, even with no items, which includes any record on
        /// which gxTpr_Meio has been read.
        /// </summary>
        public override void ToJSON(bool includeState) {
            AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

            AddObjectProperty("CaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caixaid), 18, 0)), false);

            if (gxTv_SdtSDTContagemMeiosTrn_Meio != null) {
                AddObjectProperty("Meio", gxTv_SdtSDTContagemMeiosTrn_Meio, false);
            }
        }

        [SoapElement(ElementName = "TransacaoId")]
        [XmlElement(ElementName = "TransacaoId")]
        public long gxTpr_Transacaoid {
            get {
                return gxTv_SdtSDTContagemMeiosTrn_Transacaoid;
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_Transacaoid = value;
                SetDirty("Transacaoid");
            }
        }

        [SoapElement(ElementName = "CaixaId")]
        [XmlElement(ElementName = "CaixaId")]
        public long gxTpr_Caixaid {
            get {
                return gxTv_SdtSDTContagemMeiosTrn_Caixaid;
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_Caixaid = value;
                SetDirty("Caixaid");
            }
        }

        /// <summary>
        /// The list is created with the name "SDTContagemMeiosTrn.MeioItem", which is the XML type
        /// name the item class uses. XML writes one MeioItem element per entry inside Meio.
        /// </summary>
        [SoapElement(ElementName = "Meio")]
        [XmlArray(ElementName = "Meio")]
        [XmlArrayItem(ElementName = "MeioItem", IsNullable = false )]
        public GXBaseCollection<SdtSDTContagemMeiosTrn_MeioItem> gxTpr_Meio {
            get {
                if ( gxTv_SdtSDTContagemMeiosTrn_Meio == null )
                {
                    gxTv_SdtSDTContagemMeiosTrn_Meio = new GXBaseCollection<SdtSDTContagemMeiosTrn_MeioItem>( context, "SDTContagemMeiosTrn.MeioItem", "");
                }
                return gxTv_SdtSDTContagemMeiosTrn_Meio;
            }
            set {
                gxTv_SdtSDTContagemMeiosTrn_Meio_N = false;
                gxTv_SdtSDTContagemMeiosTrn_Meio = value;
                SetDirty("Meio");
            }

        }

        /// <summary>
        /// Sets the flag and clears the list. The next read of gxTpr_Meio builds a new empty list.
        /// </summary>
        public void gxTv_SdtSDTContagemMeiosTrn_Meio_SetNull() {
            gxTv_SdtSDTContagemMeiosTrn_Meio_N = true;
            gxTv_SdtSDTContagemMeiosTrn_Meio = null;
        }

        /// <summary>
        /// Checks the reference only, so it returns false once the getter has created a list, even
        /// an empty one.
        /// </summary>
        public bool gxTv_SdtSDTContagemMeiosTrn_Meio_IsNull() {
            return gxTv_SdtSDTContagemMeiosTrn_Meio == null;
        }
        /// <summary>
        /// Returns false for both a null and an empty list, so the REST getter omits Meio in either
        /// case. Calling it never creates the list.
        /// </summary>
        public bool ShouldSerializegxTpr_Meio_GxSimpleCollection_Json()
        {
            return gxTv_SdtSDTContagemMeiosTrn_Meio != null && gxTv_SdtSDTContagemMeiosTrn_Meio.Count > 0;
        }

        public override bool ShouldSerializeSdtJson(){
            return true;
        }

        /// <summary>
        /// Only the context constructor runs this, so a record made with the parameterless
        /// constructor starts with the flag false.
        /// </summary>
        public void initialize() {
            gxTv_SdtSDTContagemMeiosTrn_Meio_N = true;
            return  ;
        }
    }
    [DataContract(Name = @"SDTContagemMeiosTrn", Namespace = "MivinoPoS")]
    [GxUnWrappedJson()]
    public class SdtSDTContagemMeiosTrn_RESTInterface : GxGenericCollectionItem<SdtSDTContagemMeiosTrn> , System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTContagemMeiosTrn_RESTInterface() : base()
        {
        }

        public SdtSDTContagemMeiosTrn_RESTInterface(SdtSDTContagemMeiosTrn psdt) : base(psdt)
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

        [DataMember(Name = @"CaixaId", Order = 1)]
        public string gxTpr_Caixaid
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caixaid), 18, 0));
            }

            // The long cast drops fractions, so "3.0" and "3.7" both store 3. A value outside the
            // long range throws OverflowException.
            set {
                sdt.gxTpr_Caixaid = (long)(NumberUtil.Val( value, "."));
            }
        }

        /// <summary>
        /// Reading returns null when ShouldSerializegxTpr_Meio_GxSimpleCollection_Json is false,
        /// and with EmitDefaultValue=false that leaves Meio out of the REST output.
        /// </summary>
        [DataMember(Name = @"Meio", Order = 2, EmitDefaultValue=false )]
        public GxGenericCollection<SdtSDTContagemMeiosTrn_MeioItem_RESTInterface> gxTpr_Meio
        {
            get {
                if (sdt.ShouldSerializegxTpr_Meio_GxSimpleCollection_Json())
                {
                    return new GxGenericCollection<SdtSDTContagemMeiosTrn_MeioItem_RESTInterface>( sdt.gxTpr_Meio);
                }
                else
                {
                    return null;
                }
            }

            // Copies items into the list held by the record. A null value is ignored.
            set {
                if ( value != null ) value.LoadCollection( sdt.gxTpr_Meio);
            }
        }

        public SdtSDTContagemMeiosTrn sdt
        {
            get { 
                return (SdtSDTContagemMeiosTrn)Sdt;
            }

            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// The data-contract serializer builds the object without running a constructor, so without
        /// this method sdt would still be null when the setters above run.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTContagemMeiosTrn() ;
            }
        }
    }
}
