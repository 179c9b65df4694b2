/*
 * Holds one entry of the Meio list: a MeioId, three text fields (MeioTipo, MeioDescricao,
 * MeioImagemLink) and a decimal Contagem, with JSON and XML/SOAP forms. Every typed setter stores
 * the value and calls SetDirty with the member name. Both constructors leave the three strings
 * empty rather than null, so they can be read or serialized before anything is assigned. In XML,
 * Contagem travels as invariant-culture text through a separate string property.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs.frentecaixa {
    /// <summary>
    /// This XML name matches the name that the Meio list in SdtSDTContagemMeiosTrn is created with.
    /// </summary>
    [XmlRoot(ElementName = "SDTContagemMeiosTrn.MeioItem")]
    [XmlType(TypeName = "SDTContagemMeiosTrn.MeioItem", Namespace = "MivinoPoS")]
    [System.ServiceModel.XmlSerializerFormat]
    [Serializable]
    public class SdtSDTContagemMeiosTrn_MeioItem : GxUserType {
        private static Hashtable mapper;
        protected long gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioid;
        protected string gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiotipo;
        protected string gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiodescricao;
        protected string gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioimagemlink;
        protected decimal gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem;
        /// <summary>
        /// Sets the strings to empty without a context. initialize repeats the same assignments for
        /// the context constructor.
        /// </summary>
        public SdtSDTContagemMeiosTrn_MeioItem() {
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiotipo = ( "");
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiodescricao = ( "");
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioimagemlink = ( "");
        }

        public SdtSDTContagemMeiosTrn_MeioItem(IGxContext context) {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// The static table stays empty in this class, so the result is null for every name.
        /// </summary>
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
        /// MeioId is written as trimmed text in an 18-character, no-decimal format, so 5 becomes
        /// "5". The strings are passed as they are, and Contagem is passed as a decimal.
        /// </summary>
        public override void ToJSON(bool includeState) {
            AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);

            AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);

            AddObjectProperty("MeioDescricao", gxTpr_Meiodescricao, false);

            AddObjectProperty("MeioImagemLink", gxTpr_Meioimagemlink, false);

            AddObjectProperty("Contagem", gxTpr_Contagem, false);
        }

        [SoapElement(ElementName = "MeioId")]
        [XmlElement(ElementName = "MeioId")]
        public long gxTpr_Meioid {
            get {
                return gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioid;
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioid = value;
                SetDirty("Meioid");
            }
        }

        [SoapElement(ElementName = "MeioTipo")]
        [XmlElement(ElementName = "MeioTipo")]
        public string gxTpr_Meiotipo {
            get {
                return gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiotipo;
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiotipo = value;
                SetDirty("Meiotipo");
            }
        }

        [SoapElement(ElementName = "MeioDescricao")]
        [XmlElement(ElementName = "MeioDescricao")]
        public string gxTpr_Meiodescricao {
            get {
                return gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiodescricao;
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiodescricao = value;
                SetDirty("Meiodescricao");
            }
        }

        [SoapElement(ElementName = "MeioImagemLink")]
        [XmlElement(ElementName = "MeioImagemLink")]
        public string gxTpr_Meioimagemlink {
            get {
                return gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioimagemlink;
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioimagemlink = value;
                SetDirty("Meioimagemlink");
            }
        }

        /// <summary>
        /// Text form for XML and SOAP. 3.25 is written as "3.25" and parsed back the same way
        /// whatever the server culture. A null string gives 0, non-numeric text throws
        /// FormatException, and the setter does not call SetDirty.
        /// </summary>
        [SoapElement(ElementName = "Contagem")]
        [XmlElement(ElementName = "Contagem")]
        public string gxTpr_Contagem_double {
            get {
                return Convert.ToString(gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// Kept out of XML so that Contagem appears only once, through the string property above.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Contagem {
            get {
                return gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem;
            }

            set {
                gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem = value;
                SetDirty("Contagem");
            }
        }

        public override bool ShouldSerializeSdtJson(){
            return true;
        }

        /// <summary>
        /// Resets the three strings to empty. Meioid and Contagem keep their default of 0.
        /// </summary>
        public void initialize() {
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiotipo = "";
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meiodescricao = "";
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioimagemlink = "";
            return  ;
        }
    }
}
