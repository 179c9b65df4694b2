/*
 * Maps a record's backing fields onto XML and SOAP elements in the siawk603_P6X namespace. The
 * attributes, not the property names, fix the element names on the wire. Each decimal field is
 * exposed twice. A double property carries the serialization attributes and converts on every read
 * and write, while a decimal property over the same backing field is hidden from both serializers
 * and gives code exact access. Strings, shorts and ints are serialized directly, with no
 * conversion. Both members of a pair share one field, so a write through either one is seen by the
 * other at once, and no call order is required.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
    public partial class SdtSDTitens_SDTitensItem : GxUserType
    {
        /// <summary>
        /// The element name comes from ElementName, and the XML serializer matches it
        /// case-sensitively. Renaming the property leaves the format unchanged, but editing this
        /// string stops existing documents from filling the field.
        /// </summary>
        [XmlElement(ElementName = "capprtab", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprtab")]
        public double gxTpr_Capprtab_double
        {
            // Each read converts the stored decimal to a double. A decimal with more significant
            // digits than a double can hold loses its tail, so 1.0000000000000000000000000001
            // reads back as 1.
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprtab);
            }
            set
            {
                // Convert.ToDecimal keeps at most 15 significant digits, so setting
                // 1234567.891234567 stores 1234567.89123457. NaN, either infinity, or a magnitude
                // above about 7.9e28 throws OverflowException, and during deserialization that
                // exception aborts the whole read.
                gxTv_SdtSDTitens_SDTitensItem_Capprtab = Convert.ToDecimal(value);
            }
        }

        /// <summary>
        /// This member is hidden from both serializers, so the value is written once under capprtab
        /// rather than a second time under the property name. Code that needs exact decimal
        /// arithmetic should use this member and not the double one.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprtab { get => gxTv_SdtSDTitens_SDTitensItem_Capprtab; set => gxTv_SdtSDTitens_SDTitensItem_Capprtab = value; }

        /// <summary>
        /// This is the same double-over-decimal pair as capprtab. A value set through the decimal
        /// member and read back through the double member only round-trips exactly when it has 15
        /// or fewer significant digits.
        /// </summary>
        [XmlElement(ElementName = "capprliq", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprliq")]
        public double gxTpr_Capprliq_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprliq);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capprliq = Convert.ToDecimal(value);
            }
        }

        /// <summary>
        /// This member writes the same field that the capprliq double property converts. Assigning
        /// 10.125m here makes the double getter return 10.125.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprliq { get => gxTv_SdtSDTitens_SDTitensItem_Capprliq; set => gxTv_SdtSDTitens_SDTitensItem_Capprliq = value; }

        /// <summary>
        /// Strings pass through unchanged. A null value makes the XML serializer omit the element.
        /// When the element is absent on read, the field keeps whatever it held, because the setter
        /// is never called.
        /// </summary>
        [XmlElement(ElementName = "capmoeda", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capmoeda")]
        public string gxTpr_Capmoeda { get => gxTv_SdtSDTitens_SDTitensItem_Capmoeda; set => gxTv_SdtSDTitens_SDTitensItem_Capmoeda = value; }

        /// <summary>
        /// Shorts are written as plain integer text. An incoming value outside -32768 to 32767
        /// makes deserialization fail rather than wrap around.
        /// </summary>
        [XmlElement(ElementName = "capipi", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capipi")]
        public short gxTpr_Capipi { get => gxTv_SdtSDTitens_SDTitensItem_Capipi; set => gxTv_SdtSDTitens_SDTitensItem_Capipi = value; }

        /// <summary>
        /// This is a plain string element like capmoeda. Nothing here trims it, limits its length
        /// or checks its format.
        /// </summary>
        [XmlElement(ElementName = "capref", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capref")]
        public string gxTpr_Capref { get => gxTv_SdtSDTitens_SDTitensItem_Capref; set => gxTv_SdtSDTitens_SDTitensItem_Capref = value; }

        /// <summary>
        /// capd1, capd2 and capd3 follow the same pattern, each with its own backing field. They
        /// convert independently, so an overflow in any one of them aborts the read at that
        /// element.
        /// </summary>
        [XmlElement(ElementName = "capd1", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capd1")]
        public double gxTpr_Capd1_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capd1);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capd1 = Convert.ToDecimal(value);
            }
        }

        /// <summary>
        /// This member is hidden from serialization, as with every decimal twin, so capd1 appears
        /// only once in the XML.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capd1 { get => gxTv_SdtSDTitens_SDTitensItem_Capd1; set => gxTv_SdtSDTitens_SDTitensItem_Capd1 = value; }

        /// <summary>
        /// The conversion rules match capd1: 15 significant digits are kept on write, and an
        /// out-of-range double throws.
        /// </summary>
        [XmlElement(ElementName = "capd2", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capd2")]
        public double gxTpr_Capd2_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capd2);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capd2 = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capd2 { get => gxTv_SdtSDTitens_SDTitensItem_Capd2; set => gxTv_SdtSDTitens_SDTitensItem_Capd2 = value; }

        /// <summary>
        /// This is the third of the numbered d fields. Its element name is capd3, so a document
        /// that mislabels it as capd2 overwrites capd2 instead.
        /// </summary>
        [XmlElement(ElementName = "capd3", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capd3")]
        public double gxTpr_Capd3_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capd3);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capd3 = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capd3 { get => gxTv_SdtSDTitens_SDTitensItem_Capd3; set => gxTv_SdtSDTitens_SDTitensItem_Capd3 = value; }

        /// <summary>
        /// The int element maps straight to its backing field. Text that is not a whole number, or
        /// that exceeds the Int32 range, fails deserialization.
        /// </summary>
        [XmlElement(ElementName = "mdepcod", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "mdepcod")]
        public int gxTpr_Mdepcod { get => gxTv_SdtSDTitens_SDTitensItem_Mdepcod; set => gxTv_SdtSDTitens_SDTitensItem_Mdepcod = value; }

        /// <summary>
        /// capvrcom is another double-over-decimal pair. A value such as 0.1 set as a double is
        /// stored as exactly 0.1m, because the 15-digit rounding removes the binary representation
        /// error.
        /// </summary>
        [XmlElement(ElementName = "capvrcom", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capvrcom")]
        public double gxTpr_Capvrcom_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capvrcom);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capvrcom = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capvrcom { get => gxTv_SdtSDTitens_SDTitensItem_Capvrcom; set => gxTv_SdtSDTitens_SDTitensItem_Capvrcom = value; }

        /// <summary>
        /// The element name keeps a capital T (capprTot) while the property name is all lowercase.
        /// Matching uses the attribute, so an element spelled capprtot is ignored and this field
        /// stays unchanged.
        /// </summary>
        [XmlElement(ElementName = "capprTot", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprTot")]
        public double gxTpr_Capprtot_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprtot);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capprtot = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprtot { get => gxTv_SdtSDTitens_SDTitensItem_Capprtot; set => gxTv_SdtSDTitens_SDTitensItem_Capprtot = value; }

        /// <summary>
        /// The wire name capEncerrante also has an inner capital E. The attribute string must keep
        /// that exact casing for existing XML to bind to this field.
        /// </summary>
        [XmlElement(ElementName = "capEncerrante", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capEncerrante")]
        public double gxTpr_Capencerrante_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capencerrante);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capencerrante = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capencerrante { get => gxTv_SdtSDTitens_SDTitensItem_Capencerrante; set => gxTv_SdtSDTitens_SDTitensItem_Capencerrante = value; }

        /// <summary>
        /// This is another double-over-decimal pair. Its setter throws on NaN or infinity like the
        /// others, so any value computed upstream must be finite before it is assigned.
        /// </summary>
        [XmlElement(ElementName = "capqtpcn", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capqtpcn")]
        public double gxTpr_Capqtpcn_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capqtpcn);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capqtpcn = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capqtpcn { get => gxTv_SdtSDTitens_SDTitensItem_Capqtpcn; set => gxTv_SdtSDTitens_SDTitensItem_Capqtpcn = value; }

        /// <summary>
        /// caphis1, caphis2 and caphis3 are three separate string elements with separate fields.
        /// Nothing here joins them or limits their length.
        /// </summary>
        [XmlElement(ElementName = "caphis1", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "caphis1")]
        public string gxTpr_Caphis1 { get => gxTv_SdtSDTitens_SDTitensItem_Caphis1; set => gxTv_SdtSDTitens_SDTitensItem_Caphis1 = value; }

        [XmlElement(ElementName = "caphis2", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "caphis2")]
        public string gxTpr_Caphis2 { get => gxTv_SdtSDTitens_SDTitensItem_Caphis2; set => gxTv_SdtSDTitens_SDTitensItem_Caphis2 = value; }

        [XmlElement(ElementName = "caphis3", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "caphis3")]
        public string gxTpr_Caphis3 { get => gxTv_SdtSDTitens_SDTitensItem_Caphis3; set => gxTv_SdtSDTitens_SDTitensItem_Caphis3 = value; }

        /// <summary>
        /// The capprcus pair stores its value as a decimal. Reading through the double getter suits
        /// display, but sums should use the decimal member so that rounding does not build up.
        /// </summary>
        [XmlElement(ElementName = "capprcus", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprcus")]
        public double gxTpr_Capprcus_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprcus);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capprcus = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprcus { get => gxTv_SdtSDTitens_SDTitensItem_Capprcus; set => gxTv_SdtSDTitens_SDTitensItem_Capprcus = value; }

        /// <summary>
        /// capprliqI differs from capprliq only by its trailing capital I. The two are distinct
        /// elements with distinct backing fields, so the exact casing decides which field incoming
        /// data lands in.
        /// </summary>
        [XmlElement(ElementName = "capprliqI", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprliqI")]
        public double gxTpr_Capprliqi_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprliqi);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capprliqi = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprliqi { get => gxTv_SdtSDTitens_SDTitensItem_Capprliqi; set => gxTv_SdtSDTitens_SDTitensItem_Capprliqi = value; }

        /// <summary>
        /// capseq is serialized as a plain int, with no conversion between the property and its
        /// field.
        /// </summary>
        [XmlElement(ElementName = "capseq", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capseq")]
        public int gxTpr_Capseq { get => gxTv_SdtSDTitens_SDTitensItem_Capseq; set => gxTv_SdtSDTitens_SDTitensItem_Capseq = value; }

        /// <summary>
        /// The element name is capRep2p with a capital R, while the property name is lowercase.
        /// Only the attribute string counts on the wire.
        /// </summary>
        [XmlElement(ElementName = "capRep2p", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capRep2p")]
        public int gxTpr_Caprep2p { get => gxTv_SdtSDTitens_SDTitensItem_Caprep2p; set => gxTv_SdtSDTitens_SDTitensItem_Caprep2p = value; }

        /// <summary>
        /// The capvrcom2p pair has its own field, separate from capvrcom. Setting one never changes
        /// the other.
        /// </summary>
        [XmlElement(ElementName = "capvrcom2p", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capvrcom2p")]
        public double gxTpr_Capvrcom2p_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capvrcom2p { get => gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p; set => gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p = value; }

        /// <summary>
        /// capPar1 and capPar02 are shorts, while capPar2, capPar03 and capPar04 are doubles over
        /// decimal fields. The numbering therefore says nothing about the type, so check the
        /// declared type before assigning a fractional value.
        /// </summary>
        [XmlElement(ElementName = "capPar1", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPar1")]
        public short gxTpr_Cappar1 { get => gxTv_SdtSDTitens_SDTitensItem_Cappar1; set => gxTv_SdtSDTitens_SDTitensItem_Cappar1 = value; }

        /// <summary>
        /// Unlike capPar1 just above, this element carries decimal data. A value such as 2.5 keeps
        /// its fraction here, whereas capPar1 cannot hold one.
        /// </summary>
        [XmlElement(ElementName = "capPar2", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPar2")]
        public double gxTpr_Cappar2_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Cappar2);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Cappar2 = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Cappar2 { get => gxTv_SdtSDTitens_SDTitensItem_Cappar2; set => gxTv_SdtSDTitens_SDTitensItem_Cappar2 = value; }

        /// <summary>
        /// The suffix letters separate the wire names capprcus, capprcusM and capprcusS, and each
        /// has its own backing field. A document that omits one of them leaves only that field
        /// untouched.
        /// </summary>
        [XmlElement(ElementName = "capprcusM", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprcusM")]
        public double gxTpr_Capprcusm_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprcusm);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capprcusm = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprcusm { get => gxTv_SdtSDTitens_SDTitensItem_Capprcusm; set => gxTv_SdtSDTitens_SDTitensItem_Capprcusm = value; }

        /// <summary>
        /// The capprcusS pair applies the same 15-digit rounding on write and the same
        /// full-precision decimal on the twin member.
        /// </summary>
        [XmlElement(ElementName = "capprcusS", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprcusS")]
        public double gxTpr_Capprcuss_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprcuss);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capprcuss = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprcuss { get => gxTv_SdtSDTitens_SDTitensItem_Capprcuss; set => gxTv_SdtSDTitens_SDTitensItem_Capprcuss = value; }

        /// <summary>
        /// capSeqECF is an int element. Its inner capitals must match exactly in the XML.
        /// </summary>
        [XmlElement(ElementName = "capSeqECF", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capSeqECF")]
        public int gxTpr_Capseqecf { get => gxTv_SdtSDTitens_SDTitensItem_Capseqecf; set => gxTv_SdtSDTitens_SDTitensItem_Capseqecf = value; }

        /// <summary>
        /// capPar03 uses a zero-padded number, unlike capPar2. Both spellings are kept exactly as
        /// written in the attributes.
        /// </summary>
        [XmlElement(ElementName = "capPar03", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPar03")]
        public double gxTpr_Cappar03_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Cappar03);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Cappar03 = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Cappar03 { get => gxTv_SdtSDTitens_SDTitensItem_Cappar03; set => gxTv_SdtSDTitens_SDTitensItem_Cappar03 = value; }

        /// <summary>
        /// capECFitem and capECFnr are two independent int elements. Nothing here checks how one
        /// relates to the other.
        /// </summary>
        [XmlElement(ElementName = "capECFitem", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capECFitem")]
        public int gxTpr_Capecfitem { get => gxTv_SdtSDTitens_SDTitensItem_Capecfitem; set => gxTv_SdtSDTitens_SDTitensItem_Capecfitem = value; }

        [XmlElement(ElementName = "capECFnr", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capECFnr")]
        public int gxTpr_Capecfnr { get => gxTv_SdtSDTitens_SDTitensItem_Capecfnr; set => gxTv_SdtSDTitens_SDTitensItem_Capecfnr = value; }

        /// <summary>
        /// capPar02 is a short, not a double. Its range is -32768 to 32767, and it holds no
        /// fraction.
        /// </summary>
        [XmlElement(ElementName = "capPar02", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPar02")]
        public short gxTpr_Cappar02 { get => gxTv_SdtSDTitens_SDTitensItem_Cappar02; set => gxTv_SdtSDTitens_SDTitensItem_Cappar02 = value; }

        /// <summary>
        /// capPar04 is a double-over-decimal pair, so setting 1e30 through the double member throws
        /// OverflowException.
        /// </summary>
        [XmlElement(ElementName = "capPar04", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPar04")]
        public double gxTpr_Cappar04_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Cappar04);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Cappar04 = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Cappar04 { get => gxTv_SdtSDTitens_SDTitensItem_Cappar04; set => gxTv_SdtSDTitens_SDTitensItem_Cappar04 = value; }

        /// <summary>
        /// capPDAdestLocal is a short, while the similarly named capPDAlocal that follows is an
        /// int. Values above 32767 fit only in the latter.
        /// </summary>
        [XmlElement(ElementName = "capPDAdestLocal", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPDAdestLocal")]
        public short gxTpr_Cappdadestlocal { get => gxTv_SdtSDTitens_SDTitensItem_Cappdadestlocal; set => gxTv_SdtSDTitens_SDTitensItem_Cappdadestlocal = value; }

        [XmlElement(ElementName = "capPDAlocal", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPDAlocal")]
        public int gxTpr_Cappdalocal { get => gxTv_SdtSDTitens_SDTitensItem_Cappdalocal; set => gxTv_SdtSDTitens_SDTitensItem_Cappdalocal = value; }

        /// <summary>
        /// The cappercom pair stores its value as a decimal. Writing 12.345678901234567 through the
        /// double member keeps only 15 significant digits, giving 12.3456789012346.
        /// </summary>
        [XmlElement(ElementName = "cappercom", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "cappercom")]
        public double gxTpr_Cappercom_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Cappercom);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Cappercom = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Cappercom { get => gxTv_SdtSDTitens_SDTitensItem_Cappercom; set => gxTv_SdtSDTitens_SDTitensItem_Cappercom = value; }

        /// <summary>
        /// capqtvol is an int element, so a fractional value such as 1.5 in the XML fails
        /// deserialization rather than being truncated.
        /// </summary>
        [XmlElement(ElementName = "capqtvol", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capqtvol")]
        public int gxTpr_Capqtvol { get => gxTv_SdtSDTitens_SDTitensItem_Capqtvol; set => gxTv_SdtSDTitens_SDTitensItem_Capqtvol = value; }

        /// <summary>
        /// capprTabCheio is its own element and field, separate from capprtab, even though both
        /// names begin with capprtab.
        /// </summary>
        [XmlElement(ElementName = "capprTabCheio", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capprTabCheio")]
        public double gxTpr_Capprtabcheio_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capprtabcheio { get => gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio; set => gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio = value; }

        /// <summary>
        /// caPcmv and caPiss put their capital letter in third position, unlike the other names in
        /// this type. The attribute strings must keep that exact form for binding to succeed.
        /// </summary>
        [XmlElement(ElementName = "caPcmv", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "caPcmv")]
        public double gxTpr_Capcmv_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capcmv);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capcmv = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capcmv { get => gxTv_SdtSDTitens_SDTitensItem_Capcmv; set => gxTv_SdtSDTitens_SDTitensItem_Capcmv = value; }

        /// <summary>
        /// capNat is a short. Codes outside the Int16 range cannot be represented in this field.
        /// </summary>
        [XmlElement(ElementName = "capNat", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capNat")]
        public short gxTpr_Capnat { get => gxTv_SdtSDTitens_SDTitensItem_Capnat; set => gxTv_SdtSDTitens_SDTitensItem_Capnat = value; }

        /// <summary>
        /// This is the capFator pair. The decimal field keeps exact multiples, but a factor read
        /// through the double getter may show binary rounding when used in further double
        /// arithmetic.
        /// </summary>
        [XmlElement(ElementName = "capFator", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capFator")]
        public double gxTpr_Capfator_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capfator);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capfator = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capfator { get => gxTv_SdtSDTitens_SDTitensItem_Capfator; set => gxTv_SdtSDTitens_SDTitensItem_Capfator = value; }

        /// <summary>
        /// caPiss follows the same conversion rules. Its decimal twin gives exact access for
        /// calculations.
        /// </summary>
        [XmlElement(ElementName = "caPiss", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "caPiss")]
        public double gxTpr_Capiss_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capiss);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capiss = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capiss { get => gxTv_SdtSDTitens_SDTitensItem_Capiss; set => gxTv_SdtSDTitens_SDTitensItem_Capiss = value; }

        /// <summary>
        /// The capVrdesctoItem pair converts like the others. Negative values pass through
        /// unchanged, because the code here checks neither sign nor range.
        /// </summary>
        [XmlElement(ElementName = "capVrdesctoItem", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capVrdesctoItem")]
        public double gxTpr_Capvrdesctoitem_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capvrdesctoitem { get => gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem; set => gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem = value; }

        /// <summary>
        /// capEAN is held as a string, so leading zeros in the element text are preserved, which an
        /// int field would drop.
        /// </summary>
        [XmlElement(ElementName = "capEAN", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capEAN")]
        public string gxTpr_Capean { get => gxTv_SdtSDTitens_SDTitensItem_Capean; set => gxTv_SdtSDTitens_SDTitensItem_Capean = value; }

        /// <summary>
        /// capSeguroVr is a double-over-decimal pair. Both members read and write one field.
        /// </summary>
        [XmlElement(ElementName = "capSeguroVr", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capSeguroVr")]
        public double gxTpr_Capsegurovr_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capsegurovr);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capsegurovr = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capsegurovr { get => gxTv_SdtSDTitens_SDTitensItem_Capsegurovr; set => gxTv_SdtSDTitens_SDTitensItem_Capsegurovr = value; }

        /// <summary>
        /// capProdEsp is a short element, serialized without conversion.
        /// </summary>
        [XmlElement(ElementName = "capProdEsp", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capProdEsp")]
        public short gxTpr_Capprodesp { get => gxTv_SdtSDTitens_SDTitensItem_Capprodesp; set => gxTv_SdtSDTitens_SDTitensItem_Capprodesp = value; }

        /// <summary>
        /// capOrigem is a string. Any text is accepted, and the code here validates nothing about
        /// it.
        /// </summary>
        [XmlElement(ElementName = "capOrigem", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capOrigem")]
        public string gxTpr_Caporigem { get => gxTv_SdtSDTitens_SDTitensItem_Caporigem; set => gxTv_SdtSDTitens_SDTitensItem_Caporigem = value; }

        /// <summary>
        /// capModDetBC and capModDetBCST are separate shorts with separate fields. Nothing here
        /// ties their values together.
        /// </summary>
        [XmlElement(ElementName = "capModDetBC", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capModDetBC")]
        public short gxTpr_Capmoddetbc { get => gxTv_SdtSDTitens_SDTitensItem_Capmoddetbc; set => gxTv_SdtSDTitens_SDTitensItem_Capmoddetbc = value; }

        [XmlElement(ElementName = "capModDetBCST", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capModDetBCST")]
        public short gxTpr_Capmoddetbcst { get => gxTv_SdtSDTitens_SDTitensItem_Capmoddetbcst; set => gxTv_SdtSDTitens_SDTitensItem_Capmoddetbcst = value; }

        /// <summary>
        /// The capReducaoST pair converts through Convert like the others. A value with more than
        /// 15 significant digits is rounded when set through the double member.
        /// </summary>
        [XmlElement(ElementName = "capReducaoST", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capReducaoST")]
        public double gxTpr_Capreducaost_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capreducaost);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Capreducaost = Convert.ToDecimal(value);
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public decimal gxTpr_Capreducaost { get => gxTv_SdtSDTitens_SDTitensItem_Capreducaost; set => gxTv_SdtSDTitens_SDTitensItem_Capreducaost = value; }

        /// <summary>
        /// The capPercMargemST double property converts to and from its decimal backing field on
        /// each access. The same 15-significant-digit rounding and overflow rules apply as for
        /// every other double property here.
        /// </summary>
        [XmlElement(ElementName = "capPercMargemST", Namespace = "siawk603_P6X")]
        [SoapElement(ElementName = "capPercMargemST")]
        public double gxTpr_Cappercmargemst_double
        {
            get
            {
                return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst);
            }
            set
            {
                gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst = Convert.ToDecimal(value);
            }
        }
    }
}
