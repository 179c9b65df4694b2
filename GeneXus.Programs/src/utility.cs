/*
 * Holds twelve values (three strings, six decimals, a bool and two shorts) and exposes them in
 * three serialized shapes: XML/SOAP elements, the framework's JSON writer, and a WCF DataContract
 * form used for REST. SdtSDTNUC020 keeps the values in protected fields, and each typed setter
 * records the member name through SetDirty. For XML/SOAP, the decimals travel through string-typed
 * "_double" properties that write the fields directly. SdtSDTNUC020_RESTInterface wraps an
 * instance held by its base class, reformats each decimal as text with two decimals, and
 * right-trims the strings. Before its members are set during deserialization, it creates an empty
 * instance for them to write into.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    [Serializable]
    [XmlRoot(ElementName = "SDTNUC020")]
    [XmlSerializerFormat]
    [XmlType(TypeName = "SDTNUC020", Namespace = "")]
    public class SdtSDTNUC020 : GxUserType
    {
        /// <summary>
        /// Shared by every instance. JsonMap creates it on first use and then indexes it by the
        /// requested name, and the Hashtable indexer yields null for a key that is absent.
        /// </summary>
        private static Hashtable mapper;

        /// <summary>
        /// Static, so every instance reads and writes the same type info through the TypeInfo
        /// property.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        private static GXTypeInfo _typeProps;

        protected string gxTv_SdtSDTNUC020_Impapelido;
        protected string gxTv_SdtSDTNUC020_Impnome;
        /// <summary>
        /// The six decimal fields keep full decimal precision here. Only the REST wrapper cuts them
        /// to two decimals, and only on output.
        /// </summary>
        protected decimal gxTv_SdtSDTNUC020_Imptamhorpapel;
        protected decimal gxTv_SdtSDTNUC020_Imptamverpapel;
        protected decimal gxTv_SdtSDTNUC020_Imptamhormargen;
        protected decimal gxTv_SdtSDTNUC020_Imptamvermargen;
        protected decimal gxTv_SdtSDTNUC020_Imptamhordeslocamento;
        protected decimal gxTv_SdtSDTNUC020_Imptamverdeslocamento;
        protected bool gxTv_SdtSDTNUC020_Impajspagina;
        protected short gxTv_SdtSDTNUC020_Impfrmimpresion;
        /// <summary>
        /// The context constructor sets this to "N" through initialize, while the parameterless
        /// constructor leaves it as "".
        /// </summary>
        protected string gxTv_SdtSDTNUC020_Imppdfleitor;
        /// <summary>
        /// Has no initializer in either constructor, so it starts at 0.
        /// </summary>
        protected short gxTv_SdtSDTNUC020_Imptmplimite;

        /// <summary>
        /// Sets only the three strings, so none of them is null. This constructor stores no
        /// context, and checkSdt uses it when the REST wrapper is deserialized.
        /// </summary>
        public SdtSDTNUC020()
        {
            gxTv_SdtSDTNUC020_Impapelido = "";
            gxTv_SdtSDTNUC020_Impnome = "";
            gxTv_SdtSDTNUC020_Imppdfleitor = "";
        }

        /// <summary>
        /// Context must be stored before initialize runs, so the object is bound to its context
        /// from the start.
        /// </summary>
        public SdtSDTNUC020(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Returns the mapped JSON name for value, or null when the table has no entry for it.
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
        /// Delegates with includeState true. The overload below never reads that flag, so both
        /// calls write the same output.
        /// </summary>
        public override void ToJSON()
        {
            ToJSON(true);
        }

        /// <summary>
        /// Writes all twelve members in a fixed order, under the same names as the XML elements.
        /// Values are read through the typed getters, so the decimals are passed as decimal rather
        /// than as the invariant strings.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("ImpApelido", gxTpr_Impapelido, false);
            AddObjectProperty("ImpNome", gxTpr_Impnome, false);
            AddObjectProperty("ImpTamHorPapel", gxTpr_Imptamhorpapel, false);
            AddObjectProperty("ImpTamVerPapel", gxTpr_Imptamverpapel, false);
            AddObjectProperty("ImpTamHorMargen", gxTpr_Imptamhormargen, false);
            AddObjectProperty("ImpTamVerMargen", gxTpr_Imptamvermargen, false);
            AddObjectProperty("ImpTamHorDeslocamento", gxTpr_Imptamhordeslocamento, false);
            AddObjectProperty("ImpTamVerDeslocamento", gxTpr_Imptamverdeslocamento, false);
            AddObjectProperty("ImpAjsPagina", gxTpr_Impajspagina, false);
            AddObjectProperty("ImpFrmImpresion", gxTpr_Impfrmimpresion, false);
            AddObjectProperty("ImpPDFLeitor", gxTpr_Imppdfleitor, false);
            AddObjectProperty("ImpTmpLimite", gxTpr_Imptmplimite, false);
        }

        [SoapElement(ElementName = "ImpApelido")]
        [XmlElement(ElementName = "ImpApelido")]
        public string gxTpr_Impapelido
        {
            get { return gxTv_SdtSDTNUC020_Impapelido; }
            set
            {
                gxTv_SdtSDTNUC020_Impapelido = value;
                SetDirty("Impapelido");
            }
        }

        [SoapElement(ElementName = "ImpNome")]
        [XmlElement(ElementName = "ImpNome")]
        public string gxTpr_Impnome
        {
            get { return gxTv_SdtSDTNUC020_Impnome; }
            set
            {
                gxTv_SdtSDTNUC020_Impnome = value;
                SetDirty("Impnome");
            }
        }

        /// <summary>
        /// String view of the decimal for XML/SOAP. The getter formats with the invariant culture,
        /// so 8.5m always becomes "8.5", even on a server whose culture uses a comma. The setter
        /// parses with NumberUtil.Val and writes the field directly, bypassing SetDirty, so a value
        /// loaded from XML is not marked dirty.
        /// </summary>
        [XmlElement(ElementName = "ImpTamHorPapel")]
        [SoapElement(ElementName = "ImpTamHorPapel")]
        public string gxTpr_Imptamhorpapel_double
        {
            get { return Convert.ToString(gxTv_SdtSDTNUC020_Imptamhorpapel, CultureInfo.InvariantCulture); }
            set { gxTv_SdtSDTNUC020_Imptamhorpapel = NumberUtil.Val(value); }
        }

        /// <summary>
        /// Hidden from XML/SOAP so the element is not emitted twice alongside its string view. Code
        /// that sets the value through this property marks "Imptamhorpapel" as dirty.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Imptamhorpapel
        {
            get { return gxTv_SdtSDTNUC020_Imptamhorpapel; }
            set
            {
                gxTv_SdtSDTNUC020_Imptamhorpapel = value;
                SetDirty("Imptamhorpapel");
            }
        }

        /// <summary>
        /// Same string and decimal pairing as the horizontal paper size: invariant text for
        /// XML/SOAP, and a setter that does not mark the member dirty.
        /// </summary>
        [SoapElement(ElementName = "ImpTamVerPapel")]
        [XmlElement(ElementName = "ImpTamVerPapel")]
        public string gxTpr_Imptamverpapel_double
        {
            get { return Convert.ToString(gxTv_SdtSDTNUC020_Imptamverpapel, CultureInfo.InvariantCulture); }
            set { gxTv_SdtSDTNUC020_Imptamverpapel = NumberUtil.Val(value); }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Imptamverpapel
        {
            get { return gxTv_SdtSDTNUC020_Imptamverpapel; }
            set
            {
                gxTv_SdtSDTNUC020_Imptamverpapel = value;
                SetDirty("Imptamverpapel");
            }
        }

        /// <summary>
        /// Same pairing again. The margin and offset members below all follow it.
        /// </summary>
        [SoapElement(ElementName = "ImpTamHorMargen")]
        [XmlElement(ElementName = "ImpTamHorMargen")]
        public string gxTpr_Imptamhormargen_double
        {
            get { return Convert.ToString(gxTv_SdtSDTNUC020_Imptamhormargen, CultureInfo.InvariantCulture); }
            set { gxTv_SdtSDTNUC020_Imptamhormargen = NumberUtil.Val(value); }
        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Imptamhormargen
        {
            get { return gxTv_SdtSDTNUC020_Imptamhormargen; }
            set
            {
                gxTv_SdtSDTNUC020_Imptamhormargen = value;
                SetDirty("Imptamhormargen");
            }
        }

        [SoapElement(ElementName = "ImpTamVerMargen")]
        [XmlElement(ElementName = "ImpTamVerMargen")]
        public string gxTpr_Imptamvermargen_double
        {
            get { return Convert.ToString(gxTv_SdtSDTNUC020_Imptamvermargen, CultureInfo.InvariantCulture); }
            set { gxTv_SdtSDTNUC020_Imptamvermargen = NumberUtil.Val(value); }
        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Imptamvermargen
        {
            get { return gxTv_SdtSDTNUC020_Imptamvermargen; }
            set
            {
                gxTv_SdtSDTNUC020_Imptamvermargen = value;
                SetDirty("Imptamvermargen");
            }
        }

        [XmlElement(ElementName = "ImpTamHorDeslocamento")]
        [SoapElement(ElementName = "ImpTamHorDeslocamento")]
        public string gxTpr_Imptamhordeslocamento_double
        {
            get { return Convert.ToString(gxTv_SdtSDTNUC020_Imptamhordeslocamento, CultureInfo.InvariantCulture); }
            set { gxTv_SdtSDTNUC020_Imptamhordeslocamento = NumberUtil.Val(value); }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Imptamhordeslocamento
        {
            get { return gxTv_SdtSDTNUC020_Imptamhordeslocamento; }
            set
            {
                gxTv_SdtSDTNUC020_Imptamhordeslocamento = value;
                SetDirty("Imptamhordeslocamento");
            }
        }

        [SoapElement(ElementName = "ImpTamVerDeslocamento")]
        [XmlElement(ElementName = "ImpTamVerDeslocamento")]
        public string gxTpr_Imptamverdeslocamento_double
        {
            get { return Convert.ToString(gxTv_SdtSDTNUC020_Imptamverdeslocamento, CultureInfo.InvariantCulture); }
            set { gxTv_SdtSDTNUC020_Imptamverdeslocamento = NumberUtil.Val(value); }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Imptamverdeslocamento
        {
            get { return gxTv_SdtSDTNUC020_Imptamverdeslocamento; }
            set
            {
                gxTv_SdtSDTNUC020_Imptamverdeslocamento = value;
                SetDirty("Imptamverdeslocamento");
            }
        }

        /// <summary>
        /// The bool, the two shorts and the remaining strings are serialized as they are, with no
        /// string view, because their text form needs no culture handling.
        /// </summary>
        [SoapElement(ElementName = "ImpAjsPagina")]
        [XmlElement(ElementName = "ImpAjsPagina")]
        public bool gxTpr_Impajspagina
        {
            get { return gxTv_SdtSDTNUC020_Impajspagina; }
            set
            {
                gxTv_SdtSDTNUC020_Impajspagina = value;
                SetDirty("Impajspagina");
            }
        }

        [SoapElement(ElementName = "ImpFrmImpresion")]
        [XmlElement(ElementName = "ImpFrmImpresion")]
        public short gxTpr_Impfrmimpresion
        {
            get { return gxTv_SdtSDTNUC020_Impfrmimpresion; }
            set
            {
                gxTv_SdtSDTNUC020_Impfrmimpresion = value;
                SetDirty("Impfrmimpresion");
            }
        }

        [SoapElement(ElementName = "ImpPDFLeitor")]
        [XmlElement(ElementName = "ImpPDFLeitor")]
        public string gxTpr_Imppdfleitor
        {
            get { return gxTv_SdtSDTNUC020_Imppdfleitor; }
            set
            {
                gxTv_SdtSDTNUC020_Imppdfleitor = value;
                SetDirty("Imppdfleitor");
            }
        }

        [XmlElement(ElementName = "ImpTmpLimite")]
        [SoapElement(ElementName = "ImpTmpLimite")]
        public short gxTpr_Imptmplimite
        {
            get { return gxTv_SdtSDTNUC020_Imptmplimite; }
            set
            {
                gxTv_SdtSDTNUC020_Imptmplimite = value;
                SetDirty("Imptmplimite");
            }
        }

        /// <summary>
        /// Always true, so the framework's JSON serialization is never skipped for this type.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        /// <summary>
        /// Backed by the static field, so a value set through one instance is seen by every
        /// instance.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get { return _typeProps; }
            set { _typeProps = value; }
        }

        /// <summary>
        /// Resets only the two name strings, the mode (to 0) and the reader code (to "N"). The
        /// decimals, the bool and the limit are left untouched, so on a fresh object they keep
        /// their defaults of 0 and false.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDTNUC020_Impapelido = "";
            gxTv_SdtSDTNUC020_Impnome = "";
            init_Impfrmimpresion();
            init_Imppdfleitor();
        }

        private void init_Impfrmimpresion()
        {
            short defaultMode = 0;
            gxTv_SdtSDTNUC020_Impfrmimpresion = defaultMode;
        }

        private void init_Imppdfleitor()
        {
            string defaultReader = "N";
            gxTv_SdtSDTNUC020_Imppdfleitor = defaultReader;
        }
    }

    /// <summary>
    /// The DataMember Order values 0 to 11 fix the JSON member order, and it matches the order
    /// written by ToJSON.
    /// </summary>
    [DataContract(Name = "SDTNUC020", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTNUC020_RESTInterface : GxGenericCollectionItem<SdtSDTNUC020>, IRequiresSessionState
    {
        /// <summary>
        /// Leaves the wrapped instance unset. During deserialization checkSdt fills it in before
        /// any member is assigned.
        /// </summary>
        public SdtSDTNUC020_RESTInterface()
        {
        }

        public SdtSDTNUC020_RESTInterface(SdtSDTNUC020 psdt)
            : base(psdt)
        {
        }

        [DataMember(Name = "ImpApelido", Order = 0)]
        public string gxTpr_Impapelido
        {
            // Trailing spaces are dropped on output, so "ABC  " is returned as "ABC". The setter
            // stores the incoming text unchanged.
            get { return StringUtil.RTrim(sdt.gxTpr_Impapelido); }
            set { sdt.gxTpr_Impapelido = value; }
        }

        [DataMember(Name = "ImpNome", Order = 1)]
        public string gxTpr_Impnome
        {
            get { return StringUtil.RTrim(sdt.gxTpr_Impnome); }
            set { sdt.gxTpr_Impnome = value; }
        }

        [DataMember(Name = "ImpTamHorPapel", Order = 2)]
        public string gxTpr_Imptamhorpapel
        {
            // Str formats the value in a width of 10 with two decimals, and LTrim removes the left
            // padding, so 21m is sent as "21.00". The setter parses with "." as the decimal
            // separator, so "21.5" becomes 21.5 whatever the server culture. Because it goes
            // through the typed property, the member is also marked dirty.
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Imptamhorpapel, 10, 2)); }
            set { sdt.gxTpr_Imptamhorpapel = NumberUtil.Val(value, "."); }
        }

        [DataMember(Name = "ImpTamVerPapel", Order = 3)]
        public string gxTpr_Imptamverpapel
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Imptamverpapel, 10, 2)); }
            set { sdt.gxTpr_Imptamverpapel = NumberUtil.Val(value, "."); }
        }

        [DataMember(Name = "ImpTamHorMargen", Order = 4)]
        public string gxTpr_Imptamhormargen
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Imptamhormargen, 10, 2)); }
            set { sdt.gxTpr_Imptamhormargen = NumberUtil.Val(value, "."); }
        }

        [DataMember(Name = "ImpTamVerMargen", Order = 5)]
        public string gxTpr_Imptamvermargen
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Imptamvermargen, 10, 2)); }
            set { sdt.gxTpr_Imptamvermargen = NumberUtil.Val(value, "."); }
        }

        [DataMember(Name = "ImpTamHorDeslocamento", Order = 6)]
        public string gxTpr_Imptamhordeslocamento
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Imptamhordeslocamento, 10, 2)); }
            set { sdt.gxTpr_Imptamhordeslocamento = NumberUtil.Val(value, "."); }
        }

        [DataMember(Name = "ImpTamVerDeslocamento", Order = 7)]
        public string gxTpr_Imptamverdeslocamento
        {
            get { return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Imptamverdeslocamento, 10, 2)); }
            set { sdt.gxTpr_Imptamverdeslocamento = NumberUtil.Val(value, "."); }
        }

        [DataMember(Name = "ImpAjsPagina", Order = 8)]
        public bool gxTpr_Impajspagina
        {
            // The bool and the two shorts pass straight through to the wrapped instance.
            get { return sdt.gxTpr_Impajspagina; }
            set { sdt.gxTpr_Impajspagina = value; }
        }

        [DataMember(Name = "ImpFrmImpresion", Order = 9)]
        public short gxTpr_Impfrmimpresion
        {
            get { return sdt.gxTpr_Impfrmimpresion; }
            set { sdt.gxTpr_Impfrmimpresion = value; }
        }

        [DataMember(Name = "ImpPDFLeitor", Order = 10)]
        public string gxTpr_Imppdfleitor
        {
            // Trimmed on output like the other strings, so the default "N" comes back as "N".
            get { return StringUtil.RTrim(sdt.gxTpr_Imppdfleitor); }
            set { sdt.gxTpr_Imppdfleitor = value; }
        }

        [DataMember(Name = "ImpTmpLimite", Order = 11)]
        public short gxTpr_Imptmplimite
        {
            get { return sdt.gxTpr_Imptmplimite; }
            set { sdt.gxTpr_Imptmplimite = value; }
        }

        /// <summary>
        /// Typed view over the base class's Sdt slot, so every property above reads and writes the
        /// same wrapped instance.
        /// </summary>
        public SdtSDTNUC020 sdt
        {
            get { return (SdtSDTNUC020)Sdt; }
            set { Sdt = value; }
        }

        /// <summary>
        /// Runs before DataContract deserialization assigns any member. The serializer does not run
        /// constructors, so without this step sdt would be null and the first setter would throw a
        /// NullReferenceException. The instance it creates comes from the parameterless
        /// constructor, so Imppdfleitor starts as "" instead of "N".
        /// </summary>
        [OnDeserializing]
        private void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtSDTNUC020();
            }
        }
    }
}
