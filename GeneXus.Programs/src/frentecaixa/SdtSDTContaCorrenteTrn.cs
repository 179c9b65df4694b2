/*
 * Holds one record of four long ids and a decimal amount (TransacaoId, ContaCorrenteId, MeioId,
 * ParticipanteId, TransacaoValor) and converts it to JSON, XML/SOAP and a REST data contract.
 * SdtSDTContaCorrenteTrn keeps the values in protected fields, and each typed setter also calls
 * SetDirty with the member name. ToJSON writes the ids as trimmed whole-number text and the amount
 * as a decimal. SdtSDTContaCorrenteTrn_RESTInterface wraps one record through the base Sdt
 * reference and exposes every member as a string, parsing incoming text back into the record.
 * checkSdt makes sure that record exists before the serializer sets those members.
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
    [XmlRoot(ElementName = "SDTContaCorrenteTrn")]
    [XmlType(TypeName = "SDTContaCorrenteTrn", Namespace = "MivinoPoS")]
    [System.ServiceModel.XmlSerializerFormat]
    [Serializable]
    public class SdtSDTContaCorrenteTrn : GxUserType {
        /// <summary>
        /// Created lazily by JsonMap. Nothing in this class adds entries, so every lookup on it
        /// returns null.
        /// </summary>
        private static Hashtable mapper;
        protected long gxTv_SdtSDTContaCorrenteTrn_Transacaoid;
        protected long gxTv_SdtSDTContaCorrenteTrn_Contacorrenteid;
        protected long gxTv_SdtSDTContaCorrenteTrn_Meioid;
        protected decimal gxTv_SdtSDTContaCorrenteTrn_Transacaovalor;
        protected long gxTv_SdtSDTContaCorrenteTrn_Participanteid;
        public SdtSDTContaCorrenteTrn() {
        }

        /// <summary>
        /// Stores the context on the base type and runs initialize. The parameterless constructor
        /// does neither, which matters little here because initialize has nothing to set.
        /// </summary>
        public SdtSDTContaCorrenteTrn(IGxContext context) {
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Looks value up in the static table and creates the table on first use. Because the table
        /// stays empty, JsonMap("MeioId") returns null, and so does every other name.
        /// </summary>
        public override string JsonMap(string value) {
            if (mapper == null) {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        /// <summary>
        /// Delegates to the overload with includeState true. That overload does not read the flag.
        /// </summary>
        public override void ToJSON() {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Ids go out as text: Str formats the value into an 18-character field with no decimals,
        /// and LTrim drops the left padding, so 42 becomes "42". The amount is passed as the
        /// decimal itself, whereas the REST interface formats it as text.
        /// </summary>
        public override void ToJSON(bool includeState) {
            AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

            AddObjectProperty("ContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Contacorrenteid), 18, 0)), false);

            AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);

            AddObjectProperty("TransacaoValor", gxTpr_Transacaovalor, false);

            AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
        }

        /// <summary>
        /// Each typed setter stores the value and then calls SetDirty with the member name, so the
        /// base type can tell which members were assigned.
        /// </summary>
        [SoapElement(ElementName = "TransacaoId")]
        [XmlElement(ElementName = "TransacaoId")]
        public long gxTpr_Transacaoid {
            get {
                return gxTv_SdtSDTContaCorrenteTrn_Transacaoid;
            }

            set {
                gxTv_SdtSDTContaCorrenteTrn_Transacaoid = value;
                SetDirty("Transacaoid");
            }
        }

        [SoapElement(ElementName = "ContaCorrenteId")]
        [XmlElement(ElementName = "ContaCorrenteId")]
        public long gxTpr_Contacorrenteid {
            get {
                return gxTv_SdtSDTContaCorrenteTrn_Contacorrenteid;
            }

            set {
                gxTv_SdtSDTContaCorrenteTrn_Contacorrenteid = value;
                SetDirty("Contacorrenteid");
            }
        }

        [SoapElement(ElementName = "MeioId")]
        [XmlElement(ElementName = "MeioId")]
        public long gxTpr_Meioid {
            get {
                return gxTv_SdtSDTContaCorrenteTrn_Meioid;
            }

            set {
                gxTv_SdtSDTContaCorrenteTrn_Meioid = value;
                SetDirty("Meioid");
            }
        }

        /// <summary>
        /// XML/SOAP form of TransacaoValor, written and read in invariant culture. 10.5 is written
        /// as "10.5", and "10.5" is read back as 10.5 whatever the server culture. A null string
        /// reads as 0, and non-numeric text throws FormatException. The setter writes the field
        /// directly and does not call SetDirty.
        /// </summary>
        [SoapElement(ElementName = "TransacaoValor")]
        [XmlElement(ElementName = "TransacaoValor")]
        public string gxTpr_Transacaovalor_double {
            get {
                return Convert.ToString(gxTv_SdtSDTContaCorrenteTrn_Transacaovalor, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
                gxTv_SdtSDTContaCorrenteTrn_Transacaovalor =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// Typed amount for code. It is excluded from XML so that the element is produced only
        /// once, through the string property above.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Transacaovalor {
            get {
                return gxTv_SdtSDTContaCorrenteTrn_Transacaovalor;
            }

            set {
                gxTv_SdtSDTContaCorrenteTrn_Transacaovalor = value;
                SetDirty("Transacaovalor");
            }
        }

        [SoapElement(ElementName = "ParticipanteId")]
        [XmlElement(ElementName = "ParticipanteId")]
        public long gxTpr_Participanteid {
            get {
                return gxTv_SdtSDTContaCorrenteTrn_Participanteid;
            }

            set {
                gxTv_SdtSDTContaCorrenteTrn_Participanteid = value;
                SetDirty("Participanteid");
            }
        }

        public override bool ShouldSerializeSdtJson(){
            return true;
        }

        public void initialize() {
            return  ;
        }
    }
    /// <summary>
    /// Data-contract view of one SdtSDTContaCorrenteTrn for REST. Every member is a string that
    /// reads from and writes to the record held in sdt.
    /// </summary>
    [DataContract(Name = @"SDTContaCorrenteTrn", Namespace = "MivinoPoS")]
    [GxUnWrappedJson()]
    public class SdtSDTContaCorrenteTrn_RESTInterface : GxGenericCollectionItem<SdtSDTContaCorrenteTrn> , System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTContaCorrenteTrn_RESTInterface() : base()
        {
        }

        public SdtSDTContaCorrenteTrn_RESTInterface(SdtSDTContaCorrenteTrn psdt) : base(psdt)
        {
        }

        /// <summary>
        /// Reading formats the id as ToJSON does. Writing parses with "." as the decimal separator
        /// and then casts to long, which drops any fraction, so "12.9" stores 12. A value outside
        /// the long range throws OverflowException.
        /// </summary>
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

        [DataMember(Name = @"ContaCorrenteId", Order = 1)]
        public string gxTpr_Contacorrenteid
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contacorrenteid), 18, 0));
            }

            set {
                sdt.gxTpr_Contacorrenteid = (long)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name = @"MeioId", Order = 2)]
        public string gxTpr_Meioid
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));
            }

            set {
                sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
            }
        }

        /// <summary>
        /// The amount is formatted with 14 characters and 2 decimals, so 10.5 is sent as "10.50".
        /// Incoming text is parsed with "." as the decimal separator and stored as parsed, with no
        /// cast.
        /// </summary>
        [DataMember(Name = @"TransacaoValor", Order = 3)]
        public string gxTpr_Transacaovalor
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Transacaovalor, 14, 2));
            }

            set {
                sdt.gxTpr_Transacaovalor = NumberUtil.Val( value, ".");
            }
        }

        [DataMember(Name = @"ParticipanteId", Order = 4)]
        public string gxTpr_Participanteid
        {
            get {
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Participanteid), 18, 0));
            }

            set {
                sdt.gxTpr_Participanteid = (long)(NumberUtil.Val( value, "."));
            }
        }

        /// <summary>
        /// Typed access to the base Sdt reference. The cast expects that reference to hold an
        /// SdtSDTContaCorrenteTrn.
        /// </summary>
        public SdtSDTContaCorrenteTrn sdt
        {
            get { 
                return (SdtSDTContaCorrenteTrn)Sdt;
            }

            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before the data-contract serializer fills members. That serializer does not run
        /// constructors, so sdt would otherwise be null and every setter above would throw
        /// NullReferenceException. The record created here has no context.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTContaCorrenteTrn() ;
            }
        }
    }
}
