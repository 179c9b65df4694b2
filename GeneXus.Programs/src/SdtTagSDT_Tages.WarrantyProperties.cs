/*
 * Stores one record's fields in private backing fields and exposes each through properties that
 * XmlSerializer and SoapFormatter-style serializers map to uppercase element names. Text fields go
 * straight through, while each date and the one decimal has two views over one backing field: a
 * typed property for program code, hidden from both serializers, and a string property that the
 * serializers read and write. A date equal to DateTime.MinValue is written as a nil element, and
 * any other date is formatted by GxDatetimeString. The typed setters and the plain string setters
 * call SetDirty with the field's name. The string setters of the dates and of VB_STADT convert the
 * text and store it without that call.
 */
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
    public partial class SdtTagSDT_Tages : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// Plain string fields carry no IsNullable flag, so a null value leaves out the GANR
        /// element entirely instead of writing a nil element. Every element in this type lives in
        /// the EvvorioReport namespace, and changing it would break existing consumers.
        /// </summary>
        [ XmlElement( ElementName = "GANR"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="GANR")]
        public string gxTpr_Ganr
        {
            get {
                return gxTv_SdtTagSDT_Tages_Ganr; 
            }
            // SetDirty receives the property suffix spelled "Ganr", not the element name "GANR".
            // Each SetDirty call in this class follows that spelling, so renaming a property means
            // updating its SetDirty string to match.
            set {
                gxTv_SdtTagSDT_Tages_Ganr = value;
                SetDirty("Ganr");
            }
        }
		/// <summary>
		/// Serializer-facing text view of the same backing field that gxTpr_Tsanfdat uses.
		/// IsNullable=true makes XmlSerializer write a null return as an element marked xsi:nil
		/// instead of leaving the element out, which is how the plain string elements behave.
		/// </summary>
		[ XmlElement(ElementName = "TSANFDAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="TSANFDAT")]
        public string gxTpr_Tsanfdat_Nullable
        {
            get {
				// DateTime.MinValue is the empty-date marker here. A field left at
				// default(DateTime), which equals MinValue, therefore serializes as nil, and a
				// date deliberately stored as MinValue cannot be told apart from an unset one in
				// the output.
				if ( gxTv_SdtTagSDT_Tages_Tsanfdat == DateTime.MinValue)
				   return null;
				// Any other value, even one tick above MinValue, counts as a real date and is
				// turned into text by GxDatetimeString.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Tsanfdat).value;
            } 
            set {
                // Incoming text goes through CToT2 and straight into the field. This path never
                // calls SetDirty, so a date that arrives through deserialization is not flagged as
                // changed the way an assignment to gxTpr_Tsanfdat is.
                gxTv_SdtTagSDT_Tages_Tsanfdat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        /// <summary>
        /// Typed DateTime view for program code, hidden from both serializers so TSANFDAT is
        /// written once, through the string property above. Assigning DateTime.MinValue here makes
        /// the next serialization emit a nil TSANFDAT.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Tsanfdat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Tsanfdat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Tsanfdat = value;
                SetDirty("Tsanfdat");
            }
        }
		/// <summary>
		/// TSDRUCK follows the TSANFDAT scheme: nil while the backing date equals
		/// DateTime.MinValue, and GxDatetimeString text otherwise.
		/// </summary>
		[ XmlElement(ElementName = "TSDRUCK"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="TSDRUCK")]
        public string gxTpr_Tsdruck_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Tsdruck == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Tsdruck).value;
            } 
            set {
                // As in each date string setter here, the text is parsed by CToT2 and SetDirty is
                // not called. Within this class, only an assignment to gxTpr_Tsdruck marks Tsdruck
                // dirty.
                gxTv_SdtTagSDT_Tages_Tsdruck = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this typed twin out of the output. Without them,
        /// XmlSerializer would also write the date as a separate element named after the property,
        /// next to TSDRUCK.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Tsdruck
        {
            get {
                return gxTv_SdtTagSDT_Tages_Tsdruck; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Tsdruck = value;
                SetDirty("Tsdruck");
            }
        }
		/// <summary>
		/// TSNR behaves like GANR. A null value drops the element, while an empty string is still
		/// written, as an empty TSNR element.
		/// </summary>
		[ XmlElement( ElementName = "TSNR"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="TSNR")]
        public string gxTpr_Tsnr
        {
            get {
                return gxTv_SdtTagSDT_Tages_Tsnr; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Tsnr = value;
                SetDirty("Tsnr");
            }
        }
		/// <summary>
		/// GARDAT uses the nil-on-MinValue rule. For example, a Gardat of DateTime.MinValue plus
		/// one day is not treated as empty, so it goes through GxDatetimeString and produces text.
		/// </summary>
		[ XmlElement(ElementName = "GARDAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="GARDAT")]
        public string gxTpr_Gardat_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Gardat == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Gardat).value;
            } 
            set {
                // Whatever CToT2 returns is stored without a check. If it yields DateTime.MinValue
                // for some input, the next write emits GARDAT as nil rather than echoing that
                // input.
                gxTv_SdtTagSDT_Tages_Gardat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        /// <summary>
        /// Code that fills Gardat should go through this property: the string twin stores the same
        /// field but does not call SetDirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Gardat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Gardat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Gardat = value;
                SetDirty("Gardat");
            }
        }
		/// <summary>
		/// GARDATV has its own backing field. Nothing here copies it from GARDAT or compares the
		/// two, so each can be set, cleared or left at MinValue on its own.
		/// </summary>
		[ XmlElement(ElementName = "GARDATV"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="GARDATV")]
        public string gxTpr_Gardatv_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Gardatv == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Gardatv).value;
            } 
            set {
                gxTv_SdtTagSDT_Tages_Gardatv = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Gardatv
        {
            get {
                return gxTv_SdtTagSDT_Tages_Gardatv; 
            }
            set {
                // The dirty name "Gardatv" is distinct from "Gardat", so the two dates are tracked
                // separately.
                gxTv_SdtTagSDT_Tages_Gardatv = value;
                SetDirty("Gardatv");
            }
        }
		/// <summary>
		/// STRASSE is stored and emitted exactly as given. No trimming, length check or case change
		/// takes place, so surrounding spaces survive a round trip.
		/// </summary>
		[ XmlElement( ElementName = "STRASSE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="STRASSE")]
        public string gxTpr_Strasse
        {
            get {
                return gxTv_SdtTagSDT_Tages_Strasse; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Strasse = value;
                SetDirty("Strasse");
            }
        }
		/// <summary>
		/// VVODAT pair: the getter returns null for DateTime.MinValue, which gives a nil element,
		/// and the setter parses text through CToT2 without calling SetDirty.
		/// </summary>
		[ XmlElement(ElementName = "VVODAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="VVODAT")]
        public string gxTpr_Vvodat_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Vvodat == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Vvodat).value;
            } 
            set {
                gxTv_SdtTagSDT_Tages_Vvodat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        /// <summary>
        /// The typed view keeps the full DateTime, including time of day. Which part of it reaches
        /// the XML depends on GxDatetimeString in the getter above, not on this property.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Vvodat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vvodat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vvodat = value;
                SetDirty("Vvodat");
            }
        }
		/// <summary>
		/// VWWREDAT: same two-view date handling, with MinValue written as nil.
		/// </summary>
		[ XmlElement(ElementName = "VWWREDAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="VWWREDAT")]
        public string gxTpr_Vwwredat_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Vwwredat == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Vwwredat).value;
            } 
            set {
                gxTv_SdtTagSDT_Tages_Vwwredat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Vwwredat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vwwredat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vwwredat = value;
                SetDirty("Vwwredat");
            }
        }
		/// <summary>
		/// VWWRENR is held as text, so leading zeros or letters in the value are kept as given
		/// rather than lost to a numeric type.
		/// </summary>
		[ XmlElement( ElementName = "VWWRENR"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VWWRENR")]
        public string gxTpr_Vwwrenr
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vwwrenr; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vwwrenr = value;
                SetDirty("Vwwrenr");
            }
        }
		/// <summary>
		/// FAKDAT: the getter returns null for DateTime.MinValue, so the element is written as nil.
		/// </summary>
		[ XmlElement(ElementName = "FAKDAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="FAKDAT")]
        public string gxTpr_Fakdat_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Fakdat == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Fakdat).value;
            } 
            set {
                // Deserializing FAKDAT stores the parsed value without calling SetDirty, so
                // afterwards Fakdat does not read as changed even though its value has been
                // replaced.
                gxTv_SdtTagSDT_Tages_Fakdat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Fakdat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Fakdat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Fakdat = value;
                SetDirty("Fakdat");
            }
        }
		/// <summary>
		/// FAKNR is a plain string like VWWRENR. Null omits the element and an empty string writes
		/// it empty.
		/// </summary>
		[ XmlElement( ElementName = "FAKNR"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="FAKNR")]
        public string gxTpr_Faknr
        {
            get {
                return gxTv_SdtTagSDT_Tages_Faknr; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Faknr = value;
                SetDirty("Faknr");
            }
        }
		/// <summary>
		/// SPANNDAT: same date handling, nil at DateTime.MinValue, with SetDirty("Spanndat") called
		/// only from the typed setter below.
		/// </summary>
		[ XmlElement(ElementName = "SPANNDAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="SPANNDAT")]
        public string gxTpr_Spanndat_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Spanndat == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Spanndat).value;
            } 
            set {
                gxTv_SdtTagSDT_Tages_Spanndat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Spanndat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Spanndat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Spanndat = value;
                SetDirty("Spanndat");
            }
        }
		/// <summary>
		/// FAKTPREISDAT: the date is written as nil while its backing field holds
		/// DateTime.MinValue.
		/// </summary>
		[ XmlElement(ElementName = "FAKTPREISDAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="FAKTPREISDAT")]
        public string gxTpr_Faktpreisdat_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Faktpreisdat == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Faktpreisdat).value;
            } 
            set {
                gxTv_SdtTagSDT_Tages_Faktpreisdat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Faktpreisdat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Faktpreisdat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Faktpreisdat = value;
                SetDirty("Faktpreisdat");
            }
        }
		/// <summary>
		/// FAKTZWANGDAT is the last date of this run. Its getter and setter behave like those of
		/// the other dates.
		/// </summary>
		[ XmlElement(ElementName = "FAKTZWANGDAT"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="FAKTZWANGDAT")]
        public string gxTpr_Faktzwangdat_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Faktzwangdat == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Faktzwangdat).value;
            } 
            set {
                gxTv_SdtTagSDT_Tages_Faktzwangdat = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Faktzwangdat
        {
            get {
                return gxTv_SdtTagSDT_Tages_Faktzwangdat; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Faktzwangdat = value;
                SetDirty("Faktzwangdat");
            }
        }
		/// <summary>
		/// SOZBRANCHE through SOZART are plain strings with no conversion. Values that look numeric
		/// or coded pass through as text, so code that compares them works with strings.
		/// </summary>
		[ XmlElement( ElementName = "SOZBRANCHE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZBRANCHE")]
        public string gxTpr_Sozbranche
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozbranche; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozbranche = value;
                SetDirty("Sozbranche");
            }
        }
		[ XmlElement( ElementName = "SOZBTXT"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZBTXT")]
        public string gxTpr_Sozbtxt
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozbtxt; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozbtxt = value;
                SetDirty("Sozbtxt");
            }
        }
		[ XmlElement( ElementName = "SOZSTAMM"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZSTAMM")]
        public string gxTpr_Sozstamm
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozstamm; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozstamm = value;
                SetDirty("Sozstamm");
            }
        }
		[ XmlElement( ElementName = "SOZGEB"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZGEB")]
        public string gxTpr_Sozgeb
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozgeb; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozgeb = value;
                SetDirty("Sozgeb");
            }
        }
		[ XmlElement( ElementName = "SOZVORW"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZVORW")]
        public string gxTpr_Sozvorw
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozvorw; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozvorw = value;
                SetDirty("Sozvorw");
            }
        }
		[ XmlElement( ElementName = "SOZMARKE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZMARKE")]
        public string gxTpr_Sozmarke
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozmarke; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozmarke = value;
                SetDirty("Sozmarke");
            }
        }
		[ XmlElement( ElementName = "SOZFTXT"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZFTXT")]
        public string gxTpr_Sozftxt
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozftxt; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozftxt = value;
                SetDirty("Sozftxt");
            }
        }
		[ XmlElement( ElementName = "SOZVMOD"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZVMOD")]
        public string gxTpr_Sozvmod
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozvmod; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozvmod = value;
                SetDirty("Sozvmod");
            }
        }
		[ XmlElement( ElementName = "SOZMTXT"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZMTXT")]
        public string gxTpr_Sozmtxt
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozmtxt; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozmtxt = value;
                SetDirty("Sozmtxt");
            }
        }
		/// <summary>
		/// SOZTAUSCH is stored verbatim. A value such as "1" is not read as a boolean or number,
		/// either here or when it is serialized.
		/// </summary>
		[ XmlElement( ElementName = "SOZTAUSCH"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZTAUSCH")]
        public string gxTpr_Soztausch
        {
            get {
                return gxTv_SdtTagSDT_Tages_Soztausch; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Soztausch = value;
                SetDirty("Soztausch");
            }
        }
		[ XmlElement( ElementName = "SOZVBJ"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZVBJ")]
        public string gxTpr_Sozvbj
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozvbj; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozvbj = value;
                SetDirty("Sozvbj");
            }
        }
		[ XmlElement( ElementName = "SOZART"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="SOZART")]
        public string gxTpr_Sozart
        {
            get {
                return gxTv_SdtTagSDT_Tages_Sozart; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Sozart = value;
                SetDirty("Sozart");
            }
        }
		/// <summary>
		/// The VK-prefixed elements, VKANREDE through VKNRV, are plain text fields of the same kind
		/// as GANR, with null omitting the element.
		/// </summary>
		[ XmlElement( ElementName = "VKANREDE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VKANREDE")]
        public string gxTpr_Vkanrede
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vkanrede; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vkanrede = value;
                SetDirty("Vkanrede");
            }
        }
		[ XmlElement( ElementName = "VKTITEL"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VKTITEL")]
        public string gxTpr_Vktitel
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vktitel; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vktitel = value;
                SetDirty("Vktitel");
            }
        }
		[ XmlElement( ElementName = "VKNACHNAME"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VKNACHNAME")]
        public string gxTpr_Vknachname
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vknachname; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vknachname = value;
                SetDirty("Vknachname");
            }
        }
		[ XmlElement( ElementName = "VKVORNAME"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VKVORNAME")]
        public string gxTpr_Vkvorname
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vkvorname; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vkvorname = value;
                SetDirty("Vkvorname");
            }
        }
		[ XmlElement( ElementName = "VKNRV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VKNRV")]
        public string gxTpr_Vknrv
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vknrv; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vknrv = value;
                SetDirty("Vknrv");
            }
        }
		/// <summary>
		/// KDVKDATV is the only date between VKNRV and ANREDEV. It follows the other date pairs:
		/// nil when the field equals DateTime.MinValue, CToT2 on input and no SetDirty from this
		/// setter.
		/// </summary>
		[ XmlElement(ElementName = "KDVKDATV"  , Namespace = "EvvorioReport", IsNullable=true )]
        [SoapElement (ElementName ="KDVKDATV")]
        public string gxTpr_Kdvkdatv_Nullable
        {
            get {
				if ( gxTv_SdtTagSDT_Tages_Kdvkdatv == DateTime.MinValue)
				   return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Kdvkdatv).value;
            } 
            set {
                gxTv_SdtTagSDT_Tages_Kdvkdatv = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }
        /// <summary>
        /// Assigning gxTpr_Kdvkdatv is the path in this class that marks Kdvkdatv dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public DateTime gxTpr_Kdvkdatv
        {
            get {
                return gxTv_SdtTagSDT_Tages_Kdvkdatv; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Kdvkdatv = value;
                SetDirty("Kdvkdatv");
            }
        }
		/// <summary>
		/// ANREDEV through STRASSEV have their own backing fields, separate from the similarly
		/// named VK and STRASSE fields. Setting one set does not change the other.
		/// </summary>
		[ XmlElement( ElementName = "ANREDEV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="ANREDEV")]
        public string gxTpr_Anredev
        {
            get {
                return gxTv_SdtTagSDT_Tages_Anredev; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Anredev = value;
                SetDirty("Anredev");
            }
        }
		[ XmlElement( ElementName = "TITELV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="TITELV")]
        public string gxTpr_Titelv
        {
            get {
                return gxTv_SdtTagSDT_Tages_Titelv; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Titelv = value;
                SetDirty("Titelv");
            }
        }
		[ XmlElement( ElementName = "VNAMEV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VNAMEV")]
        public string gxTpr_Vnamev
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vnamev; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vnamev = value;
                SetDirty("Vnamev");
            }
        }
		[ XmlElement( ElementName = "NNAMEV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="NNAMEV")]
        public string gxTpr_Nnamev
        {
            get {
                return gxTv_SdtTagSDT_Tages_Nnamev; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Nnamev = value;
                SetDirty("Nnamev");
            }
        }
		[ XmlElement( ElementName = "LKZV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="LKZV")]
        public string gxTpr_Lkzv
        {
            get {
                return gxTv_SdtTagSDT_Tages_Lkzv; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Lkzv = value;
                SetDirty("Lkzv");
            }
        }
		[ XmlElement( ElementName = "PLZV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="PLZV")]
        public string gxTpr_Plzv
        {
            get {
                return gxTv_SdtTagSDT_Tages_Plzv; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Plzv = value;
                SetDirty("Plzv");
            }
        }
		[ XmlElement( ElementName = "ORTV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="ORTV")]
        public string gxTpr_Ortv
        {
            get {
                return gxTv_SdtTagSDT_Tages_Ortv; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Ortv = value;
                SetDirty("Ortv");
            }
        }
		/// <summary>
		/// STRASSEV and STRASSE are independent. An empty STRASSEV does not fall back to STRASSE
		/// when serialized.
		/// </summary>
		[ XmlElement( ElementName = "STRASSEV"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="STRASSEV")]
        public string gxTpr_Strassev
        {
            get {
                return gxTv_SdtTagSDT_Tages_Strassev; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Strassev = value;
                SetDirty("Strassev");
            }
        }
		/// <summary>
		/// GJAHR and GMON are held as strings with no range check. A GMON of "13" or "" is stored
		/// and emitted as given.
		/// </summary>
		[ XmlElement( ElementName = "GJAHR"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="GJAHR")]
        public string gxTpr_Gjahr
        {
            get {
                return gxTv_SdtTagSDT_Tages_Gjahr; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Gjahr = value;
                SetDirty("Gjahr");
            }
        }
		[ XmlElement( ElementName = "GMON"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="GMON")]
        public string gxTpr_Gmon
        {
            get {
                return gxTv_SdtTagSDT_Tages_Gmon; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Gmon = value;
                SetDirty("Gmon");
            }
        }
		[ XmlElement( ElementName = "WERKSZONE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="WERKSZONE")]
        public string gxTpr_Werkszone
        {
            get {
                return gxTv_SdtTagSDT_Tages_Werkszone; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Werkszone = value;
                SetDirty("Werkszone");
            }
        }
		[ XmlElement( ElementName = "HDLZONE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="HDLZONE")]
        public string gxTpr_Hdlzone
        {
            get {
                return gxTv_SdtTagSDT_Tages_Hdlzone; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Hdlzone = value;
                SetDirty("Hdlzone");
            }
        }
		/// <summary>
		/// LIEFERWOCHE and KW are text, so a week value keeps any leading zero or separator it was
		/// set with.
		/// </summary>
		[ XmlElement( ElementName = "LIEFERWOCHE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="LIEFERWOCHE")]
        public string gxTpr_Lieferwoche
        {
            get {
                return gxTv_SdtTagSDT_Tages_Lieferwoche; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Lieferwoche = value;
                SetDirty("Lieferwoche");
            }
        }
		[ XmlElement( ElementName = "PS"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="PS")]
        public string gxTpr_Ps
        {
            get {
                return gxTv_SdtTagSDT_Tages_Ps; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Ps = value;
                SetDirty("Ps");
            }
        }
		[ XmlElement( ElementName = "KW"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="KW")]
        public string gxTpr_Kw
        {
            get {
                return gxTv_SdtTagSDT_Tages_Kw; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Kw = value;
                SetDirty("Kw");
            }
        }
		/// <summary>
		/// HUBR, TREIB, TANZ, GETRIEBE, ANTRIEB and NOVA are plain string elements handled like
		/// GANR.
		/// </summary>
		[ XmlElement( ElementName = "HUBR"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="HUBR")]
        public string gxTpr_Hubr
        {
            get {
                return gxTv_SdtTagSDT_Tages_Hubr; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Hubr = value;
                SetDirty("Hubr");
            }
        }
		[ XmlElement( ElementName = "TREIB"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="TREIB")]
        public string gxTpr_Treib
        {
            get {
                return gxTv_SdtTagSDT_Tages_Treib; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Treib = value;
                SetDirty("Treib");
            }
        }
		[ XmlElement( ElementName = "TANZ"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="TANZ")]
        public string gxTpr_Tanz
        {
            get {
                return gxTv_SdtTagSDT_Tages_Tanz; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Tanz = value;
                SetDirty("Tanz");
            }
        }
		[ XmlElement( ElementName = "GETRIEBE"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="GETRIEBE")]
        public string gxTpr_Getriebe
        {
            get {
                return gxTv_SdtTagSDT_Tages_Getriebe; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Getriebe = value;
                SetDirty("Getriebe");
            }
        }
		[ XmlElement( ElementName = "ANTRIEB"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="ANTRIEB")]
        public string gxTpr_Antrieb
        {
            get {
                return gxTv_SdtTagSDT_Tages_Antrieb; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Antrieb = value;
                SetDirty("Antrieb");
            }
        }
		[ XmlElement( ElementName = "NOVA"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="NOVA")]
        public string gxTpr_Nova
        {
            get {
                return gxTv_SdtTagSDT_Tages_Nova; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Nova = value;
                SetDirty("Nova");
            }
        }
		/// <summary>
		/// Text view of the decimal Vb_stadt for the serializers, used in place of the typed
		/// property. The conversion uses InvariantCulture in both directions, so the output does
		/// not depend on the thread's culture.
		/// </summary>
		[ XmlElement( ElementName = "VB_STADT"  , Namespace = "EvvorioReport")  ]
        [SoapElement (ElementName ="VB_STADT")]
        public string gxTpr_Vb_stadt_double
        {
            get {
                // Formatting keeps the decimal's scale. For example, 12.5m becomes "12.5" and
                // 12.50m becomes "12.50", with a period even on a system whose culture writes a
                // comma.
                return Convert.ToString(gxTv_SdtTagSDT_Tages_Vb_stadt, System.Globalization.CultureInfo.InvariantCulture);
            }
            set {
                // Convert.ToDecimal returns 0 for a null string and throws FormatException for
                // non-numeric text. Because a comma is the invariant group separator, "12,5" is
                // read as 125, not 12.5. This setter does not call SetDirty.
                gxTv_SdtTagSDT_Tages_Vb_stadt = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        /// <summary>
        /// Typed decimal view for code. It is hidden from the serializers so VB_STADT appears once,
        /// and only this setter marks Vb_stadt dirty.
        /// </summary>
        [SoapIgnore]
        [XmlIgnore]
        public decimal gxTpr_Vb_stadt
        {
            get {
                return gxTv_SdtTagSDT_Tages_Vb_stadt; 
            }
            set {
                gxTv_SdtTagSDT_Tages_Vb_stadt = value;
                SetDirty("Vb_stadt");
            }
        }
	}
}
