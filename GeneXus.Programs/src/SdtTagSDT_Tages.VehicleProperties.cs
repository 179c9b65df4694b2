/*
 * Exposes the fields of the SDT_Tages record as public properties that XmlSerializer and SOAP
 * formatting read and write under upper-case element names in the EvvorioReport namespace. Plain
 * text fields pass straight through to their backing fields and call SetDirty with a key equal to
 * the property's suffix. Date fields are exposed twice over one shared field. One is a DateTime
 * property that program code uses and that is kept off the wire. The other is a string twin that
 * is serialized, maps DateTime.MinValue to nil and parses incoming text with DateTimeUtil.CToT2.
 * The two price fields use the same twin scheme with a decimal and invariant-culture text, and for
 * dates and prices only the typed setter calls SetDirty.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
	[XmlType(TypeName = "SDT_Tages" , Namespace = "EvvorioReport" )]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_Tages" )]
	public partial class SdtTagSDT_Tages : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Both attributes set the wire name, so the element is tbCountry even though the property
		/// is gxTpr_Tbcountry. Renaming the property leaves the XML unchanged, while editing
		/// ElementName changes what readers and writers of SDT_Tages expect. XmlSerializer fills an
		/// object through these public setters, so a text element read from XML also marks its
		/// field dirty.
		/// </summary>
		[SoapElement( ElementName = "tbCountry" )]
		[XmlElement( ElementName = "tbCountry" , Namespace = "EvvorioReport" )]
		public string gxTpr_Tbcountry
		{
			get {
				return gxTv_SdtTagSDT_Tages_Tbcountry; 
			}
			set {
				// The value is stored unchecked. Null, empty text and strings of any length are
				// all accepted, and no trimming or case change happens here.
				gxTv_SdtTagSDT_Tages_Tbcountry = value;
				// SetDirty runs after the assignment and does not compare the old and new values,
				// so assigning the same text again still marks Tbcountry as changed. The key
				// matches the property suffix, as it does in every setter in this file.
				SetDirty("Tbcountry");
			}
		}


		/// <summary>
		/// FZGKOMM and the text properties after it repeat the tbCountry pattern exactly. Only the
		/// element name, backing field and dirty key change from one to the next, and the three are
		/// kept in step for each property.
		/// </summary>
		[SoapElement( ElementName = "FZGKOMM" )]
		[XmlElement( ElementName = "FZGKOMM" , Namespace = "EvvorioReport" )]
		public string gxTpr_Fzgkomm
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzgkomm; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzgkomm = value;
				SetDirty("Fzgkomm");
			}
		}


		[SoapElement( ElementName = "FGNR" )]
		[XmlElement( ElementName = "FGNR" , Namespace = "EvvorioReport" )]
		public string gxTpr_Fgnr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fgnr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fgnr = value;
				SetDirty("Fgnr");
			}
		}


		[SoapElement( ElementName = "FABFAB" )]
		[XmlElement( ElementName = "FABFAB" , Namespace = "EvvorioReport" )]
		public string gxTpr_Fabfab
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fabfab; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fabfab = value;
				SetDirty("Fabfab");
			}
		}


		/// <summary>
		/// FZGJAHR is carried as a string, not a number, so its text round-trips unchanged and no
		/// numeric parsing or range check happens here.
		/// </summary>
		[SoapElement( ElementName = "FZGJAHR" )]
		[XmlElement( ElementName = "FZGJAHR" , Namespace = "EvvorioReport" )]
		public string gxTpr_Fzgjahr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzgjahr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzgjahr = value;
				SetDirty("Fzgjahr");
			}
		}


		[SoapElement( ElementName = "MOTN" )]
		[XmlElement( ElementName = "MOTN" , Namespace = "EvvorioReport" )]
		public string gxTpr_Motn
		{
			get {
				return gxTv_SdtTagSDT_Tages_Motn; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Motn = value;
				SetDirty("Motn");
			}
		}


		[SoapElement( ElementName = "MJVW" )]
		[XmlElement( ElementName = "MJVW" , Namespace = "EvvorioReport" )]
		public string gxTpr_Mjvw
		{
			get {
				return gxTv_SdtTagSDT_Tages_Mjvw; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Mjvw = value;
				SetDirty("Mjvw");
			}
		}


		[SoapElement( ElementName = "MJGI" )]
		[XmlElement( ElementName = "MJGI" , Namespace = "EvvorioReport" )]
		public string gxTpr_Mjgi
		{
			get {
				return gxTv_SdtTagSDT_Tages_Mjgi; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Mjgi = value;
				SetDirty("Mjgi");
			}
		}


		[SoapElement( ElementName = "MODELL" )]
		[XmlElement( ElementName = "MODELL" , Namespace = "EvvorioReport" )]
		public string gxTpr_Modell
		{
			get {
				return gxTv_SdtTagSDT_Tages_Modell; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Modell = value;
				SetDirty("Modell");
			}
		}


		[SoapElement( ElementName = "MODBEZ" )]
		[XmlElement( ElementName = "MODBEZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Modbez
		{
			get {
				return gxTv_SdtTagSDT_Tages_Modbez; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Modbez = value;
				SetDirty("Modbez");
			}
		}


		[SoapElement( ElementName = "MGTMG" )]
		[XmlElement( ElementName = "MGTMG" , Namespace = "EvvorioReport" )]
		public string gxTpr_Mgtmg
		{
			get {
				return gxTv_SdtTagSDT_Tages_Mgtmg; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Mgtmg = value;
				SetDirty("Mgtmg");
			}
		}


		[SoapElement( ElementName = "FARBE" )]
		[XmlElement( ElementName = "FARBE" , Namespace = "EvvorioReport" )]
		public string gxTpr_Farbe
		{
			get {
				return gxTv_SdtTagSDT_Tages_Farbe; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Farbe = value;
				SetDirty("Farbe");
			}
		}


		[SoapElement( ElementName = "POLSTER" )]
		[XmlElement( ElementName = "POLSTER" , Namespace = "EvvorioReport" )]
		public string gxTpr_Polster
		{
			get {
				return gxTv_SdtTagSDT_Tages_Polster; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Polster = value;
				SetDirty("Polster");
			}
		}


		[SoapElement( ElementName = "AUSST" )]
		[XmlElement( ElementName = "AUSST" , Namespace = "EvvorioReport" )]
		public string gxTpr_Ausst
		{
			get {
				return gxTv_SdtTagSDT_Tages_Ausst; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Ausst = value;
				SetDirty("Ausst");
			}
		}


		[SoapElement( ElementName = "STAT" )]
		[XmlElement( ElementName = "STAT" , Namespace = "EvvorioReport" )]
		public string gxTpr_Stat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Stat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Stat = value;
				SetDirty("Stat");
			}
		}


		/// <summary>
		/// This is the first of the date pairs. The string property is what gets serialized, and it
		/// reads and writes the same field as gxTpr_Giein below. IsNullable=true lets a null value
		/// be written as an element marked xsi:nil instead of being left out of the XML.
		/// </summary>
		[SoapElement( ElementName = "GIEIN" )]
		[XmlElement( ElementName = "GIEIN" , Namespace = "EvvorioReport", IsNullable=true )]
		public string gxTpr_Giein_Nullable
		{
			get {
				// DateTime.MinValue is the default of an unassigned DateTime, so it stands for no
				// date. A record whose GIEIN was never set serializes as a nil element rather than
				// as midnight of year 1.
				if ( gxTv_SdtTagSDT_Tages_Giein == DateTime.MinValue)
					return null;
				// Any other value is turned into text by GxDatetimeString, and that text is what
				// the XML carries.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Giein).value ;
			}
			// Unlike the typed setter, this one assigns the field directly and never calls
			// SetDirty, so a GIEIN value that arrives through XML is not recorded under the Giein
			// key.
			set {
				// Incoming text is parsed by DateTimeUtil.CToT2, so the accepted formats and the
				// handling of nil or empty input are those of that helper.
				gxTv_SdtTagSDT_Tages_Giein = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// This is the typed view that program code uses. SoapIgnore and XmlIgnore keep it off the
		/// wire so the element is not written twice, and assigning DateTime.MinValue here makes the
		/// string twin above return null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Giein
		{
			get {
				return gxTv_SdtTagSDT_Tages_Giein; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Giein = value;
				// Only this setter marks Giein dirty. The value is stored without checks, so any
				// DateTime, including MinValue, is accepted.
				SetDirty("Giein");
			}
		}


		[SoapElement( ElementName = "PLANJW" )]
		[XmlElement( ElementName = "PLANJW" , Namespace = "EvvorioReport" )]
		public string gxTpr_Planjw
		{
			get {
				return gxTv_SdtTagSDT_Tages_Planjw; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Planjw = value;
				SetDirty("Planjw");
			}
		}


		[SoapElement( ElementName = "ESGW" )]
		[XmlElement( ElementName = "ESGW" , Namespace = "EvvorioReport" )]
		public string gxTpr_Esgw
		{
			get {
				return gxTv_SdtTagSDT_Tages_Esgw; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Esgw = value;
				SetDirty("Esgw");
			}
		}


		[SoapElement( ElementName = "ASGW" )]
		[XmlElement( ElementName = "ASGW" , Namespace = "EvvorioReport" )]
		public string gxTpr_Asgw
		{
			get {
				return gxTv_SdtTagSDT_Tages_Asgw; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Asgw = value;
				SetDirty("Asgw");
			}
		}


		[SoapElement( ElementName = "PRODJW" )]
		[XmlElement( ElementName = "PRODJW" , Namespace = "EvvorioReport" )]
		public string gxTpr_Prodjw
		{
			get {
				return gxTv_SdtTagSDT_Tages_Prodjw; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Prodjw = value;
				SetDirty("Prodjw");
			}
		}


		/// <summary>
		/// PRODDAT uses the same pairing. Whatever CToT2 returns is stored as it is, and if that
		/// result equals DateTime.MinValue the getter reports null again, so any input that CToT2
		/// maps to MinValue is written back out as nil.
		/// </summary>
		[SoapElement( ElementName = "PRODDAT" )]
		[XmlElement( ElementName = "PRODDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Proddat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Proddat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Proddat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Proddat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Proddat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Proddat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Proddat = value;
				SetDirty("Proddat");
			}
		}


		[SoapElement( ElementName = "PRODNR" )]
		[XmlElement( ElementName = "PRODNR" , Namespace = "EvvorioReport" )]
		public string gxTpr_Prodnr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Prodnr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Prodnr = value;
				SetDirty("Prodnr");
			}
		}


		/// <summary>
		/// BESTELLDAT, EINPLDAT, UEBDAT and the other date elements below all share this layout. A
		/// change to how dates are formatted or parsed has to be repeated in every pair to keep
		/// them consistent.
		/// </summary>
		[SoapElement( ElementName = "BESTELLDAT" )]
		[XmlElement( ElementName = "BESTELLDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Bestelldat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Bestelldat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Bestelldat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Bestelldat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Bestelldat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Bestelldat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Bestelldat = value;
				SetDirty("Bestelldat");
			}
		}


		[SoapElement( ElementName = "EINPLDAT" )]
		[XmlElement( ElementName = "EINPLDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Einpldat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Einpldat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Einpldat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Einpldat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Einpldat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Einpldat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Einpldat = value;
				SetDirty("Einpldat");
			}
		}


		[SoapElement( ElementName = "UEBDAT" )]
		[XmlElement( ElementName = "UEBDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Uebdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Uebdat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Uebdat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Uebdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Uebdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Uebdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Uebdat = value;
				SetDirty("Uebdat");
			}
		}


		/// <summary>
		/// The two setters of a pair differ. Writing the string form goes through the parser and
		/// leaves the dirty state alone, while writing the DateTime form stores the value verbatim
		/// and marks Bestaetdat dirty.
		/// </summary>
		[SoapElement( ElementName = "BESTAETDAT" )]
		[XmlElement( ElementName = "BESTAETDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Bestaetdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Bestaetdat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Bestaetdat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Bestaetdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Bestaetdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Bestaetdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Bestaetdat = value;
				SetDirty("Bestaetdat");
			}
		}


		/// <summary>
		/// TRANSDAT follows the same rule, so a stored DateTime.MinValue and an absent date look
		/// identical to a reader of the XML.
		/// </summary>
		[SoapElement( ElementName = "TRANSDAT" )]
		[XmlElement( ElementName = "TRANSDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Transdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Transdat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Transdat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Transdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Transdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Transdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Transdat = value;
				SetDirty("Transdat");
			}
		}


		/// <summary>
		/// VKZ, KKZ, TSKZ, FAKTKZ and FZGART are plain text like tbCountry, and their values are
		/// not checked against any list of codes here.
		/// </summary>
		[SoapElement( ElementName = "VKZ" )]
		[XmlElement( ElementName = "VKZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Vkz
		{
			get {
				return gxTv_SdtTagSDT_Tages_Vkz; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Vkz = value;
				SetDirty("Vkz");
			}
		}


		[SoapElement( ElementName = "KKZ" )]
		[XmlElement( ElementName = "KKZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Kkz
		{
			get {
				return gxTv_SdtTagSDT_Tages_Kkz; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Kkz = value;
				SetDirty("Kkz");
			}
		}


		[SoapElement( ElementName = "TSKZ" )]
		[XmlElement( ElementName = "TSKZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Tskz
		{
			get {
				return gxTv_SdtTagSDT_Tages_Tskz; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Tskz = value;
				SetDirty("Tskz");
			}
		}


		[SoapElement( ElementName = "FAKTKZ" )]
		[XmlElement( ElementName = "FAKTKZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Faktkz
		{
			get {
				return gxTv_SdtTagSDT_Tages_Faktkz; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Faktkz = value;
				SetDirty("Faktkz");
			}
		}


		[SoapElement( ElementName = "FZGART" )]
		[XmlElement( ElementName = "FZGART" , Namespace = "EvvorioReport" )]
		public string gxTpr_Fzgart
		{
			get {
				return gxTv_SdtTagSDT_Tages_Fzgart; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Fzgart = value;
				SetDirty("Fzgart");
			}
		}


		/// <summary>
		/// The three HDL date pairs work like GIEIN. Each nullable getter compares against
		/// DateTime.MinValue before formatting, so only dates that were actually set appear as
		/// values.
		/// </summary>
		[SoapElement( ElementName = "HDLVKDAT" )]
		[XmlElement( ElementName = "HDLVKDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Hdlvkdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Hdlvkdat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Hdlvkdat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdlvkdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Hdlvkdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hdlvkdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdlvkdat = value;
				SetDirty("Hdlvkdat");
			}
		}


		[SoapElement( ElementName = "HDLZUSTDAT" )]
		[XmlElement( ElementName = "HDLZUSTDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Hdlzustdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Hdlzustdat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Hdlzustdat).value ;
			}
			// As in every date pair, text set here bypasses dirty tracking. Code that needs
			// Hdlzustdat marked as changed assigns gxTpr_Hdlzustdat instead.
			set {
				gxTv_SdtTagSDT_Tages_Hdlzustdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Hdlzustdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hdlzustdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdlzustdat = value;
				SetDirty("Hdlzustdat");
			}
		}


		[SoapElement( ElementName = "HDLUEBDAT" )]
		[XmlElement( ElementName = "HDLUEBDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Hdluebdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Hdluebdat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Hdluebdat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdluebdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Hdluebdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hdluebdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdluebdat = value;
				SetDirty("Hdluebdat");
			}
		}


		/// <summary>
		/// Text properties resume here with the same store-then-SetDirty order.
		/// </summary>
		[SoapElement( ElementName = "VERBUND" )]
		[XmlElement( ElementName = "VERBUND" , Namespace = "EvvorioReport" )]
		public string gxTpr_Verbund
		{
			get {
				return gxTv_SdtTagSDT_Tages_Verbund; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Verbund = value;
				SetDirty("Verbund");
			}
		}


		[SoapElement( ElementName = "HDL" )]
		[XmlElement( ElementName = "HDL" , Namespace = "EvvorioReport" )]
		public string gxTpr_Hdl
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hdl; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdl = value;
				SetDirty("Hdl");
			}
		}


		[SoapElement( ElementName = "PIAKZ" )]
		[XmlElement( ElementName = "PIAKZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Piakz
		{
			get {
				return gxTv_SdtTagSDT_Tages_Piakz; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Piakz = value;
				SetDirty("Piakz");
			}
		}


		[SoapElement( ElementName = "HDLBEZ" )]
		[XmlElement( ElementName = "HDLBEZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Hdlbez
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hdlbez; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdlbez = value;
				SetDirty("Hdlbez");
			}
		}


		[SoapElement( ElementName = "AGENT" )]
		[XmlElement( ElementName = "AGENT" , Namespace = "EvvorioReport" )]
		public string gxTpr_Agent
		{
			get {
				return gxTv_SdtTagSDT_Tages_Agent; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Agent = value;
				SetDirty("Agent");
			}
		}


		[SoapElement( ElementName = "AGENTBEZ" )]
		[XmlElement( ElementName = "AGENTBEZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Agentbez
		{
			get {
				return gxTv_SdtTagSDT_Tages_Agentbez; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Agentbez = value;
				SetDirty("Agentbez");
			}
		}


		[SoapElement( ElementName = "VERM" )]
		[XmlElement( ElementName = "VERM" , Namespace = "EvvorioReport" )]
		public string gxTpr_Verm
		{
			get {
				return gxTv_SdtTagSDT_Tages_Verm; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Verm = value;
				SetDirty("Verm");
			}
		}


		[SoapElement( ElementName = "VERMBEZ" )]
		[XmlElement( ElementName = "VERMBEZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Vermbez
		{
			get {
				return gxTv_SdtTagSDT_Tages_Vermbez; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Vermbez = value;
				SetDirty("Vermbez");
			}
		}


		/// <summary>
		/// HDLPREIS is serialized as text built from the decimal field. InvariantCulture fixes the
		/// decimal separator as a point whatever the thread culture is, so 1234.5m is written as
		/// "1234.5" and not "1234,5". No IsNullable flag is set and there is no sentinel check, so
		/// an unset price is written as "0".
		/// </summary>
		[SoapElement( ElementName = "HDLPREIS" )]
		[XmlElement( ElementName = "HDLPREIS" , Namespace = "EvvorioReport")]
		public string gxTpr_Hdlpreis_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Hdlpreis, CultureInfo.InvariantCulture);
			}
			set {
				// Convert.ToDecimal with InvariantCulture returns 0 for null, throws
				// FormatException for non-numeric text and throws OverflowException past the
				// decimal range. The comma is read as a group separator, so "1234,50" becomes
				// 123450, not 1234.5. As with the dates, this setter does not call SetDirty.
				gxTv_SdtTagSDT_Tages_Hdlpreis = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// This is the typed price used by program code and hidden from serialization. Its setter
		/// alone marks Hdlpreis dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hdlpreis
		{
			get {
				return gxTv_SdtTagSDT_Tages_Hdlpreis; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Hdlpreis = value;
				SetDirty("Hdlpreis");
			}
		}


		/// <summary>
		/// KDPREIS repeats the HDLPREIS scheme. A decimal keeps trailing zeros, so a value parsed
		/// from "12.50" reads back as "12.50" rather than "12.5".
		/// </summary>
		[SoapElement( ElementName = "KDPREIS" )]
		[XmlElement( ElementName = "KDPREIS" , Namespace = "EvvorioReport")]
		public string gxTpr_Kdpreis_double
		{
			get {
				return Convert.ToString( gxTv_SdtTagSDT_Tages_Kdpreis, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtTagSDT_Tages_Kdpreis = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Kdpreis
		{
			get {
				return gxTv_SdtTagSDT_Tages_Kdpreis; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Kdpreis = value;
				SetDirty("Kdpreis");
			}
		}


		[SoapElement( ElementName = "VKNR" )]
		[XmlElement( ElementName = "VKNR" , Namespace = "EvvorioReport" )]
		public string gxTpr_Vknr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Vknr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Vknr = value;
				SetDirty("Vknr");
			}
		}


		/// <summary>
		/// KDVKDAT is the last date pair and behaves like GIEIN, including leaving the dirty state
		/// alone when it is set from text.
		/// </summary>
		[SoapElement( ElementName = "KDVKDAT" )]
		[XmlElement( ElementName = "KDVKDAT" , Namespace = "EvvorioReport", IsNullable=true  )]
		public string gxTpr_Kdvkdat_Nullable
		{
			get {
				if ( gxTv_SdtTagSDT_Tages_Kdvkdat == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTagSDT_Tages_Kdvkdat).value ;
			}
			set {
				gxTv_SdtTagSDT_Tages_Kdvkdat = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Kdvkdat
		{
			get {
				return gxTv_SdtTagSDT_Tages_Kdvkdat; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Kdvkdat = value;
				SetDirty("Kdvkdat");
			}
		}


		/// <summary>
		/// ANREDE through BANR close the class with plain text properties of the tbCountry form.
		/// None of them formats, splits or validates its value.
		/// </summary>
		[SoapElement( ElementName = "ANREDE" )]
		[XmlElement( ElementName = "ANREDE" , Namespace = "EvvorioReport" )]
		public string gxTpr_Anrede
		{
			get {
				return gxTv_SdtTagSDT_Tages_Anrede; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Anrede = value;
				SetDirty("Anrede");
			}
		}


		[SoapElement( ElementName = "TITEL" )]
		[XmlElement( ElementName = "TITEL" , Namespace = "EvvorioReport" )]
		public string gxTpr_Titel
		{
			get {
				return gxTv_SdtTagSDT_Tages_Titel; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Titel = value;
				SetDirty("Titel");
			}
		}


		[SoapElement( ElementName = "VNAME" )]
		[XmlElement( ElementName = "VNAME" , Namespace = "EvvorioReport" )]
		public string gxTpr_Vname
		{
			get {
				return gxTv_SdtTagSDT_Tages_Vname; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Vname = value;
				SetDirty("Vname");
			}
		}


		[SoapElement( ElementName = "NNAME" )]
		[XmlElement( ElementName = "NNAME" , Namespace = "EvvorioReport" )]
		public string gxTpr_Nname
		{
			get {
				return gxTv_SdtTagSDT_Tages_Nname; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Nname = value;
				SetDirty("Nname");
			}
		}


		[SoapElement( ElementName = "LKZ" )]
		[XmlElement( ElementName = "LKZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Lkz
		{
			get {
				return gxTv_SdtTagSDT_Tages_Lkz; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Lkz = value;
				SetDirty("Lkz");
			}
		}


		/// <summary>
		/// PLZ is kept as a string, so leading zeros and letters survive a round trip unchanged.
		/// </summary>
		[SoapElement( ElementName = "PLZ" )]
		[XmlElement( ElementName = "PLZ" , Namespace = "EvvorioReport" )]
		public string gxTpr_Plz
		{
			get {
				return gxTv_SdtTagSDT_Tages_Plz; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Plz = value;
				SetDirty("Plz");
			}
		}


		[SoapElement( ElementName = "ORT" )]
		[XmlElement( ElementName = "ORT" , Namespace = "EvvorioReport" )]
		public string gxTpr_Ort
		{
			get {
				return gxTv_SdtTagSDT_Tages_Ort; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Ort = value;
				SetDirty("Ort");
			}
		}


		/// <summary>
		/// This is the last member. SetDirty("Banr") follows the assignment, just as in every other
		/// text setter.
		/// </summary>
		[SoapElement( ElementName = "BANR" )]
		[XmlElement( ElementName = "BANR" , Namespace = "EvvorioReport" )]
		public string gxTpr_Banr
		{
			get {
				return gxTv_SdtTagSDT_Tages_Banr; 
			}
			set {
				gxTv_SdtTagSDT_Tages_Banr = value;
				SetDirty("Banr");
			}
		}


	}
}
