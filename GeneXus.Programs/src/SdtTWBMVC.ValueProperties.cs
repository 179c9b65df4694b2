/*
 * Exposes the fields of SdtTWBMVC as public properties that SOAP and XML serializers read and
 * write under fixed element names in the "SILWEB" namespace. Each property reads or writes exactly
 * one backing field, and its setter only converts the type, with no validation or side effects.
 * Each decimal field is exposed twice: a double property that goes on the wire and a decimal
 * property that is hidden from serialization, both over the same field. Each DateTime field is
 * paired the same way, with a serialized nullable string and a hidden DateTime. DateTime.MinValue
 * is the shared "no value" marker that the string wrappers turn into null and back.
 */
using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Service;
	using System.ServiceModel;
	using GeneXus.Http.Server;
		
namespace GeneXus.Programs
{
    public partial class SdtTWBMVC : GxUserType
    {
        /// <summary>
        /// The wire name comes from ElementName, not from the C# property name. Renaming the
        /// property leaves SOAP and XML output unchanged, but editing the ElementName text changes
        /// the element that other systems read. Strings pass through as they are: null stays null,
        /// and nothing is trimmed or length-checked.
        /// </summary>
        [SoapElement(ElementName = "WBMVCEC1")]
        [XmlElement(ElementName = "WBMVCEC1", Namespace = "SILWEB")]
        public string gxTpr_Wbmvcec1
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcec1; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcec1 = value;

            }
        }

        /// <summary>
        /// This double view is what the serializers see for a decimal field. Its decimal twin below
        /// is hidden, and both read and write the same backing field, so a change made through
        /// either one is seen through the other.
        /// </summary>
        [SoapElement(ElementName = "WBMVCAVlr")]
        [XmlElement(ElementName = "WBMVCAVlr", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcavlr_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcavlr);
            }

            // Convert.ToDecimal(double) keeps at most 15 significant digits, so the inexact double
            // nearest 0.1 is stored as exactly 0.1m. NaN, infinities and magnitudes outside the
            // decimal range throw OverflowException here, and nothing is stored.
            set { 
                gxTv_SdtTWBMVC_Wbmvcavlr =Convert.ToDecimal(value);
            }

        }

        /// <summary>
        /// Use this decimal property for arithmetic in code. SoapIgnore and XmlIgnore keep it off
        /// the wire, so the element is not written a second time beside its double twin above.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcavlr
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcavlr; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcavlr = value;

            }
        }

        /// <summary>
        /// Same double-over-decimal pairing and the same conversion rules as the first value pair.
        /// The serialized double and the hidden decimal twin share one backing field.
        /// </summary>
        [SoapElement(ElementName = "WBMVCBVlr")]
        [XmlElement(ElementName = "WBMVCBVlr", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcbvlr_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcbvlr);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbvlr =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcbvlr
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcbvlr; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbvlr = value;

            }
        }

        /// <summary>
        /// Another double/decimal pair with its own backing field. Reading through the double view
        /// can lose digits, and writing through it rounds to 15 significant digits.
        /// </summary>
        [SoapElement(ElementName = "WBMVCCVlr")]
        [XmlElement(ElementName = "WBMVCCVlr", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvccvlr_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccvlr);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvccvlr =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvccvlr
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvccvlr; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvccvlr = value;

            }
        }

        /// <summary>
        /// Last of these four value pairs. As above, a NaN or infinite double sent in the payload
        /// raises OverflowException in this setter instead of being stored.
        /// </summary>
        [SoapElement(ElementName = "WBMVCDVlr")]
        [XmlElement(ElementName = "WBMVCDVlr", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcdvlr_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcdvlr);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdvlr =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcdvlr
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcdvlr; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdvlr = value;

            }
        }

        /// <summary>
        /// Plain string pass-through. This setter enforces no length limit, and an empty string and
        /// null are stored as given and stay distinct.
        /// </summary>
        [SoapElement(ElementName = "WBMVCAV500")]
        [XmlElement(ElementName = "WBMVCAV500", Namespace = "SILWEB")]
        public string gxTpr_Wbmvcav500
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcav500; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcav500 = value;

            }
        }

        [SoapElement(ElementName = "WBMVCBV500")]
        [XmlElement(ElementName = "WBMVCBV500", Namespace = "SILWEB")]
        public string gxTpr_Wbmvcbv500
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcbv500; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbv500 = value;

            }
        }

        [SoapElement(ElementName = "WBMVCCV500")]
        [XmlElement(ElementName = "WBMVCCV500", Namespace = "SILWEB")]
        public string gxTpr_Wbmvccv500
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvccv500; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvccv500 = value;

            }
        }

        /// <summary>
        /// String pass-through, like the ones above. Whatever is assigned is serialized back
        /// unchanged under this element name.
        /// </summary>
        [SoapElement(ElementName = "WBMVCAV5000")]
        [XmlElement(ElementName = "WBMVCAV5000", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcav5000
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcav5000; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcav5000 = value;

            }
        }

        /// <summary>
        /// Stores whatever string it is given. No list of allowed values is checked here.
        /// </summary>
        [SoapElement(ElementName = "WBMVCASNComboBox")]
        [XmlElement(ElementName = "WBMVCASNComboBox", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcasncombobox
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcasncombobox; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcasncombobox = value;

            }
        }

        [SoapElement(ElementName = "WBMVCBSNComboBox")]
        [XmlElement(ElementName = "WBMVCBSNComboBox", Namespace = "SILWEB")]
        public string gxTpr_Wbmvcbsncombobox
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcbsncombobox; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbsncombobox = value;

            }
        }

        [SoapElement(ElementName = "WBMVCCSNComboBox")]
        [XmlElement(ElementName = "WBMVCCSNComboBox", Namespace = "SILWEB")]
        public string gxTpr_Wbmvccsncombobox
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvccsncombobox; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvccsncombobox = value;

            }
        }

        /// <summary>
        /// Serialized form of a DateTime field. With IsNullable=true, the XML serializer writes an
        /// explicit nil element when the getter returns null, instead of dropping the element.
        /// </summary>
        [SoapElement(ElementName = "WBMVCATst")]
        [XmlElement(ElementName = "WBMVCATst", IsNullable=true, Namespace = "SILWEB")]
        public string gxTpr_Wbmvcatst_Nullable
        {
            get {
                // DateTime.MinValue is the empty marker here. A field that was never set, or was
                // cleared, reads as null, and a real value equal to DateTime.MinValue cannot be
                // told apart from empty. Any other value is formatted as text by GxDatetimeString.
                if (gxTv_SdtTWBMVC_Wbmvcatst == DateTime.MinValue)
                    return null;
                else
                    return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvcatst).value ;
            }

            set {
                // Null and text equal to GxDatetimeString.NullValue both clear the field to
                // DateTime.MinValue, so either form of empty comes back as null through the
                // getter. String.Compare with no comparison type is culture-sensitive. Any other
                // text goes to DateTime.Parse, which follows the current culture and throws
                // FormatException on text it cannot read.
                if (value == null || (String.Compare(value,GeneXus.Utils.GxDatetimeString.NullValue)==0))
                    gxTv_SdtTWBMVC_Wbmvcatst = DateTime.MinValue;
                else
                     gxTv_SdtTWBMVC_Wbmvcatst = DateTime.Parse(value); 
            }
        }

        /// <summary>
        /// Typed view of the same field, for use in code. Assigning DateTime.MinValue here makes
        /// the serialized twin above emit nil.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Wbmvcatst
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcatst; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcatst = value;

            }
        }

        /// <summary>
        /// Second nullable-string over DateTime pair, built exactly like the one above but on its
        /// own backing field.
        /// </summary>
        [SoapElement(ElementName = "WBMVCBTst")]
        [XmlElement(ElementName = "WBMVCBTst", IsNullable=true, Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcbtst_Nullable
        {
            get {
                // Same rule: DateTime.MinValue reads as null, and any other value is formatted by
                // GxDatetimeString.
                if (gxTv_SdtTWBMVC_Wbmvcbtst == DateTime.MinValue)
                    return null;
                else
                    return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvcbtst).value ;
            }

            set {
                // The empty forms become DateTime.MinValue, while other text is parsed with the
                // current culture and throws if it cannot be parsed.
                if (value == null || (String.Compare(value,GeneXus.Utils.GxDatetimeString.NullValue)==0))
                    gxTv_SdtTWBMVC_Wbmvcbtst = DateTime.MinValue;
                else
                     gxTv_SdtTWBMVC_Wbmvcbtst = DateTime.Parse(value); 
            }
        }

        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Wbmvcbtst
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcbtst; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbtst = value;

            }
        }

        /// <summary>
        /// The int passes straight through. Because this element is not nullable, zero is written
        /// as an ordinary value, so 0 and "never set" look the same on the wire.
        /// </summary>
        [SoapElement(ElementName = "WBMVCEntDig")]
        [XmlElement(ElementName = "WBMVCEntDig", Namespace = "SILWEB" )]
        public int gxTpr_Wbmvcentdig
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcentdig; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcentdig = value;

            }
        }

        /// <summary>
        /// String pass-through. No format is checked when the value is set.
        /// </summary>
        [SoapElement(ElementName = "WBMVCFilModCom")]
        [XmlElement(ElementName = "WBMVCFilModCom", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcfilmodcom
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcfilmodcom; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcfilmodcom = value;

            }
        }

        /// <summary>
        /// Serialized double view of another decimal field. The conversion rules given for the
        /// first value pair apply here too, including OverflowException on NaN or infinite input.
        /// </summary>
        [SoapElement(ElementName = "WBMVCATotVlrCre")]
        [XmlElement(ElementName = "WBMVCATotVlrCre", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcatotvlrcre_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcatotvlrcre);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcatotvlrcre =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcatotvlrcre
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcatotvlrcre; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcatotvlrcre = value;

            }
        }

        /// <summary>
        /// Another double/decimal pair on its own backing field. The double getter can show
        /// rounding that the decimal getter does not.
        /// </summary>
        [SoapElement(ElementName = "WBMVCATotVlrDeb")]
        [XmlElement(ElementName = "WBMVCATotVlrDeb", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcatotvlrdeb_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcatotvlrdeb);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcatotvlrdeb =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcatotvlrdeb
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcatotvlrdeb; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcatotvlrdeb = value;

            }
        }

        /// <summary>
        /// Nothing in this class derives this value from the neighbouring fields. The setter stores
        /// what it receives, so the caller must keep any relation among these fields.
        /// </summary>
        [SoapElement(ElementName = "WBMVCATotVlrDif")]
        [XmlElement(ElementName = "WBMVCATotVlrDif", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcatotvlrdif_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcatotvlrdif);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcatotvlrdif =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcatotvlrdif
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcatotvlrdif; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcatotvlrdif = value;

            }
        }

        /// <summary>
        /// This group repeats the layout of the three pairs above, each pair bound to its own
        /// backing field. A change to the conversion in one group needs the same change in the
        /// others.
        /// </summary>
        [SoapElement(ElementName = "WBMVCBTotVlrCre")]
        [XmlElement(ElementName = "WBMVCBTotVlrCre", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcbtotvlrcre_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcbtotvlrcre);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbtotvlrcre =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcbtotvlrcre
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcbtotvlrcre; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbtotvlrcre = value;

            }
        }

        /// <summary>
        /// Same pairing as the other groups. The double setter rounds to 15 significant digits
        /// before storing.
        /// </summary>
        [SoapElement(ElementName = "WBMVCBTotVlrDeb")]
        [XmlElement(ElementName = "WBMVCBTotVlrDeb", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcbtotvlrdeb_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcbtotvlrdeb);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbtotvlrdeb =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcbtotvlrdeb
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcbtotvlrdeb; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbtotvlrdeb = value;

            }
        }

        /// <summary>
        /// Stored as given, like its counterpart in the first group. No setter here recomputes it
        /// from the other fields.
        /// </summary>
        [SoapElement(ElementName = "WBMVCBTotVlrDif")]
        [XmlElement(ElementName = "WBMVCBTotVlrDif", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcbtotvlrdif_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcbtotvlrdif);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbtotvlrdif =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcbtotvlrdif
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcbtotvlrdif; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcbtotvlrdif = value;

            }
        }

        /// <summary>
        /// Third repetition of the three-pair layout, with separate backing fields and identical
        /// conversion behaviour.
        /// </summary>
        [SoapElement(ElementName = "WBMVCCTotVlrCre")]
        [XmlElement(ElementName = "WBMVCCTotVlrCre", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcctotvlrcre_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcctotvlrcre);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcctotvlrcre =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcctotvlrcre
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcctotvlrcre; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcctotvlrcre = value;

            }
        }

        /// <summary>
        /// Double/decimal pair. Values set through the double view pass through Convert.ToDecimal
        /// and can throw OverflowException.
        /// </summary>
        [SoapElement(ElementName = "WBMVCCTotVlrDeb")]
        [XmlElement(ElementName = "WBMVCCTotVlrDeb", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcctotvlrdeb_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcctotvlrdeb);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcctotvlrdeb =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcctotvlrdeb
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcctotvlrdeb; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcctotvlrdeb = value;

            }
        }

        /// <summary>
        /// Independent stored value. The surrounding setters never update it.
        /// </summary>
        [SoapElement(ElementName = "WBMVCCTotVlrDif")]
        [XmlElement(ElementName = "WBMVCCTotVlrDif", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcctotvlrdif_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcctotvlrdif);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcctotvlrdif =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcctotvlrdif
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcctotvlrdif; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcctotvlrdif = value;

            }
        }

        /// <summary>
        /// Fourth repetition of the three-pair layout. Its fields are separate from the other
        /// groups and follow the same conversion rules.
        /// </summary>
        [SoapElement(ElementName = "WBMVCDTotVlrCre")]
        [XmlElement(ElementName = "WBMVCDTotVlrCre", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcdtotvlrcre_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcdtotvlrcre);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdtotvlrcre =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcdtotvlrcre
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcdtotvlrcre; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdtotvlrcre = value;

            }
        }

        /// <summary>
        /// Same pairing. Read through the decimal property when exact digits matter.
        /// </summary>
        [SoapElement(ElementName = "WBMVCDTotVlrDeb")]
        [XmlElement(ElementName = "WBMVCDTotVlrDeb", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcdtotvlrdeb_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcdtotvlrdeb);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdtotvlrdeb =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcdtotvlrdeb
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcdtotvlrdeb; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdtotvlrdeb = value;

            }
        }

        /// <summary>
        /// Stored as assigned. Consistency with the neighbouring fields is up to the caller, as in
        /// the other groups.
        /// </summary>
        [SoapElement(ElementName = "WBMVCDTotVlrDif")]
        [XmlElement(ElementName = "WBMVCDTotVlrDif", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvcdtotvlrdif_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcdtotvlrdif);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdtotvlrdif =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvcdtotvlrdif
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcdtotvlrdif; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdtotvlrdif = value;

            }
        }

        /// <summary>
        /// Another nullable DateTime wrapper. It reads as null for DateTime.MinValue and as
        /// GxDatetimeString text otherwise, and the element is marked nullable so nil can be sent.
        /// </summary>
        [SoapElement(ElementName = "WBMVCHorLct")]
        [XmlElement(ElementName = "WBMVCHorLct", IsNullable=true, Namespace = "SILWEB")]
        public string gxTpr_Wbmvchorlct_Nullable
        {
            get {
                // DateTime.MinValue maps to null here as well, so a cleared field and an unset
                // field look the same to the serializer.
                if (gxTv_SdtTWBMVC_Wbmvchorlct == DateTime.MinValue)
                    return null;
                else
                    return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvchorlct).value ;
            }

            set {
                // Null and GxDatetimeString.NullValue both clear the field. Other text goes to
                // DateTime.Parse and can throw FormatException.
                if (value == null || (String.Compare(value,GeneXus.Utils.GxDatetimeString.NullValue)==0))
                    gxTv_SdtTWBMVC_Wbmvchorlct = DateTime.MinValue;
                else
                     gxTv_SdtTWBMVC_Wbmvchorlct = DateTime.Parse(value); 
            }
        }

        /// <summary>
        /// Hidden DateTime twin over the same field as the string wrapper above.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Wbmvchorlct
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvchorlct; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvchorlct = value;

            }
        }

        /// <summary>
        /// The short passes straight through. Code assigning an int must cast, and an unchecked
        /// cast of a value outside the short range wraps instead of failing.
        /// </summary>
        [SoapElement(ElementName = "WBMVCDiaSem")]
        [XmlElement(ElementName = "WBMVCDiaSem", Namespace = "SILWEB" )]
        public short gxTpr_Wbmvcdiasem
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcdiasem; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdiasem = value;

            }
        }

        /// <summary>
        /// Nullable-string wrapper over yet another DateTime field, with the same MinValue-to-null
        /// convention as the other three.
        /// </summary>
        [SoapElement(ElementName = "WBMVCNv1DtaUltLib")]
        [XmlElement(ElementName = "WBMVCNv1DtaUltLib", IsNullable=true, Namespace = "SILWEB")]
        public string gxTpr_Wbmvcnv1dtaultlib_Nullable
        {
            get {
                // Returns null for DateTime.MinValue, otherwise the text produced by
                // GxDatetimeString.
                if (gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib == DateTime.MinValue)
                    return null;
                else
                    return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib).value ;
            }

            set {
                // The empty forms store DateTime.MinValue. Any other text is parsed with the
                // current culture, so the sender's format must be one DateTime.Parse accepts.
                if (value == null || (String.Compare(value,GeneXus.Utils.GxDatetimeString.NullValue)==0))
                    gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib = DateTime.MinValue;
                else
                     gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib = DateTime.Parse(value); 
            }
        }

        /// <summary>
        /// Typed DateTime view of the same field. It is excluded from SOAP and XML so the element
        /// is written only once.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Wbmvcnv1dtaultlib
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib = value;

            }
        }

        /// <summary>
        /// Short pass-through, written as a plain number. Zero cannot be told apart from unset.
        /// </summary>
        [SoapElement(ElementName = "WBMVCNiv1FilCod")]
        [XmlElement(ElementName = "WBMVCNiv1FilCod", Namespace = "SILWEB" )]
        public short gxTpr_Wbmvcniv1filcod
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcniv1filcod; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcniv1filcod = value;

            }
        }

        /// <summary>
        /// Long pass-through, written as a 64-bit integer element.
        /// </summary>
        [SoapElement(ElementName = "WBMVCNv1DiaUltLib")]
        [XmlElement(ElementName = "WBMVCNv1DiaUltLib", Namespace = "SILWEB" )]
        public long gxTpr_Wbmvcnv1diaultlib
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcnv1diaultlib; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcnv1diaultlib = value;

            }
        }

        /// <summary>
        /// Last double/decimal pair. It follows the same 15-significant-digit rounding on set and
        /// the same possible precision loss on get.
        /// </summary>
        [SoapElement(ElementName = "WBMVCCusMoeAtu")]
        [XmlElement(ElementName = "WBMVCCusMoeAtu", Namespace = "SILWEB" )]
        public double gxTpr_Wbmvccusmoeatu_double
        {
            get { 
                return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvccusmoeatu);
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvccusmoeatu =Convert.ToDecimal(value);
            }

        }

        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Wbmvccusmoeatu
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvccusmoeatu; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvccusmoeatu = value;

            }
        }

        /// <summary>
        /// This int and the string after it are separate backing fields. Setting one does not
        /// update the other, so a caller changing one must set the other as well.
        /// </summary>
        [SoapElement(ElementName = "WBMVCCliEnt")]
        [XmlElement(ElementName = "WBMVCCliEnt", Namespace = "SILWEB" )]
        public int gxTpr_Wbmvcclient
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcclient; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcclient = value;

            }
        }

        /// <summary>
        /// String pass-through stored next to the int above. Null is kept as null.
        /// </summary>
        [SoapElement(ElementName = "WBMVCCliDes")]
        [XmlElement(ElementName = "WBMVCCliDes", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcclides
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcclides; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcclides = value;

            }
        }

        /// <summary>
        /// Int pass-through. Its string partner below has its own field and is not filled from this
        /// value.
        /// </summary>
        [SoapElement(ElementName = "WBMVCForEnt")]
        [XmlElement(ElementName = "WBMVCForEnt", Namespace = "SILWEB" )]
        public int gxTpr_Wbmvcforent
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcforent; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcforent = value;

            }
        }

        /// <summary>
        /// String pass-through. Nothing here looks it up from the int before it.
        /// </summary>
        [SoapElement(ElementName = "WBMVCForDes")]
        [XmlElement(ElementName = "WBMVCForDes", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcfordes
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcfordes; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcfordes = value;

            }
        }

        /// <summary>
        /// Int pass-through, written as an ordinary integer element even when it is zero.
        /// </summary>
        [SoapElement(ElementName = "WBMVCSafEnt")]
        [XmlElement(ElementName = "WBMVCSafEnt", Namespace = "SILWEB" )]
        public int gxTpr_Wbmvcsafent
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcsafent; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcsafent = value;

            }
        }

        /// <summary>
        /// String pass-through, stored and serialized as assigned.
        /// </summary>
        [SoapElement(ElementName = "WBMVCSafDes")]
        [XmlElement(ElementName = "WBMVCSafDes", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcsafdes
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcsafdes; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcsafdes = value;

            }
        }

        /// <summary>
        /// Int pass-through. It is independent of the string property that follows.
        /// </summary>
        [SoapElement(ElementName = "WBMVCSetEnt")]
        [XmlElement(ElementName = "WBMVCSetEnt", Namespace = "SILWEB" )]
        public int gxTpr_Wbmvcsetent
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcsetent; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcsetent = value;

            }
        }

        /// <summary>
        /// String pass-through. No length or content check is made.
        /// </summary>
        [SoapElement(ElementName = "WBMVCSetDes")]
        [XmlElement(ElementName = "WBMVCSetDes", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcsetdes
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcsetdes; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcsetdes = value;

            }
        }

        /// <summary>
        /// Int pass-through with the same zero-means-written behaviour as the other integers.
        /// </summary>
        [SoapElement(ElementName = "WBMVCFunEnt")]
        [XmlElement(ElementName = "WBMVCFunEnt", Namespace = "SILWEB" )]
        public int gxTpr_Wbmvcfunent
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcfunent; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcfunent = value;

            }
        }

        /// <summary>
        /// String pass-through, kept separate from the int before it.
        /// </summary>
        [SoapElement(ElementName = "WBMVCFunDes")]
        [XmlElement(ElementName = "WBMVCFunDes", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcfundes
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcfundes; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcfundes = value;

            }
        }

        /// <summary>
        /// Int pass-through. The string after it must be kept in step by the caller.
        /// </summary>
        [SoapElement(ElementName = "WBMVCDspEnt")]
        [XmlElement(ElementName = "WBMVCDspEnt", Namespace = "SILWEB" )]
        public int gxTpr_Wbmvcdspent
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcdspent; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdspent = value;

            }
        }

        /// <summary>
        /// Last property, a string pass-through, written under its fixed element name like every
        /// other serialized member.
        /// </summary>
        [SoapElement(ElementName = "WBMVCDspDes")]
        [XmlElement(ElementName = "WBMVCDspDes", Namespace = "SILWEB" )]
        public string gxTpr_Wbmvcdspdes
        {
            get { 
                return gxTv_SdtTWBMVC_Wbmvcdspdes; 
            }

            set { 
                gxTv_SdtTWBMVC_Wbmvcdspdes = value;

            }
        }
    }
}
